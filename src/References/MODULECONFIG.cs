/*
 * Client-side record for one row of the module configuration table. Each property reads or writes
 * a field of the PropertyObject model held by the BusinessModelLogging base, and the constructors
 * only pass their DataRow, Transaction or outer IBusinessModel on to that base. KeyID, Exists,
 * Select and Delete all key off MODULECONFIG_ID, so that ID must be set before any of them is
 * used. Remote calls go through a ServiceClient that CreateServerClientWithCertficate equips with
 * a client certificate and a computed endpoint address. GETMODULECONFIGLIST forwards a filter
 * string through that client and returns the DataTable the service sends back.
 */
using System;
using System.Data;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Routing;
using System.ServiceModel.Security;
using System.Security.Cryptography;
using SuperMap.RealEstate.FrameWork.Permission.Interface;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.FrameWork.Permission.References
{
	///<summary>
	///基本模块配置表引用
	///</summary>	 
	[Serializable()]
	public abstract class MODULECONFIG : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Permission.Model.MODULECONFIG,ServiceClient,SuperMap.RealEstate.FrameWork.Permission.Interface.TableSchema_MODULECONFIG>, IMODULECONFIG
	{
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public MODULECONFIG()
		{
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
	    public MODULECONFIG(IBusinessModel outer) : base(outer) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public MODULECONFIG(Transaction transaction) : base(transaction) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public MODULECONFIG(DataRow dataRow) : base(dataRow) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
	    public MODULECONFIG(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public MODULECONFIG(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {}

		/// <summary>
		/// 使用证书模式创建ServerClient
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
		    // Constructing the client first loads its configured default endpoint, which the next
		    // two steps adjust. WCF makes client credentials read-only once the channel opens, so
		    // both settings are applied here, before the client is returned for use.
		    ServiceClient sv = new ServiceClient();
		    // Attaches the X.509 certificate produced by NetworkDeployedHelper as this caller's
		    // client credential for the service.
		    sv.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
		    // Only the address is replaced, and it is derived by NetworkDeployedHelper from the
		    // endpoint just loaded; the configured binding and contract stay as they were.
		    sv.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(sv.Endpoint);
		    return sv;
		}
		#endregion 

		#region 重载属性
		
		/// <summary>  
		/// KeyID
		/// </summary>                
        public override string KeyID
        {
			get 
			{
				// A record whose ID is still null, such as one not yet saved, yields an empty key
				// instead of throwing.
				if ( this.PropertyObject.MODULECONFIG_ID.HasValue )
				{
					// An ID of 42, for example, gives the key "42".
					return this.PropertyObject.MODULECONFIG_ID.Value.ToString();
				}
				else
				{
                    return string.Empty;
				}
			}
		}
        #endregion

		#region 属性
	    /// <summary>
	    /// ID_Encrypt
	    /// </summary> 
        public string MODULECONFIG_ID_Encrypt
        {
            get
            {
                // The encrypted ID is its own field in the model. Neither accessor derives it from
                // MODULECONFIG_ID, so whoever sets one must keep the other consistent.
                return this.PropertyObject.MODULECONFIG_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.MODULECONFIG_ID_Encrypt = value;
            }
        }
		 		
		/// <summary>
		/// ID
		/// </summary> 
        public System.Nullable<System.Int32> MODULECONFIG_ID
		{
            get
            {
				// This and every property below passes straight through to PropertyObject with no
				// validation, so null, zero or out-of-range values are stored exactly as given.
				return this.PropertyObject.MODULECONFIG_ID;
            }
            set
            {
				// Changing the ID changes which row Exists, Select and Delete address, and the
				// text KeyID reports.
				this.PropertyObject.MODULECONFIG_ID = value;
            }
		}
		 		
		/// <summary>
		/// 模块主键
		/// </summary> 
        public System.Nullable<System.Int32> MODULE_ID
		{
            get
            {
				// MODULE_ID and MODULE_GUID are stored independently, and nothing here checks that
				// they name the same module.
				return this.PropertyObject.MODULE_ID;
            }
            set
            {
				this.PropertyObject.MODULE_ID = value;
            }
		}
		 		
		/// <summary>
		/// 模块主键
		/// </summary> 
        public System.String MODULE_GUID
		{
            get
            {
				return this.PropertyObject.MODULE_GUID;
            }
            set
            {
				this.PropertyObject.MODULE_GUID = value;
            }
		}
		 		
		/// <summary>
		/// 操作类型1内部模块点击事件2链接跳转事件
		/// </summary> 
        public System.Nullable<System.Int32> Operation_Type
		{
            get
            {
				// The summary lists 1 and 2 as the meaningful codes, but the getter returns
				// whatever the model holds, including null or any other number.
				return this.PropertyObject.Operation_Type;
            }
            set
            {
				// Setting the code leaves OPERATION_TYPE_TEXT unchanged; the code and its text
				// must be kept in step by the caller.
				this.PropertyObject.Operation_Type = value;
            }
		}
		 		
		/// <summary>
		/// 操作类型原代码文本
		/// </summary> 
        public System.String OPERATION_TYPE_TEXT
		{
            get
            {
				return this.PropertyObject.OPERATION_TYPE_TEXT;
            }
            set
            {
				this.PropertyObject.OPERATION_TYPE_TEXT = value;
            }
		}
		 		
		/// <summary>
		/// 微信小程序ID
		/// </summary> 
        public System.Nullable<System.Int32> WECHATAPPSIGN_ID
		{
            get
            {
				// The numeric WECHATAPPSIGN_ID and the string WECHATAPP_APPID are separate fields
				// and are not synchronised by this class.
				return this.PropertyObject.WECHATAPPSIGN_ID;
            }
            set
            {
				this.PropertyObject.WECHATAPPSIGN_ID = value;
            }
		}
		 		
		/// <summary>
		/// 微信小程序应用ID
		/// </summary> 
        public System.String WECHATAPP_APPID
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
		/// 域名
		/// </summary> 
        public System.String DOMAIN
		{
            get
            {
				return this.PropertyObject.DOMAIN;
            }
            set
            {
				this.PropertyObject.DOMAIN = value;
            }
		}
		 		
		/// <summary>
		/// 页面路径
		/// </summary> 
        public System.String PAGEPATH
		{
            get
            {
				return this.PropertyObject.PAGEPATH;
            }
            set
            {
				this.PropertyObject.PAGEPATH = value;
            }
		}
		 		
		/// <summary>
		/// 添加时间
		/// </summary> 
        public System.Nullable<System.DateTime> ADDTIME
		{
            get
            {
				// Nothing in this class stamps ADDTIME or OPERATE_DATE; each holds only what a
				// caller or a loaded row put there.
				return this.PropertyObject.ADDTIME;
            }
            set
            {
				this.PropertyObject.ADDTIME = value;
            }
		}
		 		
		/// <summary>
		/// 操作员
		/// </summary> 
        public System.Nullable<System.Int32> STAFF_ID
		{
            get
            {
				// STAFF_ID and STAFF_NAME are stored separately, so setting the ID does not look
				// up or change the name.
				return this.PropertyObject.STAFF_ID;
            }
            set
            {
				this.PropertyObject.STAFF_ID = value;
            }
		}
		 		
		/// <summary>
		/// 操作员
		/// </summary> 
        public System.String STAFF_NAME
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
		 		
		/// <summary>
		/// 操作时间
		/// </summary> 
        public System.Nullable<System.DateTime> OPERATE_DATE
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
		/// 描述
		/// </summary> 
        public System.String MODULECONFIG_DESC
		{
            get
            {
				return this.PropertyObject.MODULECONFIG_DESC;
            }
            set
            {
				this.PropertyObject.MODULECONFIG_DESC = value;
            }
		}
		 		
		/// <summary>
		/// 消息推送
		/// </summary> 
        public System.String PUSHMODULE_NUM
		{
            get
            {
				return this.PropertyObject.PUSHMODULE_NUM;
            }
            set
            {
				this.PropertyObject.PUSHMODULE_NUM = value;
            }
		}
		 		
		/// <summary>
		/// Owner组织架构单元
		/// </summary> 
        public System.Nullable<System.Int32> OWNERUNIT_ID
		{
            get
            {
				// OWNERUNIT_ID and PROVINCE_CODE are plain stored numbers with no lookup behind
				// them.
				return this.PropertyObject.OWNERUNIT_ID;
            }
            set
            {
				this.PropertyObject.OWNERUNIT_ID = value;
            }
		}
		 		
		/// <summary>
		/// 省代码
		/// </summary> 
        public System.Nullable<System.Int32> PROVINCE_CODE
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
		#endregion 基本模块配置表属性

		#region 扩展,仅仅为兼容使用,以后版本可能会被取消使用 
		#endregion //扩展

		#region 方法
		/// <summary>
		/// 是否存在
		/// </summary>
		public bool Exists()
		{
			// Reading MODULECONFIG_ID.Value throws InvalidOperationException when the ID is null,
			// so the ID must be set first. The base overload that takes the key performs the
			// actual existence check.
			return base.Exists(this.MODULECONFIG_ID.Value);
		}

		/// <summary>
		/// 载入
		/// </summary>
		public override bool Select()
		{
			// The base overload loads the record by key, and its bool result is returned
			// unchanged.
			return base.Select(this.MODULECONFIG_ID.Value);
		}

		/// <summary>
		/// 删除
		/// </summary>
		public override void Delete()
		{
			// The integer argument makes the compiler choose the inherited Delete overload that
			// takes a key, so this parameterless override does not call itself.
			Delete(this.MODULECONFIG_ID.Value);
		}

		/// <summary>
		/// 客户端传过来的查询条件，获取模块配置列表
		/// </summary>
		/// <returns></returns>
		public DataTable GETMODULECONFIGLIST( string SqlWhere)
		{
			// The filter text is sent to the service unchanged, and the service's DataTable is
			// returned as received; this class neither builds nor inspects the condition.
			return this.ServiceClient.GETMODULECONFIGLIST( SqlWhere);
		}
		#endregion 
	}
}
