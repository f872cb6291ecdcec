/*
 * Declares a subclass in the test namespace for each business model of the References namespace,
 * and the tests' Models list finds the models to run through these subclasses. Most of them add
 * nothing and so have only the parameterless constructor. USER also forwards the outer-model,
 * transaction and data-row constructors that its tests call.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.FrameWork.Permission.Tests
{
    // the caller's part: one subclass of each business model
    public class AUTOTYPE : References.AUTOTYPE { }
    public class BEHAVIORRECORD : References.BEHAVIORRECORD { }
    public class MEMBERSHIP : References.MEMBERSHIP { }
    public class MODULE : References.MODULE { }
    public class MODULEAUTHORITY : References.MODULEAUTHORITY { }
    public class MODULECONFIG : References.MODULECONFIG { }
    public class MODULETYPE : References.MODULETYPE { }
    public class OWNERSERVERPART : References.OWNERSERVERPART { }
    public class OWNERSERVERPARTSHOP : References.OWNERSERVERPARTSHOP { }
    public class OWNERUNIT : References.OWNERUNIT { }
    public class PUSHLOG : References.PUSHLOG { }
    public class PUSHMODULE : References.PUSHMODULE { }
    public class RTMEMBERSHIP : References.RTMEMBERSHIP { }
    public class RTPASSPORTINFO : References.RTPASSPORTINFO { }
    public class RTWECHATAPP : References.RTWECHATAPP { }
    public class RTWECHATPUSH : References.RTWECHATPUSH { }
    public class RTWECHATPUSHDTAIL : References.RTWECHATPUSHDTAIL { }
    public class SERVERPART : References.SERVERPART { }
    public class SERVERPARTSHOP : References.SERVERPARTSHOP { }
    public class USERTYPE : References.USERTYPE { }
    public class WECHATAPPBURYPOINT : References.WECHATAPPBURYPOINT { }
    public class WECHATAPPSIGN : References.WECHATAPPSIGN { }
    public class WECHATPUBLICSIGN : References.WECHATPUBLICSIGN { }

    /// <summary>
    /// USER is the one model the row, outer-model and transaction tests build, so it alone needs
    /// constructors beyond the default; C# does not inherit constructors, so the other subclasses
    /// cannot be made from a row or a transaction.
    /// </summary>
    public class USER : References.USER
    {
        public USER() { }
        public USER(IBusinessModel outer) : base(outer) { }
        public USER(Transaction transaction) : base(transaction) { }
        public USER(DataRow dataRow) : base(dataRow) { }
        public USER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
    }
}
