/*
 * Holds one MEMBERSHIP record as plain auto-properties with no logic or checks; every field starts
 * as null.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// MEMBERSHIP record, as it crosses the wire
    /// </summary>
    public class MEMBERSHIP
    {
        public string MEMBERSHIP_ID_Encrypt { get; set; }
        public int? MEMBERSHIP_ID { get; set; }
        /// <summary>
        /// These two ids are strings here, while RTMEMBERSHIP declares ids of the same names as
        /// int?, so moving values between them needs conversion.
        /// </summary>
        public string RTWECHATPUSH_ID { get; set; }
        public string RTWECHATAPP_ID { get; set; }
        public int? MEMBERSHIP_TYPE { get; set; }
        public string MEMBERSHIP_NAME { get; set; }
        public string MEMBERSHIP_MOBILEPHONE { get; set; }
        public short? MEMBERSHIP_STATE { get; set; }
        public DateTime? ADDTIME { get; set; }
        public int? STAFF_ID { get; set; }
        public string STAFF_NAME { get; set; }
        public DateTime? OPERATE_DATE { get; set; }
        public int? OWNERUNIT_ID { get; set; }
        public string OWNERUNIT_NAME { get; set; }
        /// <summary>
        /// An int? here, whereas SERVERPART, SERVERPARTSHOP and USER hold PROVINCE_CODE as a
        /// string.
        /// </summary>
        public int? PROVINCE_CODE { get; set; }
    }
}
