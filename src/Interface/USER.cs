/*
 * Declares an empty USER interface and an empty table-schema class.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    public interface IUSER { }

    public class TableSchema_USER { }
}
