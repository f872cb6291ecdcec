/*
 * Declares an empty SERVERPART interface and an empty table-schema class.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    public interface ISERVERPART { }

    public class TableSchema_SERVERPART { }
}
