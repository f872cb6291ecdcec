/*
 * Holds one RTWECHATPUSH record as plain auto-properties with no logic or checks; every field
 * starts as null.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// RTWECHATPUSH record, as it crosses the wire
    /// </summary>
    public class RTWECHATPUSH
    {
        public string RTWECHATPUSH_ID_Encrypt { get; set; }
        public int? RTWECHATPUSH_ID { get; set; }
        public int? WECHATPUBLICSIGN_ID { get; set; }
        public string WECHAT_OPENID { get; set; }
        public string NICK_NAME { get; set; }
        public int? GROUP_TYPE { get; set; }
        public string USER_NAME { get; set; }
        public string MOBILEPHONE_NUMBER { get; set; }
        public string BUSINESS_NAME { get; set; }
        /// <summary>
        /// A long?, wider than the int? ids, and null when unset rather than zero.
        /// </summary>
        public long? STORES_COUNT { get; set; }
        /// <summary>
        /// These plural fields each hold several values in one string; the class does not split or
        /// check them.
        /// </summary>
        public string PROVINCE_CODES { get; set; }
        public string SERVERPART_IDS { get; set; }
        public string SERVERPARTSHOP_IDS { get; set; }
        /// <summary>
        /// Held as a plain string with no length or format check.
        /// </summary>
        public string VERIFICATION_CODE { get; set; }
        public string PUSH_MODULE { get; set; }
        /// <summary>
        /// PUSH_TIME is a string, not a DateTime, so no date parsing or checking happens here.
        /// </summary>
        public string PUSH_TIME { get; set; }
        public string PUSH_TITLE { get; set; }
        public string PUSH_LASTCONTENT { get; set; }
        public string HEADIMAGEURL { get; set; }
        /// <summary>
        /// A short? state, null when unset rather than zero.
        /// </summary>
        public short? RTWECHATPUSH_STATE { get; set; }
        public DateTime? ADDTIME { get; set; }
        public int? STAFF_ID { get; set; }
        public string STAFF_NAME { get; set; }
        public DateTime? OPERATE_DATE { get; set; }
        public string RTWECHATPUSH_DESC { get; set; }
    }
}
