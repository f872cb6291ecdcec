using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using SuperMap.RealEstate.FrameWork.Permission.Service;
using Xunit;

namespace SuperMap.RealEstate.FrameWork.Permission.Tests
{
    /// <summary>
    /// Hosts the stand-in Permission service in-process, at the tests' own port, with a fresh database file
    /// </summary>
    public class ServiceFixture : IDisposable
    {
        private readonly ServiceHost host;

        public ServiceFixture()
        {
            // File.Delete does not throw for a missing file. Starting with an empty database keeps
            // the tests' fixed values, such as 41 and "listed", unique.
            File.Delete(ConfigurationManager.AppSettings["Database"]);
            host = PermissionService.Open();
        }

        public void Dispose()
        {
            // Abort closes the host at once, without waiting for calls in progress.
            host.Abort();
        }
    }

    [CollectionDefinition("Service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }
}
