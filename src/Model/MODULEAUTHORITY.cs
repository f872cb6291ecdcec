/*
 * Holds one MODULEAUTHORITY record as plain auto-properties with no logic or checks; every field
 * starts as null.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// MODULEAUTHORITY record, as it crosses the wire
    /// </summary>
    public class MODULEAUTHORITY
    {
        public string MODULEAUTHORITY_ID_Encrypt { get; set; }
        public int? MODULEAUTHORITY_ID { get; set; }
        /// <summary>
        /// An int? here, though MEMBERSHIP holds RTWECHATPUSH_ID as a string.
        /// </summary>
        public int? RTWECHATPUSH_ID { get; set; }
        public string WECHAT_OPENID { get; set; }
        public int? MODULE_ID { get; set; }
        /// <summary>
        /// Several ids are held in one string; the class does not parse or check its format.
        /// </summary>
        public string SERVERPART_IDS { get; set; }
        /// <summary>
        /// An int?, while most other state fields in these models are short?.
        /// </summary>
        public int? MODULEAUTHORITY_STATE { get; set; }
        public DateTime? ADDTIME { get; set; }
        public int? STAFF_ID { get; set; }
        public string STAFF_NAME { get; set; }
        public DateTime? OPERATE_DATE { get; set; }
        public string MODULEAUTHORITY_DESC { get; set; }
        public int? MEMBERSHIP_ID { get; set; }
    }
}
