/*
 * Holds one RTWECHATAPP record as plain auto-properties with no logic or checks; every field
 * starts as null.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// RTWECHATAPP record, as it crosses the wire
    /// </summary>
    public class RTWECHATAPP
    {
        public string RTWECHATAPP_ID_Encrypt { get; set; }
        public int? RTWECHATAPP_ID { get; set; }
        /// <summary>
        /// Two independent int? references; either may be null while the other is set.
        /// </summary>
        public int? WECHATAPPSIGN_ID { get; set; }
        public int? WECHATPUBLICSIGN_ID { get; set; }
        public string WECHATAPP_OPENID { get; set; }
        /// <summary>
        /// An int?, the same type as GROUP_TYPE on RTWECHATPUSH.
        /// </summary>
        public int? GROUP_TYPE { get; set; }
        public int? MEMBERSHIP_ID { get; set; }
        public string NICK_NAME { get; set; }
        /// <summary>
        /// A short?; the class gives no meaning to its values and checks no range.
        /// </summary>
        public short? USER_GENDER { get; set; }
        public string PHONE_NUMBER { get; set; }
        public string USER_CITY { get; set; }
        public string USER_PROVINCE { get; set; }
        public string USER_COUNTRY { get; set; }
        /// <summary>
        /// Profile fields are free strings with no format checked.
        /// </summary>
        public string USER_AVATARURL { get; set; }
        public string USER_LANGUAGE { get; set; }
        public string USER_UNIONID { get; set; }
        /// <summary>
        /// A short? state, null when unset rather than zero.
        /// </summary>
        public short? RTWECHATAPP_STATE { get; set; }
        public DateTime? ADDTIME { get; set; }
        public int? STAFF_ID { get; set; }
        public string STAFF_NAME { get; set; }
        public DateTime? OPERATE_DATE { get; set; }
        public string RTWECHATAPP_DESC { get; set; }
    }
}
