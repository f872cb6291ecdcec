/*
 * Declares an empty WECHATAPPBURYPOINT interface and an empty table-schema class.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    public interface IWECHATAPPBURYPOINT { }

    public class TableSchema_WECHATAPPBURYPOINT { }
}
