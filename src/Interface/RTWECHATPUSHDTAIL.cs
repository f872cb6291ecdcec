/*
 * Declares an empty RTWECHATPUSHDTAIL interface and an empty table-schema class.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    public interface IRTWECHATPUSHDTAIL { }

    public class TableSchema_RTWECHATPUSHDTAIL { }
}
