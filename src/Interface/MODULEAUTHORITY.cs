/*
 * Declares an empty MODULEAUTHORITY interface and an empty table-schema class.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    public interface IMODULEAUTHORITY { }

    public class TableSchema_MODULEAUTHORITY { }
}
