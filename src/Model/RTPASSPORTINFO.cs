/*
 * Holds one RTPASSPORTINFO row as plain auto-properties with no logic or checks; every field
 * starts as null.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// RTPASSPORTINFO record, as it crosses the wire
    /// </summary>
    public class RTPASSPORTINFO
    {
        public string RTPASSPORTINFO_ID_Encrypt { get; set; }
        public int? RTPASSPORTINFO_ID { get; set; }
        public int? PROVINCE_CODE { get; set; }
        public int? USER_ID { get; set; }
        public string USER_NAME { get; set; }
        /// <summary>
        /// The passport string and user name are held beside USER_ID with nothing linking them.
        /// </summary>
        public string USER_PASSPORT { get; set; }
        public int? MEMBERSHIP_ID { get; set; }
        /// <summary>
        /// Several ids in one string, unlike the single int? RTWECHATPUSH_ID elsewhere; its format
        /// is not parsed or checked.
        /// </summary>
        public string RTWECHATPUSH_IDS { get; set; }
        public int? STAFF_ID { get; set; }
        public string RTPASSPORTINFO_DESC { get; set; }
    }
}
