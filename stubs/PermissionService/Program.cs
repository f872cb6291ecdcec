// Stand-in for the Permission WCF service: a console program that serves it until Enter.
using System;
using System.ServiceModel;

namespace SuperMap.RealEstate.FrameWork.Permission.Service
{
    public static class Program
    {
        public static void Main()
        {
            using (ServiceHost host = PermissionService.Open())
            {
                Console.WriteLine("The Permission service listens at " + host.Description.Endpoints[0].Address + "; Enter stops it");
                Console.ReadLine();
            }
        }
    }
}
