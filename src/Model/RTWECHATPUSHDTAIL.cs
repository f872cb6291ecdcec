/*
 * Holds one RTWECHATPUSHDTAIL row as plain auto-properties with no logic or checks; every field
 * starts as null.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// RTWECHATPUSHDTAIL record, as it crosses the wire
    /// </summary>
    public class RTWECHATPUSHDTAIL
    {
        public string RTWECHATPUSHDTAIL_ID_Encrypt { get; set; }
        public int? RTWECHATPUSHDTAIL_ID { get; set; }
        /// <summary>
        /// An int? reference to a push record; nothing copies that record's fields into this one.
        /// </summary>
        public int? RTWECHATPUSH_ID { get; set; }
        public string WECHAT_OPENID { get; set; }
        public int? GROUP_TYPE { get; set; }
        public string BUSINESS_NAME { get; set; }
        public long? STORES_COUNT { get; set; }
        /// <summary>
        /// A single int? code, where RTWECHATPUSH holds PROVINCE_CODES as one string.
        /// </summary>
        public int? PROVINCE_CODE { get; set; }
        /// <summary>
        /// Both id lists are single strings that the class neither splits nor checks.
        /// </summary>
        public string SERVERPART_IDS { get; set; }
        public string SERVERPARTSHOP_IDS { get; set; }
        public string PUSH_MODULE { get; set; }
        public string PUSH_TITLE { get; set; }
        /// <summary>
        /// Six content strings are independent; any may be null or empty regardless of the others.
        /// </summary>
        public string PUSH_FIRSTCONTENT { get; set; }
        public string PUSH_SECONDCONTENT { get; set; }
        public string PUSH_THIRDCONTENT { get; set; }
        public string PUSH_FOURTHCONTENT { get; set; }
        public string PUSH_FIFTHCONTENT { get; set; }
        public string PUSH_LASTCONTENT { get; set; }
        /// <summary>
        /// A short? state, null when unset rather than zero.
        /// </summary>
        public short? RTWECHATPUSHDTAIL_STATE { get; set; }
        public DateTime? ADDTIME { get; set; }
        public int? STAFF_ID { get; set; }
        public string STAFF_NAME { get; set; }
        public DateTime? OPERATE_DATE { get; set; }
        public string RTWECHATPUSHDTAIL_DESC { get; set; }
    }
}
