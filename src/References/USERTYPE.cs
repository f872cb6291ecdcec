/*
 * Wraps one USERTYPE record as a business model whose properties read and write straight through
 * PropertyObject from the BusinessModelLogging base. USERTYPE_ID is the key: KeyID turns it into
 * text, and Exists, Select and Delete hand it to the base's keyed overloads. The ServiceClient is
 * built with a client certificate and an endpoint address, and GETUSERTYPELIST passes a filter
 * string to it.
 */
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.FrameWork.Permission.Interface;
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork.Permission.Model;
namespace SuperMap.RealEstate.FrameWork.Permission.References
{
    /// <summary>
    /// Abstract, so only subclasses are created. The constructors below pass everything to the base
    /// unchanged.
    /// </summary>
    public abstract class USERTYPE : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Permission.Model.USERTYPE, ServiceClient, TableSchema_USERTYPE>,IUSERTYPE
    {
        public USERTYPE()
            : base()
        {
        }
        public USERTYPE(IBusinessModel outer)
            : base(outer)
        {
        }
        public USERTYPE(Transaction transaction)
            : base(transaction)
        {
        }
        public USERTYPE(DataRow dataRow)
            : base(dataRow)
        {
        }
        public USERTYPE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
        }
        public USERTYPE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
		{
        }
        /// <summary>
        /// Sets the certificate, then replaces the address with one computed from the client's
        /// configured endpoint. The client must be constructed first, and both values go on before
        /// it is returned, before any channel opens.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        /// <summary>
        /// USERTYPE_ID 7 gives "7". An unset ID gives an empty string instead of throwing.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.USERTYPE_ID.HasValue)
                {
                    return this.PropertyObject.USERTYPE_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
        public string USERTYPE_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.USERTYPE_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.USERTYPE_ID_Encrypt = value;
            }
        }
        public int? USERTYPE_ID
        {
            get
            {
                return this.PropertyObject.USERTYPE_ID;
            }
            set
            {
                this.PropertyObject.USERTYPE_ID = value;
            }
        }
        /// <summary>
        /// Typed int? here, whereas USER keeps PROVINCE_CODE as a string, so comparing the two
        /// needs a conversion.
        /// </summary>
        public int? PROVINCE_CODE
        {
            get
            {
                return this.PropertyObject.PROVINCE_CODE;
            }
            set
            {
                this.PropertyObject.PROVINCE_CODE = value;
            }
        }
        public string USERTYPE_NAME
        {
            get
            {
                return this.PropertyObject.USERTYPE_NAME;
            }
            set
            {
                this.PropertyObject.USERTYPE_NAME = value;
            }
        }
        /// <summary>
        /// Nullable int passed through as given. Nothing here checks it against USERTYPE_ID.
        /// </summary>
        public int? USERTYPE_PID
        {
            get
            {
                return this.PropertyObject.USERTYPE_PID;
            }
            set
            {
                this.PropertyObject.USERTYPE_PID = value;
            }
        }
        public int? USERTYPE_INDEX
        {
            get
            {
                return this.PropertyObject.USERTYPE_INDEX;
            }
            set
            {
                this.PropertyObject.USERTYPE_INDEX = value;
            }
        }
        public string USERTYPE_DESC
        {
            get
            {
                return this.PropertyObject.USERTYPE_DESC;
            }
            set
            {
                this.PropertyObject.USERTYPE_DESC = value;
            }
        }
        public string USERTYPE_GUID
        {
            get
            {
                return this.PropertyObject.USERTYPE_GUID;
            }
            set
            {
                this.PropertyObject.USERTYPE_GUID = value;
            }
        }
        public DateTime? OPERATE_DATE
        {
            get
            {
                return this.PropertyObject.OPERATE_DATE;
            }
            set
            {
                this.PropertyObject.OPERATE_DATE = value;
            }
        }
        /// <summary>
        /// USERTYPE_ID.Value throws InvalidOperationException when the ID is null, so assign the
        /// key before calling this, Select or Delete.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(USERTYPE_ID.Value);
        }
        public override bool Select()
        {
            return base.Select(USERTYPE_ID.Value);
        }
        /// <summary>
        /// The argument makes this call pick the keyed Delete overload, so it does not recurse into
        /// itself.
        /// </summary>
        public override void Delete()
        {
            this.Delete(USERTYPE_ID.Value);
        }
        /// <summary>
        /// Forwards the filter text unchanged and returns the service's DataTable.
        /// </summary>
        public DataTable GETUSERTYPELIST(System.String SqlWhere)
        {
            return this.ServiceClient.GETUSERTYPELIST(SqlWhere);
        }
    }

}
