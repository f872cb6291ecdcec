/*
 * Holds one SERVERPARTSHOP record as plain auto-properties with no logic or checks; every field
 * starts as null.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// SERVERPARTSHOP record, as it crosses the wire
    /// </summary>
    public class SERVERPARTSHOP
    {
        public string SERVERPARTSHOP_ID_Encrypt { get; set; }
        public int? SERVERPARTSHOP_ID { get; set; }
        public int? SERVERPART_ID { get; set; }
        /// <summary>
        /// A string here, while OWNERUNIT and MEMBERSHIP hold PROVINCE_CODE as int?.
        /// </summary>
        public string PROVINCE_CODE { get; set; }
        public string SHOPTRADE { get; set; }
        public string SHOPDIRECTION { get; set; }
        /// <summary>
        /// SHOPREGION is an int? while BUSINESS_REGION below is a short?; they are separate values.
        /// </summary>
        public int? SHOPREGION { get; set; }
        public string SHOPCODE { get; set; }
        public string SHOPNAME { get; set; }
        public string SHOPSHORTNAME { get; set; }
        /// <summary>
        /// An int? flag, null when unset; the class gives its values no meaning.
        /// </summary>
        public int? ISVALID { get; set; }
        public int? SERVERPARTSHOP_INDEX { get; set; }
        public string SHOP_ADDRESS { get; set; }
        public string BUSINESS_UNIT { get; set; }
        /// <summary>
        /// Start and end are DateTime? with no order checked, so the end may be null or earlier.
        /// </summary>
        public DateTime? BUSINESS_STARTDATE { get; set; }
        public DateTime? BUSINESS_ENDDATE { get; set; }
        /// <summary>
        /// These four business fields are short?, so each holds at most 32767 and is null when
        /// unset.
        /// </summary>
        public short? BUSINESS_TYPE { get; set; }
        public short? BUSINESS_STATE { get; set; }
        public short? BUSINESS_REGION { get; set; }
        public short? BUSINESS_NATURE { get; set; }
        public string BUSINESS_TRADE { get; set; }
        /// <summary>
        /// A string beside the DateTime? start above; neither is derived from the other.
        /// </summary>
        public string BUS_STARTDATE { get; set; }
        /// <summary>
        /// As on SERVERPART, the short? and string statistic fields are separate and never synced.
        /// </summary>
        public short? STATISTIC_TYPE { get; set; }
        public string STATISTICS_TYPE { get; set; }
        public string SHOP_LINKMAN { get; set; }
        public string SHOP_TELEPHONE { get; set; }
        /// <summary>
        /// Seller, merchant and brand ids are int? with their names held separately; changing an id
        /// does not refresh a name.
        /// </summary>
        public int? SELLER_ID { get; set; }
        public int? COOPMERCHANTS_ID { get; set; }
        public string COOPMERCHANTS_NAME { get; set; }
        public int? BRAND_ID { get; set; }
        public string BRAND_NAME { get; set; }
        public string REGISTERCOMPACT_NAME { get; set; }
        /// <summary>
        /// An int? set independently, null when unset.
        /// </summary>
        public int? SCANCODE_ORDER { get; set; }
        public DateTime? ADDTIME { get; set; }
        public int? STAFF_ID { get; set; }
        public string STAFF_NAME { get; set; }
        public DateTime? OPERATE_DATE { get; set; }
        public string SERVERPARTSHOP_DESC { get; set; }
    }
}
