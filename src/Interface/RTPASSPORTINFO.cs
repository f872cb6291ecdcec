/*
 * Declares an empty RTPASSPORTINFO interface and an empty table-schema class.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    public interface IRTPASSPORTINFO { }

    public class TableSchema_RTPASSPORTINFO { }
}
