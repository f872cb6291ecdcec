/*
 * Holds one OWNERUNIT record as plain auto-properties with no logic or checks; every field starts
 * as null.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// OWNERUNIT record, as it crosses the wire
    /// </summary>
    public class OWNERUNIT
    {
        public string OWNERUNIT_ID_Encrypt { get; set; }
        public int? OWNERUNIT_ID { get; set; }
        /// <summary>
        /// Same int? type as OWNERUNIT_ID; nothing stops it equalling the record's own id.
        /// </summary>
        public int? OWNERUNIT_PID { get; set; }
        /// <summary>
        /// An int? here, unlike the string PROVINCE_CODE on SERVERPART and USER.
        /// </summary>
        public int? PROVINCE_CODE { get; set; }
        public string OWNERUNIT_NAME { get; set; }
        public string OWNERUNIT_EN { get; set; }
        public int? OWNERUNIT_NATURE { get; set; }
        public string OWNERUNIT_GUID { get; set; }
        public int? OWNERUNIT_INDEX { get; set; }
        public string OWNERUNIT_ICO { get; set; }
        /// <summary>
        /// A short? state, null when unset rather than zero.
        /// </summary>
        public short? OWNERUNIT_STATE { get; set; }
        public int? STAFF_ID { get; set; }
        public string STAFF_NAME { get; set; }
        public DateTime? OPERATE_DATE { get; set; }
        public string OWNERUNIT_DESC { get; set; }
    }
}
