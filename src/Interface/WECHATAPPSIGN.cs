/*
 * Declares an empty WECHATAPPSIGN interface and an empty table-schema class.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    public interface IWECHATAPPSIGN { }

    public class TableSchema_WECHATAPPSIGN { }
}
