/*
 * Wraps one WECHATPUBLICSIGN record as a business model whose properties pass straight through to
 * PropertyObject from the BusinessModelLogging base. WECHATPUBLICSIGN_ID is the key: KeyID gives
 * it as text, and Exists, Select and Delete use its value with the base's keyed overloads, so it
 * must hold a value before those three are called. Remote calls go through a ServiceClient built
 * with a client certificate and an endpoint address, and GETWECHATPUBLICSIGNLIST forwards a filter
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
    /// Abstract, so it is created only through a subclass.
    /// </summary>
    public abstract class WECHATPUBLICSIGN : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Permission.Model.WECHATPUBLICSIGN, ServiceClient, TableSchema_WECHATPUBLICSIGN>,IWECHATPUBLICSIGN
    {
        /// <summary>
        /// The six constructors pass their arguments unchanged to the base. The overload depends on
        /// whether the record starts empty, under an outer model, in a transaction, or from a
        /// DataRow.
        /// </summary>
        public WECHATPUBLICSIGN()
            : base()
        {
        }
        public WECHATPUBLICSIGN(IBusinessModel outer)
            : base(outer)
        {
        }
        public WECHATPUBLICSIGN(Transaction transaction)
            : base(transaction)
        {
        }
        public WECHATPUBLICSIGN(DataRow dataRow)
            : base(dataRow)
        {
        }
        public WECHATPUBLICSIGN(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
        }
        public WECHATPUBLICSIGN(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
		{
        }
        /// <summary>
        /// Construction comes first because the address is computed from the client's own endpoint.
        /// The certificate is attached before the client is handed out, while WCF still lets its
        /// credentials change.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        /// <summary>
        /// WECHATPUBLICSIGN_ID 12 gives "12". An unset ID gives an empty string instead of
        /// throwing.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.WECHATPUBLICSIGN_ID.HasValue)
                {
                    return this.PropertyObject.WECHATPUBLICSIGN_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// Independent of WECHATPUBLICSIGN_ID. Updating one leaves the other as it was.
        /// </summary>
        public string WECHATPUBLICSIGN_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.WECHATPUBLICSIGN_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.WECHATPUBLICSIGN_ID_Encrypt = value;
            }
        }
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
        public string WECHATPUBLICSIGN_CODE
        {
            get
            {
                return this.PropertyObject.WECHATPUBLICSIGN_CODE;
            }
            set
            {
                this.PropertyObject.WECHATPUBLICSIGN_CODE = value;
            }
        }
        public string WECHATPUBLICSIGN_NAME
        {
            get
            {
                return this.PropertyObject.WECHATPUBLICSIGN_NAME;
            }
            set
            {
                this.PropertyObject.WECHATPUBLICSIGN_NAME = value;
            }
        }
        /// <summary>
        /// Named WECHAT_APPID here, where WECHATAPPSIGN uses WECHATAPP_APPID, so code that maps
        /// between the two types must use each name as it stands.
        /// </summary>
        public string WECHAT_APPID
        {
            get
            {
                return this.PropertyObject.WECHAT_APPID;
            }
            set
            {
                this.PropertyObject.WECHAT_APPID = value;
            }
        }
        public string WECHAT_APPSECRET
        {
            get
            {
                return this.PropertyObject.WECHAT_APPSECRET;
            }
            set
            {
                this.PropertyObject.WECHAT_APPSECRET = value;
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
        /// <summary>
        /// OWNERUNIT_ID and OWNERUNIT_NAME are set separately, and this class does not keep them
        /// consistent.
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
        public string WECHATPUBLICSIGN_DESC
        {
            get
            {
                return this.PropertyObject.WECHATPUBLICSIGN_DESC;
            }
            set
            {
                this.PropertyObject.WECHATPUBLICSIGN_DESC = value;
            }
        }
        /// <summary>
        /// WECHATPUBLICSIGN_ID.Value throws InvalidOperationException when the ID is null. Select
        /// and Delete have the same precondition.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(WECHATPUBLICSIGN_ID.Value);
        }
        public override bool Select()
        {
            return base.Select(WECHATPUBLICSIGN_ID.Value);
        }
        /// <summary>
        /// The one-argument call picks the keyed Delete overload, so this override does not
        /// recurse.
        /// </summary>
        public override void Delete()
        {
            this.Delete(WECHATPUBLICSIGN_ID.Value);
        }
        /// <summary>
        /// Forwards SqlWhere unchanged and returns the service's DataTable. The caller writes the
        /// whole condition.
        /// </summary>
        public DataTable GETWECHATPUBLICSIGNLIST(System.String SqlWhere)
        {
            return this.ServiceClient.GETWECHATPUBLICSIGNLIST(SqlWhere);
        }
    }

}
