// Stand-in for SuperMap's RealEstate framework: the logging data of a service call; nothing reads a member of it.
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ServiceModel.Logging
{
    [DataContract]
    public class ServiceLoggingInfo
    {
    }
}
