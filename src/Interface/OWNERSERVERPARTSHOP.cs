/*
 * Declares an empty OWNERSERVERPARTSHOP interface and an empty table-schema class.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    public interface IOWNERSERVERPARTSHOP { }

    public class TableSchema_OWNERSERVERPARTSHOP { }
}
