/*
 * Declares an empty MODULETYPE interface and an empty table-schema class.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    public interface IMODULETYPE { }

    public class TableSchema_MODULETYPE { }
}
