/*
 * Holds one PUSHLOG entry as plain auto-properties with no logic or checks; every field starts as
 * null.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// PUSHLOG record, as it crosses the wire
    /// </summary>
    public class PUSHLOG
    {
        public string PUSHLOG_ID_Encrypt { get; set; }
        public int? PUSHLOG_ID { get; set; }
        public string PUSHLOG_CONTENT { get; set; }
        public string WECHAT_OPENID { get; set; }
        public string PUSH_USERNAME { get; set; }
        public string PUSH_MOBILE { get; set; }
        /// <summary>
        /// An int? state and a separate description string, set independently.
        /// </summary>
        public int? PUSH_STATE { get; set; }
        public string PUSH_DESC { get; set; }
        /// <summary>
        /// Two distinct app id strings are kept side by side; neither is copied into the other.
        /// </summary>
        public string WECHAT_APPID { get; set; }
        public string WECHATAPP_APPID { get; set; }
        public DateTime? CREATE_DATE { get; set; }
    }
}
