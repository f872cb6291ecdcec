// Stand-in for SuperMap's RealEstate framework: one condition of an X_Search.
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>
    /// A field and the value it must equal
    /// </summary>
    [DataContract]
    public class SearchParameter
    {
        [DataMember]
        public string FieldName { get; set; }

        [DataMember]
        public object Value { get; set; }
    }
}
