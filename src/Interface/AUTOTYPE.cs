/*
 * Declares an empty AUTOTYPE interface and an empty table-schema class.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    public interface IAUTOTYPE { }

    public class TableSchema_AUTOTYPE { }
}
