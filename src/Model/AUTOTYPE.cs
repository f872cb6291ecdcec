/*
 * Holds one AUTOTYPE record as plain auto-properties with no logic, checks or defaults, so every
 * field starts as null until set.
 */
using System;

namespace SuperMap.RealEstate.FrameWork.Permission.Model
{
    /// <summary>
    /// AUTOTYPE record, as it crosses the wire
    /// </summary>
    public class AUTOTYPE
    {
        /// <summary>
        /// A string kept apart from the int? id below; the class neither derives one from the other
        /// nor keeps them in step.
        /// </summary>
        public string AUTOTYPE_ID_Encrypt { get; set; }
        public int? AUTOTYPE_ID { get; set; }
        public string AUTOTYPE_NAME { get; set; }
        /// <summary>
        /// Same int? type as AUTOTYPE_ID; null when unset rather than zero.
        /// </summary>
        public int? AUTOTYPE_PID { get; set; }
        public int? AUTOTYPE_INDEX { get; set; }
        public string AUTOTYPE_STAFF { get; set; }
        public string AUTOTYPE_CODE { get; set; }
        public DateTime? AUTOTYPE_DATE { get; set; }
        public short? AUTOTYPE_VALID { get; set; }
        /// <summary>
        /// The short? type id and the type name below are set independently.
        /// </summary>
        public short? AUTOTYPE_TYPEID { get; set; }
        public string AUTOTYPE_TYPENAME { get; set; }
        public int? OWNERUNIT_ID { get; set; }
        public DateTime? ADDTIME { get; set; }
        public int? STAFF_ID { get; set; }
        public string STAFF_NAME { get; set; }
        public DateTime? OPERATE_DATE { get; set; }
        public string AUTOTYPE_DESC { get; set; }
    }
}
