/*
 * Holds one MODULETYPE record as plain auto-properties with no logic or checks; every field starts
 * as null.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// MODULETYPE record, as it crosses the wire
    /// </summary>
    public class MODULETYPE
    {
        public string MODULETYPE_ID_Encrypt { get; set; }
        public int? MODULETYPE_ID { get; set; }
        public int? WECHATPUBLICSIGN_ID { get; set; }
        /// <summary>
        /// The int? APPMANAGE_ID and the APPGUID string are independent values; neither is derived
        /// from the other.
        /// </summary>
        public int? APPMANAGE_ID { get; set; }
        public string APPGUID { get; set; }
        public string MODULETYPE_NAME { get; set; }
        public string MODULETYPE_CODE { get; set; }
        public int? MODULETYPE_INDEX { get; set; }
        /// <summary>
        /// A short? state, null when unset rather than zero.
        /// </summary>
        public short? MODULETYPE_STATE { get; set; }
        public DateTime? ADDTIME { get; set; }
        public int? STAFF_ID { get; set; }
        public string STAFF_NAME { get; set; }
        public DateTime? OPERATE_DATE { get; set; }
        public string MODULETYPE_DESC { get; set; }
    }
}
