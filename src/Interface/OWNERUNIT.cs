/*
 * Declares an empty OWNERUNIT interface and an empty table-schema class.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    public interface IOWNERUNIT { }

    public class TableSchema_OWNERUNIT { }
}
