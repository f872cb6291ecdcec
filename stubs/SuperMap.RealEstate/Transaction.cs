// Stand-in for SuperMap's RealEstate framework: one service transaction shared by the models made with it.
using System;

namespace SuperMap.RealEstate.ServiceModel
{
    public class Transaction
    {
        private object _ServiceClient;

        // the first model made with it makes the client and begins the transaction; later models share that client
        internal object Join(Func<object> createServiceClient)
        {
            if (_ServiceClient == null)
            {
                _ServiceClient = createServiceClient();
                ServiceCall.Invoke(_ServiceClient, "BeginTransaction");
            }
            return _ServiceClient;
        }

        public void Commit()
        {
            ServiceCall.Invoke(_ServiceClient, "CommitTransaction");
        }

        public void Rollback()
        {
            ServiceCall.Invoke(_ServiceClient, "RollbackTransaction");
        }
    }
}
