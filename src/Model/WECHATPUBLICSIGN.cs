/*
 * Holds one WECHATPUBLICSIGN record as plain auto-properties with no logic or checks; every field
 * starts as null.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// WECHATPUBLICSIGN record, as it crosses the wire
    /// </summary>
    public class WECHATPUBLICSIGN
    {
        public string WECHATPUBLICSIGN_ID_Encrypt { get; set; }
        public int? WECHATPUBLICSIGN_ID { get; set; }
        public string WECHATPUBLICSIGN_CODE { get; set; }
        public string WECHATPUBLICSIGN_NAME { get; set; }
        /// <summary>
        /// The app id and secret are plain strings with no transformation or format check.
        /// </summary>
        public string WECHAT_APPID { get; set; }
        public string WECHAT_APPSECRET { get; set; }
        public string INTERFACE_ADDRESS { get; set; }
        /// <summary>
        /// The owner unit id and name are separate; changing the id does not refresh the name.
        /// </summary>
        public int? OWNERUNIT_ID { get; set; }
        public string OWNERUNIT_NAME { get; set; }
        public DateTime? ADDTIME { get; set; }
        public int? STAFF_ID { get; set; }
        public string STAFF_NAME { get; set; }
        public DateTime? OPERATE_DATE { get; set; }
        public string WECHATPUBLICSIGN_DESC { get; set; }
    }
}
