/*
 * Exposes one RTPASSPORTINFO record through IRTPASSPORTINFO. Its province, user, membership, staff
 * and description fields are nullable properties that read and write the inherited PropertyObject.
 * The class supplies its base with a ServiceClient that has a certificate and a resolved endpoint
 * address. Exists, Select and Delete all depend on RTPASSPORTINFO_ID being set first.
 * GETRTPASSPORTINFOLIST works without a key and forwards a filter string to the service.
 */
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork.Permission.Interface;
using SuperMap.RealEstate.FrameWork.Permission.Model;
using RTPASSPORTINFOModel = SuperMap.RealEstate.FrameWork.Permission.Model.RTPASSPORTINFO;

namespace SuperMap.RealEstate.FrameWork.Permission.References
{
    public abstract class RTPASSPORTINFO : BusinessModelLogging<RTPASSPORTINFOModel, ServiceClient, TableSchema_RTPASSPORTINFO>,IRTPASSPORTINFO
    {
        #region 构造函数
        /// <summary>
        /// Every overload hands its arguments to the same-shaped BusinessModelLogging constructor,
        /// with nothing added here.
        /// </summary>
        public RTPASSPORTINFO()
            : base()
        {
        }

        public RTPASSPORTINFO(IBusinessModel outer)
            : base(outer)
        {
        }

        public RTPASSPORTINFO(Transaction transaction)
            : base(transaction)
        {
        }

        public RTPASSPORTINFO(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RTPASSPORTINFO(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RTPASSPORTINFO(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Creates the client, sets the certificate from CreateX509Certificate2 on
        /// ClientCredentials, then replaces Endpoint.Address. The address is computed from the
        /// client's existing Endpoint, so the client must be built first.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion

        #region IRTPASSPORTINFO Members
        /// <summary>
        /// A key of 3 gives "3", and a null key gives string.Empty. The result is never null.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.RTPASSPORTINFO_ID != null)
                {
                    return this.PropertyObject.RTPASSPORTINFO_ID.ToString();
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// Stored and returned through PropertyObject only. No link to RTPASSPORTINFO_ID is made in
        /// this class.
        /// </summary>
        public string RTPASSPORTINFO_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.RTPASSPORTINFO_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.RTPASSPORTINFO_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// Must be non-null before Exists, Select or Delete. Each of them reads .Value, which
        /// throws InvalidOperationException on null.
        /// </summary>
        public int? RTPASSPORTINFO_ID
        {
            get
            {
                return PropertyObject.RTPASSPORTINFO_ID;
            }
            set
            {
                PropertyObject.RTPASSPORTINFO_ID = value;
            }
        }

        public int? PROVINCE_CODE 
		{
            get
            {
                return PropertyObject.PROVINCE_CODE;
            }
            set
            {
                PropertyObject.PROVINCE_CODE = value;
            }
        }

        public int? USER_ID 
		{
            get
            {
                return PropertyObject.USER_ID;
            }
            set
            {
                PropertyObject.USER_ID = value;
            }
        }

        public string USER_NAME 
		{
            get
            {
                return PropertyObject.USER_NAME;
            }
            set
            {
                PropertyObject.USER_NAME = value;
            }
        }

        public string USER_PASSPORT 
		{
            get
            {
                return PropertyObject.USER_PASSPORT;
            }
            set
            {
                PropertyObject.USER_PASSPORT = value;
            }
        }

        public int? MEMBERSHIP_ID 
		{
            get
            {
                return PropertyObject.MEMBERSHIP_ID;
            }
            set
            {
                PropertyObject.MEMBERSHIP_ID = value;
            }
        }

        /// <summary>
        /// RTWECHATPUSH_IDS is a single string rather than a list. This class neither splits nor
        /// validates it, so its separator format is set by whoever fills it.
        /// </summary>
        public string RTWECHATPUSH_IDS 
		{
            get
            {
                return PropertyObject.RTWECHATPUSH_IDS;
            }
            set
            {
                PropertyObject.RTWECHATPUSH_IDS = value;
            }
        }

        public int? STAFF_ID 
		{
            get
            {
                return PropertyObject.STAFF_ID;
            }
            set
            {
                PropertyObject.STAFF_ID = value;
            }
        }

        public string RTPASSPORTINFO_DESC 
		{
            get
            {
                return PropertyObject.RTPASSPORTINFO_DESC;
            }
            set
            {
                PropertyObject.RTPASSPORTINFO_DESC = value;
            }
        }
		/// <summary>
        /// 判断记录是否存在
        /// </summary>
        public bool Exists()
        {
            // Unwraps RTPASSPORTINFO_ID and asks the inherited Exists(int) overload. A null key
            // throws rather than answering false.
            return Exists(RTPASSPORTINFO_ID.Value);
        }

        /// <summary>
        /// 读取模型数据
        /// </summary>
        public override bool Select()
        {
            // Returns base.Select's result for this key unchanged. A null key throws before
            // base.Select is called.
            return base.Select(RTPASSPORTINFO_ID.Value);
        }

        /// <summary>
        /// 删除模型记录
        /// </summary>
        public override void Delete()
        {
            // Deletes by RTPASSPORTINFO_ID alone. Other property values on this object are not
            // sent.
            Delete(RTPASSPORTINFO_ID.Value);
        }
		
	    #endregion
	
		
        /// <summary>
        /// Sends SqlWhere as given to the service's GETRTPASSPORTINFOLIST and returns the
        /// DataTable. No field of this object is involved.
        /// </summary>
        public DataTable GETRTPASSPORTINFOLIST(string SqlWhere)
        {
            return this.ServiceClient.GETRTPASSPORTINFOLIST(SqlWhere);
        }
    }
}
