/*
 * Holds one MODULECONFIG record as plain auto-properties with no logic or checks; every field
 * starts as null.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// MODULECONFIG record, as it crosses the wire
    /// </summary>
    public class MODULECONFIG
    {
        public string MODULECONFIG_ID_Encrypt { get; set; }
        public int? MODULECONFIG_ID { get; set; }
        public int? MODULE_ID { get; set; }
        public string MODULE_GUID { get; set; }
        /// <summary>
        /// The int? operation type and its text below are set separately and never kept in step.
        /// </summary>
        public int? Operation_Type { get; set; }
        public string OPERATION_TYPE_TEXT { get; set; }
        public int? WECHATAPPSIGN_ID { get; set; }
        /// <summary>
        /// The app id string is held beside WECHATAPPSIGN_ID with nothing linking the two.
        /// </summary>
        public string WECHATAPP_APPID { get; set; }
        public string DOMAIN { get; set; }
        public string PAGEPATH { get; set; }
        public DateTime? ADDTIME { get; set; }
        public int? STAFF_ID { get; set; }
        public string STAFF_NAME { get; set; }
        public DateTime? OPERATE_DATE { get; set; }
        public string MODULECONFIG_DESC { get; set; }
        /// <summary>
        /// A string, matching the type of PUSHMODULE_NUM on PUSHMODULE.
        /// </summary>
        public string PUSHMODULE_NUM { get; set; }
        public int? OWNERUNIT_ID { get; set; }
        public int? PROVINCE_CODE { get; set; }
    }
}
