/*
 * Wraps one USER record as a business model: each data property reads and writes the member of the
 * same name on PropertyObject, which comes from the BusinessModelLogging base, so the class keeps
 * no fields of its own. USER_ID is the key for persistence: KeyID, Exists, Select and Delete all
 * take it from there, and the last three need it set beforehand. Remote work goes through a
 * ServiceClient that the override builds with a client certificate and an endpoint address, and
 * GETUSERLIST hands a filter string to that client. The class is abstract, so callers use a
 * subclass of it.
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
    /// The three type arguments fix which model class backs PropertyObject, which client type the
    /// ServiceClient member has and which table schema applies to this record.
    /// </summary>
    public abstract class USER : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Permission.Model.USER, ServiceClient, TableSchema_USER>,IUSER
    {
        /// <summary>
        /// Every constructor passes its arguments unchanged to the base and adds nothing. Choose
        /// the overload by the starting point: nothing, an outer model, a transaction, a DataRow,
        /// or a DataRow paired with an outer model or a transaction.
        /// </summary>
        public USER()
            : base()
        {
        }
        public USER(IBusinessModel outer)
            : base(outer)
        {
        }
        public USER(Transaction transaction)
            : base(transaction)
        {
        }
        public USER(DataRow dataRow)
            : base(dataRow)
        {
        }
        public USER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
        }
        public USER(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
		{
        }
        /// <summary>
        /// Overrides the base factory for the service client. The certificate goes on before the
        /// client is returned, because WCF client credentials can no longer change once the channel
        /// opens. The address is computed from the client's own configured endpoint, so the client
        /// has to exist before that step.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        /// <summary>
        /// Like every data property below, the getter and setter go straight to PropertyObject with
        /// no check or conversion, so null and any string pass through exactly as given.
        /// </summary>
        public string USER_CITYAUTHORITY
        {
            get
            {
                return this.PropertyObject.USER_CITYAUTHORITY;
            }
            set
            {
                this.PropertyObject.USER_CITYAUTHORITY = value;
            }
        }
        /// <summary>
        /// Nullable short, so null (no value) stays distinct from 0. The same holds for the other
        /// short? flags below.
        /// </summary>
        public short? USER_REPEATLOGON
        {
            get
            {
                return this.PropertyObject.USER_REPEATLOGON;
            }
            set
            {
                this.PropertyObject.USER_REPEATLOGON = value;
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
        public string USER_MOBILEPHONE
        {
            get
            {
                return this.PropertyObject.USER_MOBILEPHONE;
            }
            set
            {
                this.PropertyObject.USER_MOBILEPHONE = value;
            }
        }
        public string PROVINCE_UNIT
        {
            get
            {
                return this.PropertyObject.PROVINCE_UNIT;
            }
            set
            {
                this.PropertyObject.PROVINCE_UNIT = value;
            }
        }
        /// <summary>
        /// The record key in text form: USER_ID 42 gives "42". An unset USER_ID gives an empty
        /// string instead of throwing, which makes this the only key-based member here that works
        /// without an ID.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.USER_ID.HasValue)
                {
                    return this.PropertyObject.USER_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// Stored apart from USER_ID. Setting either one leaves the other unchanged in this class,
        /// so the two must be kept in step by whoever sets them.
        /// </summary>
        public string USER_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.USER_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.USER_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// Key read by KeyID, Exists, Select and Delete. Assign it before calling any of the last
        /// three.
        /// </summary>
        public int? USER_ID
        {
            get
            {
                return this.PropertyObject.USER_ID;
            }
            set
            {
                this.PropertyObject.USER_ID = value;
            }
        }
        public string PROVINCE_CODE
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
        public string USER_NAME
        {
            get
            {
                return this.PropertyObject.USER_NAME;
            }
            set
            {
                this.PropertyObject.USER_NAME = value;
            }
        }
        public string USER_PASSPORT
        {
            get
            {
                return this.PropertyObject.USER_PASSPORT;
            }
            set
            {
                this.PropertyObject.USER_PASSPORT = value;
            }
        }
        public string USER_PASSWORD
        {
            get
            {
                return this.PropertyObject.USER_PASSWORD;
            }
            set
            {
                this.PropertyObject.USER_PASSWORD = value;
            }
        }
        public int? USER_TIMEOUT
        {
            get
            {
                return this.PropertyObject.USER_TIMEOUT;
            }
            set
            {
                this.PropertyObject.USER_TIMEOUT = value;
            }
        }
        public int? USER_INDEX
        {
            get
            {
                return this.PropertyObject.USER_INDEX;
            }
            set
            {
                this.PropertyObject.USER_INDEX = value;
            }
        }
        public int? USER_INDEFINIT
        {
            get
            {
                return this.PropertyObject.USER_INDEFINIT;
            }
            set
            {
                this.PropertyObject.USER_INDEFINIT = value;
            }
        }
        public DateTime? USER_EXPIRY
        {
            get
            {
                return this.PropertyObject.USER_EXPIRY;
            }
            set
            {
                this.PropertyObject.USER_EXPIRY = value;
            }
        }
        public short? USER_STATUS
        {
            get
            {
                return this.PropertyObject.USER_STATUS;
            }
            set
            {
                this.PropertyObject.USER_STATUS = value;
            }
        }
        public string USER_DESC
        {
            get
            {
                return this.PropertyObject.USER_DESC;
            }
            set
            {
                this.PropertyObject.USER_DESC = value;
            }
        }
        public short? USER_ENABLEDLICENSE
        {
            get
            {
                return this.PropertyObject.USER_ENABLEDLICENSE;
            }
            set
            {
                this.PropertyObject.USER_ENABLEDLICENSE = value;
            }
        }
        public string USER_LICENSE
        {
            get
            {
                return this.PropertyObject.USER_LICENSE;
            }
            set
            {
                this.PropertyObject.USER_LICENSE = value;
            }
        }
        public short? USER_ENABLEDCITYAUTHORITY
        {
            get
            {
                return this.PropertyObject.USER_ENABLEDCITYAUTHORITY;
            }
            set
            {
                this.PropertyObject.USER_ENABLEDCITYAUTHORITY = value;
            }
        }
        /// <summary>
        /// Asks the base whether a record with this USER_ID exists. USER_ID.Value throws
        /// InvalidOperationException when USER_ID is null, and that happens before the base is ever
        /// reached.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(USER_ID.Value);
        }
        /// <summary>
        /// Loads the record by USER_ID through the base's keyed overload and returns that
        /// overload's bool. The null precondition is the same as for Exists.
        /// </summary>
        public override bool Select()
        {
            return base.Select(USER_ID.Value);
        }
        /// <summary>
        /// The one-argument call resolves to the keyed Delete overload, not back to this
        /// parameterless override, so the method does not recurse. USER_ID must be set first.
        /// </summary>
        public override void Delete()
        {
            this.Delete(USER_ID.Value);
        }
        /// <summary>
        /// Hands SqlWhere unchanged to the service client's GETUSERLIST and returns the DataTable
        /// it gives back. Nothing is added or checked here, so the caller writes the whole
        /// condition text.
        /// </summary>
        public DataTable GETUSERLIST(System.String SqlWhere)
        {
            return this.ServiceClient.GETUSERLIST(SqlWhere);
        }
    }

}
