/*
 * Holds one MODULE record as plain auto-properties with no logic or checks; every field starts as
 * null.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// MODULE record, as it crosses the wire
    /// </summary>
    public class MODULE
    {
        public string MODULE_ID_Encrypt { get; set; }
        public int? MODULE_ID { get; set; }
        public int? MODULETYPE_ID { get; set; }
        /// <summary>
        /// Both this and MODULE_GUID are plain strings; no format or match between them is checked.
        /// </summary>
        public string MODULE_PGUID { get; set; }
        public string MODULE_NAME { get; set; }
        public string MODULE_CODE { get; set; }
        public int? MODULE_INDEX { get; set; }
        /// <summary>
        /// A short? state, null when unset rather than zero.
        /// </summary>
        public short? MODULE_STATE { get; set; }
        public string MODULE_URL { get; set; }
        public string MODULE_GUID { get; set; }
        public DateTime? ADDTIME { get; set; }
        public int? STAFF_ID { get; set; }
        public string STAFF_NAME { get; set; }
        public DateTime? OPERATE_DATE { get; set; }
        public string MODULE_DESC { get; set; }
    }
}
