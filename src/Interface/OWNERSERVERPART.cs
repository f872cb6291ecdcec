/*
 * Declares an empty OWNERSERVERPART interface and an empty table-schema class.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    public interface IOWNERSERVERPART { }

    public class TableSchema_OWNERSERVERPART { }
}
