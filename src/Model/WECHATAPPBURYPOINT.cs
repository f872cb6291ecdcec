/*
 * Holds one WECHATAPPBURYPOINT record as plain auto-properties with no logic or checks; every
 * field starts as null.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// WECHATAPPBURYPOINT record, as it crosses the wire
    /// </summary>
    public class WECHATAPPBURYPOINT
    {
        public string WECHATAPPBURYPOINT_ID_Encrypt { get; set; }
        public int? WECHATAPPBURYPOINT_ID { get; set; }
        /// <summary>
        /// An int? flag, null when unset; no values are defined here.
        /// </summary>
        public int? ISSHOW { get; set; }
        public string WECHATAPP_ROUTE { get; set; }
        public string WECHATAPP_MOULD { get; set; }
        /// <summary>
        /// The sign id, app id and sign name are separate values; changing the id refreshes neither
        /// string.
        /// </summary>
        public int? WECHATAPPSIGN_ID { get; set; }
        public string WECHATAPP_APPID { get; set; }
        public string WECHATAPPSIGN_NAME { get; set; }
        /// <summary>
        /// Create and update details are separate id, name and date triples; setting one never
        /// touches the other.
        /// </summary>
        public int? CREATE_STAFF_ID { get; set; }
        public string CREATE_STAFF_NAME { get; set; }
        public DateTime? CREATE_DATE { get; set; }
        public int? UPDATE_STAFF_ID { get; set; }
        public string UPDATE_STAFF_NAME { get; set; }
        public DateTime? UPDATE_DATE { get; set; }
    }
}
