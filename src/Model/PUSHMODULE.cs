/*
 * Holds one PUSHMODULE record as plain auto-properties with no logic or checks; every field starts
 * as null.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// PUSHMODULE record, as it crosses the wire
    /// </summary>
    public class PUSHMODULE
    {
        public string PUSHMODULE_ID_Encrypt { get; set; }
        public int? PUSHMODULE_ID { get; set; }
        public int? WECHATPUBLICSIGN_ID { get; set; }
        public string PUSHMODULE_NAME { get; set; }
        public string PUSHMODULE_CODE { get; set; }
        /// <summary>
        /// A string, so any numbering is compared as text, not as a number.
        /// </summary>
        public string PUSHMODULE_NUM { get; set; }
        /// <summary>
        /// A short?, so values above 32767 cannot be stored.
        /// </summary>
        public short? PUSHMODULE_LINECOUNT { get; set; }
        public int? PUSHMODULE_INDEX { get; set; }
        /// <summary>
        /// An int? state here, while MODULE and MODULETYPE use short?.
        /// </summary>
        public int? PUSHMODULE_STATE { get; set; }
        public DateTime? ADDTIME { get; set; }
        public int? STAFF_ID { get; set; }
        public string STAFF_NAME { get; set; }
        public DateTime? OPERATE_DATE { get; set; }
        public string PUSHMODULE_DESC { get; set; }
    }
}
