/*
 * Declares an empty RTMEMBERSHIP interface and an empty table-schema class.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    public interface IRTMEMBERSHIP { }

    public class TableSchema_RTMEMBERSHIP { }
}
