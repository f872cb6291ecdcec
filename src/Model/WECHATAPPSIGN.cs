/*
 * Holds one WECHATAPPSIGN record as plain auto-properties with no logic or checks; every field
 * starts as null.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// WECHATAPPSIGN record, as it crosses the wire
    /// </summary>
    public class WECHATAPPSIGN
    {
        public string WECHATAPPSIGN_ID_Encrypt { get; set; }
        public int? WECHATAPPSIGN_ID { get; set; }
        public string WECHATAPPSIGN_CODE { get; set; }
        public string WECHATAPPSIGN_NAME { get; set; }
        /// <summary>
        /// An int? reference set independently of the app id strings below.
        /// </summary>
        public int? WECHATPUBLICSIGN_ID { get; set; }
        public string WECHATAPP_APPID { get; set; }
        /// <summary>
        /// Held as a plain string; the class applies no transformation to it.
        /// </summary>
        public string WECHATAPP_APPSECRET { get; set; }
        public string INTERFACE_ADDRESS { get; set; }
        /// <summary>
        /// An int?, unlike the string PROVINCE_CODE on SERVERPART.
        /// </summary>
        public int? PROVINCE_CODE { get; set; }
        public int? OWNERUNIT_ID { get; set; }
        public string OWNERUNIT_NAME { get; set; }
        public DateTime? ADDTIME { get; set; }
        public int? STAFF_ID { get; set; }
        public string STAFF_NAME { get; set; }
        public DateTime? OPERATE_DATE { get; set; }
        public string WECHATAPPSIGN_DESC { get; set; }
        /// <summary>
        /// APPGUID and APPNAME are independent strings; neither is derived from the other.
        /// </summary>
        public string APPGUID { get; set; }
        public string APPNAME { get; set; }
    }
}
