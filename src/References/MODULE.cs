/*
 * Wraps one module record as a business object, and each data property reads and writes the
 * matching field on the base class's PropertyObject. Remote calls use a ServiceClient built here
 * with a client certificate and an endpoint address from NetworkDeployedHelper. The integer
 * MODULE_ID is the key: KeyID renders it as text, and Exists, Select and Delete pass its value to
 * base overloads, so it must be set first. A further call fetches a module list as a DataTable,
 * filtered by a dictionary of string pairs.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.References
{
    using System;
    using System.Data;
    using SuperMap.RealEstate;
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.NetworkDeployed;
    using SuperMap.RealEstate.FrameWork.Permission.Interface;
    public abstract class MODULE : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Permission.Model.MODULE, ServiceClient, TableSchema_MODULE>, IMODULE
    {
        #region private variables

        #endregion
        #region Constructors and destructor

        /// <summary>
        /// Constructors only forward to the base, passing along a DataRow, an outer model or a
        /// Transaction where given.
        /// </summary>
        public MODULE()
            : base()
        {
        }

        public MODULE( SuperMap.RealEstate.ServiceModel.IBusinessModel outer )
            : base( outer )
        {
        }

        public MODULE( SuperMap.RealEstate.ServiceModel.Transaction transaction )
            : base( transaction )
        {
        }

        public MODULE( System.Data.DataRow dataRow )
            : base( dataRow )
        {
        }

        public MODULE( System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer )
            : base( dataRow, outer )
        {
        }

        public MODULE( System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction )
            : base( dataRow, transaction )
        {
        }
        #endregion

        #region protected function

        /// <summary>
        /// A new client per call, given the certificate from NetworkDeployedHelper. The endpoint
        /// address is then worked out from the client's own endpoint, so this must follow
        /// construction.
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
                // Decimal text of the key, for example 120 gives "120", or an empty string when
                // the ID is unset.
                if( PropertyObject.MODULE_ID.HasValue )
                    return PropertyObject.MODULE_ID.Value.ToString();
                return string.Empty;
            }
        }
        
        /// <summary>
        /// 加密字段
        /// </summary>
        
        public string MODULE_ID_Encrypt
        {
        	// Stored separately; KeyID, Exists, Select and Delete read only the integer MODULE_ID.
        	get{ return PropertyObject.MODULE_ID_Encrypt; }
        	set{ PropertyObject.MODULE_ID_Encrypt = value; }
        }
        /// <summary>
        /// ID
        /// </summary>
        
        public int? MODULE_ID
        {
        	get{ return PropertyObject.MODULE_ID; }
        	set{ PropertyObject.MODULE_ID = value; }
        }
        /// <summary>
        /// 模块类型,0菜单,1其他操作,2其他操作模块按钮,3报表模块,4,视图模块
        /// </summary>
        
        public int? MODULETYPE_ID
        {
        	// Any int is accepted; the wrapper does not check it against the listed type codes.
        	get{ return PropertyObject.MODULETYPE_ID; }
        	set{ PropertyObject.MODULETYPE_ID = value; }
        }
        /// <summary>
        /// 父级ID
        /// </summary>
        
        public string MODULE_PGUID
        {
        	// The parent link is a string, unlike the integer MODULE_ID that the lookups here use.
        	// Nothing checks it against any module's MODULE_GUID.
        	get{ return PropertyObject.MODULE_PGUID; }
        	set{ PropertyObject.MODULE_PGUID = value; }
        }
        /// <summary>
        /// 模块名称
        /// </summary>
        
        public string MODULE_NAME
        {
        	get{ return PropertyObject.MODULE_NAME; }
        	set{ PropertyObject.MODULE_NAME = value; }
        }
        /// <summary>
        /// 唯一标识
        /// </summary>
        
        public string MODULE_CODE
        {
        	get{ return PropertyObject.MODULE_CODE; }
        	set{ PropertyObject.MODULE_CODE = value; }
        }
        /// <summary>
        /// 序号
        /// </summary>
        
        public int? MODULE_INDEX
        {
        	get{ return PropertyObject.MODULE_INDEX; }
        	set{ PropertyObject.MODULE_INDEX = value; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        
        public short? MODULE_STATE
        {
        	get{ return PropertyObject.MODULE_STATE; }
        	set{ PropertyObject.MODULE_STATE = value; }
        }
        /// <summary>
        /// URL链接
        /// </summary>
        
        public string MODULE_URL
        {
        	get{ return PropertyObject.MODULE_URL; }
        	set{ PropertyObject.MODULE_URL = value; }
        }
        /// <summary>
        /// 模块GUID
        /// </summary>
        
        public string MODULE_GUID
        {
        	get{ return PropertyObject.MODULE_GUID; }
        	set{ PropertyObject.MODULE_GUID = value; }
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
        /// 描述
        /// </summary>
        
        public string MODULE_DESC
        {
        	get{ return PropertyObject.MODULE_DESC; }
        	set{ PropertyObject.MODULE_DESC = value; }
        }
        
        #endregion
        
        

        public bool Exists()
        {
            // MODULE_ID must hold a value; otherwise .Value throws InvalidOperationException, and
            // Select and Delete share this rule.
            return base.Exists( MODULE_ID.Value );
        }
        
        public override bool Select()
        {
        	return Select(MODULE_ID.Value);
        } 
        
        public override void Delete()
        {
        	Delete(MODULE_ID.Value);
        }
        #region 自定义函数
        /// <summary>
		/// 取得模块列表
		/// </summary>
		/// <param name="keyValuePairs"></param>
		/// <returns></returns>
		public DataTable GetModuleList(System.Collections.Generic.Dictionary<string, string> keyValuePairs)
		{
			// The dictionary is sent to the service as given, and the service's DataTable comes
			// straight back. Nothing here checks the keys or values.
			return ServiceClient.GetModuleList( keyValuePairs);
		}
        #endregion
    }
}
