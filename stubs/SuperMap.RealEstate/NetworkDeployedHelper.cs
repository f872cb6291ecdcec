// Stand-in for SuperMap's RealEstate framework: the client's certificate and address.
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace SuperMap.RealEstate.NetworkDeployed
{
    public static class NetworkDeployedHelper
    {
        // the stand-in service asks for no client certificate
        public static X509Certificate2 CreateX509Certificate2()
        {
            return null;
        }

        // the program is not network-deployed: the endpoint keeps its configured address
        public static EndpointAddress GetEndPointAddress_Service(ServiceEndpoint endpoint)
        {
            return endpoint.Address;
        }
    }
}
