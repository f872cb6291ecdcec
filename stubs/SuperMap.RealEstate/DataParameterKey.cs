// Stand-in for SuperMap's RealEstate framework: a stored procedure's parameter; nothing reads a member of it.
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Data
{
    [DataContract]
    public class DataParameterKey
    {
    }
}
