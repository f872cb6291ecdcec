/*
 * Holds one SERVERPART record as plain auto-properties with no logic or checks; every field starts
 * as null.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// SERVERPART record, as it crosses the wire
    /// </summary>
    public class SERVERPART
    {
        /// <summary>
        /// An int? set on its own, with no tie to SERVERPART_ID enforced.
        /// </summary>
        public int? SERVERPART_HOSTID { get; set; }
        public string SERVERPART_ID_Encrypt { get; set; }
        public int? SERVERPART_ID { get; set; }
        public int? SERVERPART_TYPE { get; set; }
        public string SERVERPART_CODE { get; set; }
        public string SHORTNAME { get; set; }
        public string SERVERPART_NAME { get; set; }
        public string SERVERPART_ADDRESS { get; set; }
        public string EXPRESSWAY_NAME { get; set; }
        public int? SERVERPART_INDEX { get; set; }
        /// <summary>
        /// The region type id, name and index are three separate values; changing the id does not
        /// refresh the name or index.
        /// </summary>
        public int? SPREGIONTYPE_ID { get; set; }
        public string SPREGIONTYPE_NAME { get; set; }
        public int? SPREGIONTYPE_INDEX { get; set; }
        public int? REGIONTYPE_ID { get; set; }
        /// <summary>
        /// STATISTIC_TYPE is a short? and STATISTICS_TYPE further down is a string; they are
        /// separate properties and never synced.
        /// </summary>
        public short? STATISTIC_TYPE { get; set; }
        /// <summary>
        /// Region codes are strings here, unlike the int? PROVINCE_CODE on OWNERUNIT and
        /// MEMBERSHIP.
        /// </summary>
        public string PROVINCE_CODE { get; set; }
        public string CITY_CODE { get; set; }
        public string COUNTY_CODE { get; set; }
        /// <summary>
        /// Two double? values, null when unset; no range or pairing of X and Y is checked.
        /// </summary>
        public double? SERVERPART_X { get; set; }
        public double? SERVERPART_Y { get; set; }
        public string SERVERPART_TEL { get; set; }
        /// <summary>
        /// A long? count that nothing here computes from the shop records.
        /// </summary>
        public long? SELLERCOUNT { get; set; }
        public string OWNEDCOMPANY { get; set; }
        public string MANAGERCOMPANY { get; set; }
        /// <summary>
        /// A double? with no unit or range checked.
        /// </summary>
        public double? SERVERPART_AREA { get; set; }
        public string STATISTICS_TYPE { get; set; }
        public DateTime? ADDTIME { get; set; }
        public int? STAFF_ID { get; set; }
        public string STAFF_NAME { get; set; }
        public DateTime? OPERATE_DATE { get; set; }
        public string SERVERPART_DESC { get; set; }
        /// <summary>
        /// Names held as plain strings beside the codes above, with nothing linking them.
        /// </summary>
        public string CITY_NAME { get; set; }
        public string REGION_NAME { get; set; }
    }
}
