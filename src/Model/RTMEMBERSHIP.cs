/*
 * Holds one RTMEMBERSHIP row as plain auto-properties with no logic or checks; every field starts
 * as null.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// RTMEMBERSHIP record, as it crosses the wire
    /// </summary>
    public class RTMEMBERSHIP
    {
        /// <summary>
        /// Part and shop codes and names are copies held beside the ids below; changing an id does
        /// not refresh them.
        /// </summary>
        public string SERVERPART_CODE { get; set; }
        public string SERVERPART_NAME { get; set; }
        public int? SERVERPARTSHOP_ID { get; set; }
        public string SERVERPARTSHOP_CODE { get; set; }
        public string SERVERPARTSHOP_NAME { get; set; }
        public int? STAFF_ID { get; set; }
        public string STAFF_NAME { get; set; }
        public DateTime? OPERATE_DATE { get; set; }
        public string RTMEMBERSHIP_DESC { get; set; }
        public string RTMEMBERSHIP_ID_Encrypt { get; set; }
        public int? RTMEMBERSHIP_ID { get; set; }
        public int? MEMBERSHIP_ID { get; set; }
        public int? MERCHANTS_ID { get; set; }
        /// <summary>
        /// Both ids are int? here, though MEMBERSHIP declares the same names as strings.
        /// </summary>
        public int? RTWECHATPUSH_ID { get; set; }
        public int? RTWECHATAPP_ID { get; set; }
        /// <summary>
        /// An int?, unlike the string PROVINCE_CODE on SERVERPART.
        /// </summary>
        public int? PROVINCE_CODE { get; set; }
        public int? SERVERPART_ID { get; set; }
    }
}
