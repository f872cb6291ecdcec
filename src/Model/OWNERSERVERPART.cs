/*
 * Holds one OWNERSERVERPART row of int? ids with a separate string id, and no logic.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// OWNERSERVERPART record, as it crosses the wire
    /// </summary>
    public class OWNERSERVERPART
    {
        public string OWNERSERVERPART_ID_Encrypt { get; set; }
        public int? OWNERSERVERPART_ID { get; set; }
        /// <summary>
        /// Each reference is an int? that stays null when unset; no relation between them is
        /// checked.
        /// </summary>
        public int? AUTOTYPE_ID { get; set; }
        public int? OWNERUNIT_ID { get; set; }
        public int? SERVERPART_HOSTID { get; set; }
        public int? SERVERPART_ID { get; set; }
    }
}
