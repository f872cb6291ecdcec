/*
 * Declares an empty MEMBERSHIP interface and an empty table-schema class.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    public interface IMEMBERSHIP { }

    public class TableSchema_MEMBERSHIP { }
}
