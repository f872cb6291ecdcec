/*
 * Declares an empty WECHATPUBLICSIGN interface and an empty table-schema class.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    public interface IWECHATPUBLICSIGN { }

    public class TableSchema_WECHATPUBLICSIGN { }
}
