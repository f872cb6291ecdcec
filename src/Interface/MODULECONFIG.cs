/*
 * Declares an empty MODULECONFIG interface and an empty table-schema class.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    public interface IMODULECONFIG { }

    public class TableSchema_MODULECONFIG { }
}
