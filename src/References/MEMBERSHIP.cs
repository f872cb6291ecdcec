/*
 * Wraps one member record as a business object, and each data property reads and writes the
 * matching field on the base class's PropertyObject. A ServiceClient built here with a client
 * certificate and an endpoint address from NetworkDeployedHelper carries the remote calls.
 * MEMBERSHIP_ID is the key: KeyID renders it as text, and Exists, Select and Delete pass its value
 * to base overloads, so it must be set before they run. One extra call returns a member list as a
 * DataTable for a filter string supplied by the caller.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.References
{
    using System;
    using System.Data;
    using SuperMap.RealEstate;
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.NetworkDeployed;
    using SuperMap.RealEstate.FrameWork.Permission.Interface;
    public abstract class MEMBERSHIP : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Permission.Model.MEMBERSHIP, ServiceClient, TableSchema_MEMBERSHIP>, IMEMBERSHIP
    {
        #region private variables

        #endregion
        #region Constructors and destructor

        /// <summary>
        /// Constructors forward their arguments unchanged to the matching base constructors.
        /// </summary>
        public MEMBERSHIP()
            : base()
        {
        }

        public MEMBERSHIP( SuperMap.RealEstate.ServiceModel.IBusinessModel outer )
            : base( outer )
        {
        }

        public MEMBERSHIP( SuperMap.RealEstate.ServiceModel.Transaction transaction )
            : base( transaction )
        {
        }

        public MEMBERSHIP( System.Data.DataRow dataRow )
            : base( dataRow )
        {
        }

        public MEMBERSHIP( System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer )
            : base( dataRow, outer )
        {
        }

        public MEMBERSHIP( System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction )
            : base( dataRow, transaction )
        {
        }
        #endregion

        #region protected function

        /// <summary>
        /// Each call returns a new client carrying the certificate from NetworkDeployedHelper. Its
        /// endpoint address is then replaced by one derived from the client's own endpoint, so the
        /// client has to exist first.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service( client.Endpoint );
            return client;
        }
        #endregion
        #region public properties
        public override string KeyID
        {
            get
            {
                // The ID as decimal text, for example 3 gives "3", or an empty string when unset;
                // never null.
                if( PropertyObject.MEMBERSHIP_ID.HasValue )
                    return PropertyObject.MEMBERSHIP_ID.Value.ToString();
                return string.Empty;
            }
        }
        
        /// <summary>
        /// ID加密
        /// </summary>
        
        public string MEMBERSHIP_ID_Encrypt
        {
        	// Kept apart from MEMBERSHIP_ID. KeyID and the lookups below ignore it and read only
        	// the integer.
        	get{ return PropertyObject.MEMBERSHIP_ID_Encrypt; }
        	set{ PropertyObject.MEMBERSHIP_ID_Encrypt = value; }
        }
        /// <summary>
        /// ID
        /// </summary>
        
        public int? MEMBERSHIP_ID
        {
        	get{ return PropertyObject.MEMBERSHIP_ID; }
        	set{ PropertyObject.MEMBERSHIP_ID = value; }
        }
        /// <summary>
        /// 微信消息推送ID
        /// </summary>
        
        public string RTWECHATPUSH_ID
        {
        	// RTWECHATPUSH_ID is a string here, while MODULEAUTHORITY stores a member of the same
        	// name as int?, so copying between them needs a conversion.
        	get{ return PropertyObject.RTWECHATPUSH_ID; }
        	set{ PropertyObject.RTWECHATPUSH_ID = value; }
        }
        /// <summary>
        /// 微信用户OPENID
        /// </summary>
        
        public string RTWECHATAPP_ID
        {
        	get{ return PropertyObject.RTWECHATAPP_ID; }
        	set{ PropertyObject.RTWECHATAPP_ID = value; }
        }
        /// <summary>
        /// 类型，0：游客（只能浏览），1:注册用户
        /// </summary>
        
        public int? MEMBERSHIP_TYPE
        {
        	// Any int is accepted; this wrapper does not check it against the 0 and 1 codes.
        	get{ return PropertyObject.MEMBERSHIP_TYPE; }
        	set{ PropertyObject.MEMBERSHIP_TYPE = value; }
        }
        /// <summary>
        /// 姓名
        /// </summary>
        
        public string MEMBERSHIP_NAME
        {
        	get{ return PropertyObject.MEMBERSHIP_NAME; }
        	set{ PropertyObject.MEMBERSHIP_NAME = value; }
        }
        /// <summary>
        /// 授信手机号
        /// </summary>
        
        public string MEMBERSHIP_MOBILEPHONE
        {
        	get{ return PropertyObject.MEMBERSHIP_MOBILEPHONE; }
        	set{ PropertyObject.MEMBERSHIP_MOBILEPHONE = value; }
        }
        /// <summary>
        /// 表示状态
        /// </summary>
        
        public short? MEMBERSHIP_STATE
        {
        	get{ return PropertyObject.MEMBERSHIP_STATE; }
        	set{ PropertyObject.MEMBERSHIP_STATE = value; }
        }
        /// <summary>
        /// 添加时间
        /// </summary>
        
        public DateTime? ADDTIME
        {
        	get{ return PropertyObject.ADDTIME; }
        	set{ PropertyObject.ADDTIME = value; }
        }
        /// <summary>
        /// 操作员ID
        /// </summary>
        
        public int? STAFF_ID
        {
        	get{ return PropertyObject.STAFF_ID; }
        	set{ PropertyObject.STAFF_ID = value; }
        }
        /// <summary>
        /// 操作员姓名
        /// </summary>
        
        public string STAFF_NAME
        {
        	get{ return PropertyObject.STAFF_NAME; }
        	set{ PropertyObject.STAFF_NAME = value; }
        }
        /// <summary>
        /// 操作日期
        /// </summary>
        
        public DateTime? OPERATE_DATE
        {
        	get{ return PropertyObject.OPERATE_DATE; }
        	set{ PropertyObject.OPERATE_DATE = value; }
        }
        /// <summary>
        /// 所属机构ID
        /// </summary>
        
        public int? OWNERUNIT_ID
        {
        	get{ return PropertyObject.OWNERUNIT_ID; }
        	set{ PropertyObject.OWNERUNIT_ID = value; }
        }
        /// <summary>
        /// 所属机构名称
        /// </summary>
        
        public string OWNERUNIT_NAME
        {
        	get{ return PropertyObject.OWNERUNIT_NAME; }
        	set{ PropertyObject.OWNERUNIT_NAME = value; }
        }
        /// <summary>
        /// 中国省ID
        /// </summary>
        
        public int? PROVINCE_CODE
        {
        	get{ return PropertyObject.PROVINCE_CODE; }
        	set{ PropertyObject.PROVINCE_CODE = value; }
        }
        
        #endregion
        
        

        public bool Exists()
        {
            // MEMBERSHIP_ID must be set: .Value on an empty int? throws InvalidOperationException,
            // and the same applies to Select and Delete.
            return base.Exists( MEMBERSHIP_ID.Value );
        }
        
        public override bool Select()
        {
        	return Select(MEMBERSHIP_ID.Value);
        } 
        
        public override void Delete()
        {
        	Delete(MEMBERSHIP_ID.Value);
        }
        #region 自定义函数
        /// <summary>
		/// 取得会员列表
		/// </summary>
		/// <param name="SqlWhere"></param>
		/// <returns></returns>
		public DataTable GETMEMBERSHIPLIST(string SqlWhere)
		{
			// The filter text reaches the service as given, and the service's DataTable is
			// returned directly, with no checking or changes here.
			return ServiceClient.GETMEMBERSHIPLIST(SqlWhere);
		}
        #endregion
    }
}
