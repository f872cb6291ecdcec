/*
 * Declares an empty USERTYPE interface and an empty table-schema class.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    public interface IUSERTYPE { }

    public class TableSchema_USERTYPE { }
}
