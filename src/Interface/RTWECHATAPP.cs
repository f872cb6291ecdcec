/*
 * Declares an empty RTWECHATAPP interface and an empty table-schema class.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    public interface IRTWECHATAPP { }

    public class TableSchema_RTWECHATAPP { }
}
