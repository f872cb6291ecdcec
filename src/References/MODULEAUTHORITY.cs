/*
 * Wraps one module-authority record, which links a module to a member and WeChat identifiers, as a
 * business object. Each data property reads and writes the matching field on the base class's
 * PropertyObject. A ServiceClient built here with a client certificate and an endpoint address
 * from NetworkDeployedHelper carries the remote calls. MODULEAUTHORITY_ID is the key: KeyID
 * renders it as text, and Exists, Select and Delete pass its value to base overloads, so it must
 * be set first. One extra call returns an authority list as a DataTable for a caller-supplied
 * filter string.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.References
{
    using System;
    using System.Data;
    using SuperMap.RealEstate;
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.NetworkDeployed;
    using SuperMap.RealEstate.FrameWork.Permission.Interface;
    public abstract class MODULEAUTHORITY : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Permission.Model.MODULEAUTHORITY, ServiceClient, TableSchema_MODULEAUTHORITY>, IMODULEAUTHORITY
    {
        #region private variables

        #endregion
        #region Constructors and destructor

        public MODULEAUTHORITY()
            : base()
        {
        }

        public MODULEAUTHORITY( SuperMap.RealEstate.ServiceModel.IBusinessModel outer )
            : base( outer )
        {
        }

        public MODULEAUTHORITY( SuperMap.RealEstate.ServiceModel.Transaction transaction )
            : base( transaction )
        {
        }

        public MODULEAUTHORITY( System.Data.DataRow dataRow )
            : base( dataRow )
        {
        }

        public MODULEAUTHORITY( System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer )
            : base( dataRow, outer )
        {
        }

        public MODULEAUTHORITY( System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction )
            : base( dataRow, transaction )
        {
        }
        #endregion

        #region protected function

        /// <summary>
        /// Each call yields a new client with the certificate from NetworkDeployedHelper. Its
        /// endpoint address is then derived from the client's configured endpoint.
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
                // For example, 5 gives "5"; an unset ID gives an empty string.
                if( PropertyObject.MODULEAUTHORITY_ID.HasValue )
                    return PropertyObject.MODULEAUTHORITY_ID.Value.ToString();
                return string.Empty;
            }
        }
        
        /// <summary>
        /// 加密字段
        /// </summary>
        
        public string MODULEAUTHORITY_ID_Encrypt
        {
        	// Held apart from the integer key, which is all that the lookups below read.
        	get{ return PropertyObject.MODULEAUTHORITY_ID_Encrypt; }
        	set{ PropertyObject.MODULEAUTHORITY_ID_Encrypt = value; }
        }
        /// <summary>
        /// 唯一表示
        /// </summary>
        
        public int? MODULEAUTHORITY_ID
        {
        	get{ return PropertyObject.MODULEAUTHORITY_ID; }
        	set{ PropertyObject.MODULEAUTHORITY_ID = value; }
        }
        /// <summary>
        /// 微信消息推送ID
        /// </summary>
        
        public int? RTWECHATPUSH_ID
        {
        	// This is an int? here, while MEMBERSHIP holds a string member of the same name, so
        	// copying between them needs a conversion.
        	get{ return PropertyObject.RTWECHATPUSH_ID; }
        	set{ PropertyObject.RTWECHATPUSH_ID = value; }
        }
        /// <summary>
        /// 微信ID
        /// </summary>
        
        public string WECHAT_OPENID
        {
        	get{ return PropertyObject.WECHAT_OPENID; }
        	set{ PropertyObject.WECHAT_OPENID = value; }
        }
        /// <summary>
        /// 模块ID
        /// </summary>
        
        public int? MODULE_ID
        {
        	// MODULE_ID and MEMBERSHIP_ID have the same int? type as the keys of MODULE and
        	// MEMBERSHIP. Nothing here checks that the referenced records exist.
        	get{ return PropertyObject.MODULE_ID; }
        	set{ PropertyObject.MODULE_ID = value; }
        }
        /// <summary>
        /// 微信提供的服务IDS
        /// </summary>
        
        public string SERVERPART_IDS
        {
        	get{ return PropertyObject.SERVERPART_IDS; }
        	set{ PropertyObject.SERVERPART_IDS = value; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        
        public int? MODULEAUTHORITY_STATE
        {
        	get{ return PropertyObject.MODULEAUTHORITY_STATE; }
        	set{ PropertyObject.MODULEAUTHORITY_STATE = value; }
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
        
        public string MODULEAUTHORITY_DESC
        {
        	get{ return PropertyObject.MODULEAUTHORITY_DESC; }
        	set{ PropertyObject.MODULEAUTHORITY_DESC = value; }
        }
        /// <summary>
        /// 会员ID
        /// </summary>
        
        public int? MEMBERSHIP_ID
        {
        	get{ return PropertyObject.MEMBERSHIP_ID; }
        	set{ PropertyObject.MEMBERSHIP_ID = value; }
        }
        
        #endregion
        
        

        public bool Exists()
        {
            // MODULEAUTHORITY_ID must be set, or .Value throws InvalidOperationException; Select
            // and Delete follow the same rule.
            return base.Exists( MODULEAUTHORITY_ID.Value );
        }
        
        public override bool Select()
        {
        	return Select(MODULEAUTHORITY_ID.Value);
        } 
        
        public override void Delete()
        {
        	Delete(MODULEAUTHORITY_ID.Value);
        }
        #region 自定义函数
        /// <summary>
		/// 取得模块权限列表
		/// </summary>
		/// <param name="SqlWhere"></param>
		/// <returns></returns>
		public DataTable GETMODULEAUTHORITYLIST(string SqlWhere)
		{
			// The filter goes to the service unchanged, and its DataTable is returned as is.
			return ServiceClient.GETMODULEAUTHORITYLIST(SqlWhere);
		}
        #endregion
    }
}
