/*
 * Declares an empty BEHAVIORRECORD interface and an empty table-schema class.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Interface
{
    public interface IBEHAVIORRECORD { }

    public class TableSchema_BEHAVIORRECORD { }
}
