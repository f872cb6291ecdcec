/*
 * Holds one USER record as plain auto-properties with no logic or checks; every field starts as
 * null.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// USER record, as it crosses the wire
    /// </summary>
    public class USER
    {
        public string USER_CITYAUTHORITY { get; set; }
        /// <summary>
        /// A short? value, null when unset rather than zero.
        /// </summary>
        public short? USER_REPEATLOGON { get; set; }
        public DateTime? OPERATE_DATE { get; set; }
        public string USER_MOBILEPHONE { get; set; }
        public string PROVINCE_UNIT { get; set; }
        public string USER_ID_Encrypt { get; set; }
        public int? USER_ID { get; set; }
        /// <summary>
        /// A string here, unlike the int? PROVINCE_CODE on USERTYPE and RTPASSPORTINFO.
        /// </summary>
        public string PROVINCE_CODE { get; set; }
        public int? USERTYPE_ID { get; set; }
        public string USER_NAME { get; set; }
        public string USER_PASSPORT { get; set; }
        /// <summary>
        /// A plain string property; the class applies no transformation to it.
        /// </summary>
        public string USER_PASSWORD { get; set; }
        public int? USER_TIMEOUT { get; set; }
        public int? USER_INDEX { get; set; }
        /// <summary>
        /// USER_INDEFINIT and USER_EXPIRY are set independently; nothing checks them against each
        /// other.
        /// </summary>
        public int? USER_INDEFINIT { get; set; }
        public DateTime? USER_EXPIRY { get; set; }
        public short? USER_STATUS { get; set; }
        public string USER_DESC { get; set; }
        /// <summary>
        /// Each short? flag is paired with a string value, and the class enforces no link between
        /// them.
        /// </summary>
        public short? USER_ENABLEDLICENSE { get; set; }
        public string USER_LICENSE { get; set; }
        public short? USER_ENABLEDCITYAUTHORITY { get; set; }
    }
}
