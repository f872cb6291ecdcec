/*
 * Holds one OWNERSERVERPARTSHOP row of int? ids with a separate string id, and no logic.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// OWNERSERVERPARTSHOP record, as it crosses the wire
    /// </summary>
    public class OWNERSERVERPARTSHOP
    {
        public string OWNERSERVERPARTSHOP_ID_Encrypt { get; set; }
        public int? OWNERSERVERPARTSHOP_ID { get; set; }
        /// <summary>
        /// Each reference is an int? that stays null when unset; nothing checks that the shop
        /// belongs to the part.
        /// </summary>
        public int? AUTOTYPE_ID { get; set; }
        public int? OWNERUNIT_ID { get; set; }
        public int? SERVERPART_HOSTID { get; set; }
        public int? SERVERPART_ID { get; set; }
        public int? SERVERPARTSHOP_ID { get; set; }
    }
}
