// Stand-in for SuperMap's RealEstate framework: calls a client's operation by name.
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace SuperMap.RealEstate.ServiceModel
{
    internal static class ServiceCall
    {
        // the service's faults reach the caller as they came
        internal static object Invoke(object client, string operation, params object[] args)
        {
            try
            {
                return client.GetType().GetMethod(operation).Invoke(client, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
