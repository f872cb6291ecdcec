/*
 * Declares an empty RTWECHATPUSH interface and an empty table-schema class.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    public interface IRTWECHATPUSH { }

    public class TableSchema_RTWECHATPUSH { }
}
