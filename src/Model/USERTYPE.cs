/*
 * Holds one USERTYPE record as plain auto-properties with no logic or checks; every field starts
 * as null.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// USERTYPE record, as it crosses the wire
    /// </summary>
    public class USERTYPE
    {
        public string USERTYPE_ID_Encrypt { get; set; }
        public int? USERTYPE_ID { get; set; }
        /// <summary>
        /// An int?, unlike the string PROVINCE_CODE on USER.
        /// </summary>
        public int? PROVINCE_CODE { get; set; }
        public string USERTYPE_NAME { get; set; }
        /// <summary>
        /// Same int? type as USERTYPE_ID; null when unset.
        /// </summary>
        public int? USERTYPE_PID { get; set; }
        public int? USERTYPE_INDEX { get; set; }
        public string USERTYPE_DESC { get; set; }
        public string USERTYPE_GUID { get; set; }
        public DateTime? OPERATE_DATE { get; set; }
    }
}
