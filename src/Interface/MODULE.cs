/*
 * Declares an empty MODULE interface and an empty table-schema class.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    public interface IMODULE { }

    public class TableSchema_MODULE { }
}
