/*
 * Declares an empty PUSHLOG interface and an empty table-schema class.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    public interface IPUSHLOG { }

    public class TableSchema_PUSHLOG { }
}
