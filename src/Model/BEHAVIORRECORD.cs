/*
 * Holds one BEHAVIORRECORD as plain auto-properties with no logic or checks; every field is null
 * until set.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// BEHAVIORRECORD record, as it crosses the wire
    /// </summary>
    public class BEHAVIORRECORD
    {
        public string BEHAVIORRECORD_ID_Encrypt { get; set; }
        public int? BEHAVIORRECORD_ID { get; set; }
        /// <summary>
        /// The member id, name and phone are three separate values; changing the id does not
        /// refresh the name or phone.
        /// </summary>
        public int? MEMBERSHIP_ID { get; set; }
        public string MEMBERSHIP_NAME { get; set; }
        public string MEMBERSHIP_MOBILEPHONE { get; set; }
        public int? BEHAVIORRECORD_TYPE { get; set; }
        public string BEHAVIORRECORD_DESC { get; set; }
        /// <summary>
        /// Both dates are DateTime? and unchecked, so a close date may be null or earlier than the
        /// start.
        /// </summary>
        public DateTime? BEHAVIORRECORD_DATE { get; set; }
        public DateTime? CLOSE_DATE { get; set; }
        /// <summary>
        /// An int? set on its own; nothing computes it from the two dates above.
        /// </summary>
        public int? DURATION { get; set; }
        public string WECHATAPP_ROUTE { get; set; }
        public string WECHATAPP_MOULD { get; set; }
        public string VISIT_CHANNELS { get; set; }
        public int? OWNERUNIT_ID { get; set; }
        public string OWNERUNIT_NAME { get; set; }
        public string WECHATAPP_APPID { get; set; }
        public string WECHATAPPSIGN_NAME { get; set; }
    }
}
