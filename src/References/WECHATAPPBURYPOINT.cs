/*
 * Wraps one WECHATAPPBURYPOINT record as a business model. Each property is a plain pass-through
 * to the matching member of PropertyObject, which the BusinessModelLogging base supplies.
 * WECHATAPPBURYPOINT_ID is the key: KeyID gives it as text, and Exists, Select and Delete call the
 * base's keyed overloads with it. Service calls use a ServiceClient that the override builds with
 * a client certificate and an endpoint address. The class has no list query method, unlike the
 * other record types, so any listing has to come from elsewhere.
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
    /// Abstract, so the constructors below run only through a subclass, and each one hands its
    /// arguments unchanged to the base.
    /// </summary>
    public abstract class WECHATAPPBURYPOINT : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Permission.Model.WECHATAPPBURYPOINT, ServiceClient, TableSchema_WECHATAPPBURYPOINT>,IWECHATAPPBURYPOINT
    {
        public WECHATAPPBURYPOINT()
            : base()
        {
        }
        public WECHATAPPBURYPOINT(IBusinessModel outer)
            : base(outer)
        {
        }
        public WECHATAPPBURYPOINT(Transaction transaction)
            : base(transaction)
        {
        }
        public WECHATAPPBURYPOINT(DataRow dataRow)
            : base(dataRow)
        {
        }
        public WECHATAPPBURYPOINT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
        }
        public WECHATAPPBURYPOINT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
		{
        }
        /// <summary>
        /// The endpoint address is computed from the new client's own endpoint, so construction
        /// comes first. The certificate is attached before the client is returned, because WCF
        /// credentials cannot change after the channel opens.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        /// <summary>
        /// An ID of 15 gives "15". A null ID gives an empty string instead of an exception.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.WECHATAPPBURYPOINT_ID.HasValue)
                {
                    return this.PropertyObject.WECHATAPPBURYPOINT_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// Kept apart from WECHATAPPBURYPOINT_ID. Changing one does not update the other here.
        /// </summary>
        public string WECHATAPPBURYPOINT_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.WECHATAPPBURYPOINT_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.WECHATAPPBURYPOINT_ID_Encrypt = value;
            }
        }
        public int? WECHATAPPBURYPOINT_ID
        {
            get
            {
                return this.PropertyObject.WECHATAPPBURYPOINT_ID;
            }
            set
            {
                this.PropertyObject.WECHATAPPBURYPOINT_ID = value;
            }
        }
        /// <summary>
        /// Stored as a nullable int, not a bool, so any integer or null goes through unchanged.
        /// </summary>
        public int? ISSHOW
        {
            get
            {
                return this.PropertyObject.ISSHOW;
            }
            set
            {
                this.PropertyObject.ISSHOW = value;
            }
        }
        public string WECHATAPP_ROUTE
        {
            get
            {
                return this.PropertyObject.WECHATAPP_ROUTE;
            }
            set
            {
                this.PropertyObject.WECHATAPP_ROUTE = value;
            }
        }
        public string WECHATAPP_MOULD
        {
            get
            {
                return this.PropertyObject.WECHATAPP_MOULD;
            }
            set
            {
                this.PropertyObject.WECHATAPP_MOULD = value;
            }
        }
        /// <summary>
        /// WECHATAPPSIGN_ID and WECHATAPPSIGN_NAME are held here as separate values, and nothing in
        /// this class fills or checks one from the other.
        /// </summary>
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
        /// The create and update fields below are plain pass-throughs. Nothing here fills them in,
        /// so whoever saves the record sets the staff IDs, names and dates.
        /// </summary>
        public int? CREATE_STAFF_ID
        {
            get
            {
                return this.PropertyObject.CREATE_STAFF_ID;
            }
            set
            {
                this.PropertyObject.CREATE_STAFF_ID = value;
            }
        }
        public string CREATE_STAFF_NAME
        {
            get
            {
                return this.PropertyObject.CREATE_STAFF_NAME;
            }
            set
            {
                this.PropertyObject.CREATE_STAFF_NAME = value;
            }
        }
        public DateTime? CREATE_DATE
        {
            get
            {
                return this.PropertyObject.CREATE_DATE;
            }
            set
            {
                this.PropertyObject.CREATE_DATE = value;
            }
        }
        public int? UPDATE_STAFF_ID
        {
            get
            {
                return this.PropertyObject.UPDATE_STAFF_ID;
            }
            set
            {
                this.PropertyObject.UPDATE_STAFF_ID = value;
            }
        }
        public string UPDATE_STAFF_NAME
        {
            get
            {
                return this.PropertyObject.UPDATE_STAFF_NAME;
            }
            set
            {
                this.PropertyObject.UPDATE_STAFF_NAME = value;
            }
        }
        public DateTime? UPDATE_DATE
        {
            get
            {
                return this.PropertyObject.UPDATE_DATE;
            }
            set
            {
                this.PropertyObject.UPDATE_DATE = value;
            }
        }
        /// <summary>
        /// WECHATAPPBURYPOINT_ID.Value throws InvalidOperationException when the ID is null, before
        /// the base is called. Select and Delete need the same precondition.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(WECHATAPPBURYPOINT_ID.Value);
        }
        public override bool Select()
        {
            return base.Select(WECHATAPPBURYPOINT_ID.Value);
        }
        /// <summary>
        /// Passing the key selects the one-argument Delete overload, so this parameterless override
        /// does not call itself.
        /// </summary>
        public override void Delete()
        {
            this.Delete(WECHATAPPBURYPOINT_ID.Value);
        }
    }

}
