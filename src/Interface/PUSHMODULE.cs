/*
 * Declares an empty PUSHMODULE interface and an empty table-schema class.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    public interface IPUSHMODULE { }

    public class TableSchema_PUSHMODULE { }
}
