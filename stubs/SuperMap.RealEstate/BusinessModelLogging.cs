// Stand-in for SuperMap's RealEstate framework: the base of the business models.
using System;
using System.Data;
using System.Reflection;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>
    /// One record of the table TModel, kept through the X_Insert, X_Update, X_Search and X_Delete operations of its client
    /// </summary>
    public abstract class BusinessModelLogging<TModel, TClient, TSchema> : IBusinessModel
        where TModel : class, new()
        where TClient : class
    {
        private TClient _ServiceClient;

        protected BusinessModelLogging()
        {
            PropertyObject = new TModel();
        }

        protected BusinessModelLogging(IBusinessModel outer)
            : this()
        {
            _ServiceClient = (TClient)outer.ServiceClient;
        }

        protected BusinessModelLogging(Transaction transaction)
            : this()
        {
            _ServiceClient = (TClient)transaction.Join(CreateServerClientWithCertficate);
        }

        protected BusinessModelLogging(DataRow dataRow)
            : this()
        {
            Fill(dataRow);
        }

        protected BusinessModelLogging(DataRow dataRow, IBusinessModel outer)
            : this(outer)
        {
            Fill(dataRow);
        }

        protected BusinessModelLogging(DataRow dataRow, Transaction transaction)
            : this(transaction)
        {
            Fill(dataRow);
        }

        public TModel PropertyObject { get; private set; }

        public TClient ServiceClient
        {
            get { return _ServiceClient ?? (_ServiceClient = CreateServerClientWithCertficate()); }
        }

        object IBusinessModel.ServiceClient
        {
            get { return ServiceClient; }
        }

        protected abstract TClient CreateServerClientWithCertficate();

        public abstract string KeyID { get; }

        public abstract bool Select();

        public abstract void Delete();

        /// <summary>
        /// Inserts the record and keeps the one the service returns, with its new ID
        /// </summary>
        public void Insert()
        {
            PropertyObject = (TModel)Call("_Insert", PropertyObject, null);
        }

        public bool Update()
        {
            return (bool)Call("_Update", PropertyObject, null);
        }

        /// <summary>
        /// Loads the record of that ID; false when there is none
        /// </summary>
        public bool Select(int id)
        {
            TModel found = Search(id);
            if (found == null)
            {
                return false;
            }
            PropertyObject = found;
            return true;
        }

        public bool Exists(int id)
        {
            return Search(id) != null;
        }

        public void Delete(int id)
        {
            Call("_Delete", id, null);
        }

        private TModel Search(int id)
        {
            SearchParameter key = new SearchParameter { FieldName = typeof(TModel).Name + "_ID", Value = id };
            return (TModel)Call("_Search", new[] { key }, null);
        }

        // the framework cannot see the service contract: it calls the client's operation by name
        private object Call(string operation, params object[] args)
        {
            return ServiceCall.Invoke(ServiceClient, typeof(TModel).Name + operation, args);
        }

        // a list row: columns of the property names, DBNull as null
        private void Fill(DataRow dataRow)
        {
            foreach (PropertyInfo property in typeof(TModel).GetProperties())
            {
                if (dataRow.Table.Columns.Contains(property.Name) && !dataRow.IsNull(property.Name))
                {
                    Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                    property.SetValue(PropertyObject, Convert.ChangeType(dataRow[property.Name], type), null);
                }
            }
        }
    }
}
