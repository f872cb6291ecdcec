/*
 * Wraps one WECHATAPPSIGN record as a business model. Each property reads or writes the member of
 * the same name on PropertyObject, provided by the BusinessModelLogging base, with no validation.
 * WECHATAPPSIGN_ID is the key: KeyID formats it, and Exists, Select and Delete pass its value to
 * the base's keyed overloads, so it must be set before those three. A ServiceClient carrying a
 * client certificate and an endpoint address handles remote work, and GETWECHATAPPSIGNLIST sends a
 * filter string through it.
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
    /// The three type arguments pick the model behind PropertyObject, the client type and the table
    /// schema. The class is abstract, so callers create a subclass.
    /// </summary>
    public abstract class WECHATAPPSIGN : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Permission.Model.WECHATAPPSIGN, ServiceClient, TableSchema_WECHATAPPSIGN>,IWECHATAPPSIGN
    {
        /// <summary>
        /// Each constructor passes its arguments straight to the base. Choose one by the starting
        /// point: nothing, an outer model, a transaction, a DataRow, or a DataRow together with an
        /// outer model or a transaction.
        /// </summary>
        public WECHATAPPSIGN()
            : base()
        {
        }
        public WECHATAPPSIGN(IBusinessModel outer)
            : base(outer)
        {
        }
        public WECHATAPPSIGN(Transaction transaction)
            : base(transaction)
        {
        }
        public WECHATAPPSIGN(DataRow dataRow)
            : base(dataRow)
        {
        }
        public WECHATAPPSIGN(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
        }
        public WECHATAPPSIGN(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
		{
        }
        /// <summary>
        /// The new client gets the certificate from NetworkDeployedHelper and an address computed
        /// from its own configured endpoint. Both are set before it is returned, because WCF client
        /// credentials become fixed once the channel opens.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        /// <summary>
        /// WECHATAPPSIGN_ID 3 gives "3". With no ID this returns an empty string instead of
        /// throwing.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.WECHATAPPSIGN_ID.HasValue)
                {
                    return this.PropertyObject.WECHATAPPSIGN_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// Stored apart from WECHATAPPSIGN_ID. Setting one does not change the other here.
        /// </summary>
        public string WECHATAPPSIGN_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.WECHATAPPSIGN_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.WECHATAPPSIGN_ID_Encrypt = value;
            }
        }
        public int? WECHATAPPSIGN_ID
        {
            get
            {
                return this.PropertyObject.WECHATAPPSIGN_ID;
            }
            set
            {
                this.PropertyObject.WECHATAPPSIGN_ID = value;
            }
        }
        public string WECHATAPPSIGN_CODE
        {
            get
            {
                return this.PropertyObject.WECHATAPPSIGN_CODE;
            }
            set
            {
                this.PropertyObject.WECHATAPPSIGN_CODE = value;
            }
        }
        public string WECHATAPPSIGN_NAME
        {
            get
            {
                return this.PropertyObject.WECHATAPPSIGN_NAME;
            }
            set
            {
                this.PropertyObject.WECHATAPPSIGN_NAME = value;
            }
        }
        /// <summary>
        /// Nullable int pass-through. This class does not check it against any WECHATPUBLICSIGN
        /// record.
        /// </summary>
        public int? WECHATPUBLICSIGN_ID
        {
            get
            {
                return this.PropertyObject.WECHATPUBLICSIGN_ID;
            }
            set
            {
                this.PropertyObject.WECHATPUBLICSIGN_ID = value;
            }
        }
        public string WECHATAPP_APPID
        {
            get
            {
                return this.PropertyObject.WECHATAPP_APPID;
            }
            set
            {
                this.PropertyObject.WECHATAPP_APPID = value;
            }
        }
        /// <summary>
        /// Plain string pass-through, written and read with no conversion in this class.
        /// </summary>
        public string WECHATAPP_APPSECRET
        {
            get
            {
                return this.PropertyObject.WECHATAPP_APPSECRET;
            }
            set
            {
                this.PropertyObject.WECHATAPP_APPSECRET = value;
            }
        }
        public string INTERFACE_ADDRESS
        {
            get
            {
                return this.PropertyObject.INTERFACE_ADDRESS;
            }
            set
            {
                this.PropertyObject.INTERFACE_ADDRESS = value;
            }
        }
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
        /// <summary>
        /// OWNERUNIT_ID and OWNERUNIT_NAME are set independently, and nothing here keeps them in
        /// step.
        /// </summary>
        public int? OWNERUNIT_ID
        {
            get
            {
                return this.PropertyObject.OWNERUNIT_ID;
            }
            set
            {
                this.PropertyObject.OWNERUNIT_ID = value;
            }
        }
        public string OWNERUNIT_NAME
        {
            get
            {
                return this.PropertyObject.OWNERUNIT_NAME;
            }
            set
            {
                this.PropertyObject.OWNERUNIT_NAME = value;
            }
        }
        /// <summary>
        /// ADDTIME and OPERATE_DATE are separate nullable dates, and this class sets neither of
        /// them on its own.
        /// </summary>
        public DateTime? ADDTIME
        {
            get
            {
                return this.PropertyObject.ADDTIME;
            }
            set
            {
                this.PropertyObject.ADDTIME = value;
            }
        }
        public int? STAFF_ID
        {
            get
            {
                return this.PropertyObject.STAFF_ID;
            }
            set
            {
                this.PropertyObject.STAFF_ID = value;
            }
        }
        public string STAFF_NAME
        {
            get
            {
                return this.PropertyObject.STAFF_NAME;
            }
            set
            {
                this.PropertyObject.STAFF_NAME = value;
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
        public string WECHATAPPSIGN_DESC
        {
            get
            {
                return this.PropertyObject.WECHATAPPSIGN_DESC;
            }
            set
            {
                this.PropertyObject.WECHATAPPSIGN_DESC = value;
            }
        }
        public string APPGUID
        {
            get
            {
                return this.PropertyObject.APPGUID;
            }
            set
            {
                this.PropertyObject.APPGUID = value;
            }
        }
        public string APPNAME
        {
            get
            {
                return this.PropertyObject.APPNAME;
            }
            set
            {
                this.PropertyObject.APPNAME = value;
            }
        }
        /// <summary>
        /// WECHATAPPSIGN_ID.Value throws InvalidOperationException when the ID is null, so the base
        /// call never happens in that case.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(WECHATAPPSIGN_ID.Value);
        }
        /// <summary>
        /// Returns the base's bool for the keyed load and shares the same null precondition as
        /// Exists.
        /// </summary>
        public override bool Select()
        {
            return base.Select(WECHATAPPSIGN_ID.Value);
        }
        /// <summary>
        /// The argument makes this call resolve to the keyed overload instead of recursing into
        /// this override.
        /// </summary>
        public override void Delete()
        {
            this.Delete(WECHATAPPSIGN_ID.Value);
        }
        /// <summary>
        /// Sends SqlWhere unchanged to the service client and returns the DataTable it produces. No
        /// condition is added here.
        /// </summary>
        public DataTable GETWECHATAPPSIGNLIST(System.String SqlWhere)
        {
            return this.ServiceClient.GETWECHATAPPSIGNLIST(SqlWhere);
        }
    }

}
