/*
 * Declares an empty SERVERPARTSHOP interface and an empty table-schema class.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    public interface ISERVERPARTSHOP { }

    public class TableSchema_SERVERPARTSHOP { }
}
