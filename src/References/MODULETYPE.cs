/*
 * Client-side record for one row of the module type table, with each property mapped directly onto
 * a field of the base class's PropertyObject model. Its constructors hand their DataRow,
 * Transaction or outer IBusinessModel to the BusinessModelLogging base. KeyID, Exists, Select and
 * Delete all depend on MODULETYPE_ID, which must hold a value before those three methods run.
 * Service traffic uses a ServiceClient built by CreateServerClientWithCertficate with a
 * certificate credential and a recomputed address. GETMODULETYPELIST forwards a condition string
 * and returns the service's DataTable.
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
	///模块类型表引用
	///</summary>	 
	[Serializable()]
	public abstract class MODULETYPE : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Permission.Model.MODULETYPE,ServiceClient,SuperMap.RealEstate.FrameWork.Permission.Interface.TableSchema_MODULETYPE>, IMODULETYPE
	{
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public MODULETYPE()
		{
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
	    public MODULETYPE(IBusinessModel outer) : base(outer) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public MODULETYPE(Transaction transaction) : base(transaction) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public MODULETYPE(DataRow dataRow) : base(dataRow) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
	    public MODULETYPE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public MODULETYPE(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {}

		/// <summary>
		/// 使用证书模式创建ServerClient
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
		    // A new client starts from the endpoint in configuration. Its certificate and address
		    // are both set before it is returned, because WCF stops accepting credential changes
		    // once the channel is open.
		    ServiceClient sv = new ServiceClient();
		    // The certificate that NetworkDeployedHelper creates becomes the client credential
		    // presented to the service.
		    sv.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
		    // The address is recalculated from the configured endpoint, while the binding and
		    // contract read from configuration are kept.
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
				// A null ID produces an empty key rather than an exception, so KeyID is safe to
				// read on a record that has no ID yet.
				if ( this.PropertyObject.MODULETYPE_ID.HasValue )
				{
					// A type ID of 7, for example, produces the key "7".
					return this.PropertyObject.MODULETYPE_ID.Value.ToString();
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
        public string MODULETYPE_ID_Encrypt
        {
            get
            {
                // The encrypted ID is stored alongside MODULETYPE_ID, not computed from it, so the
                // two fields only agree if callers set both.
                return this.PropertyObject.MODULETYPE_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.MODULETYPE_ID_Encrypt = value;
            }
        }
		 		
		/// <summary>
		/// ID
		/// </summary> 
        public System.Nullable<System.Int32> MODULETYPE_ID
		{
            get
            {
				// Every accessor below forwards to PropertyObject without checks, so whatever
				// value is assigned, including null, is what later reads return.
				return this.PropertyObject.MODULETYPE_ID;
            }
            set
            {
				// Setting this ID retargets Exists, Select and Delete and changes KeyID.
				this.PropertyObject.MODULETYPE_ID = value;
            }
		}
		 		
		/// <summary>
		/// 微信公众号ID
		/// </summary> 
        public System.Nullable<System.Int32> WECHATPUBLICSIGN_ID
		{
            get
            {
				// WECHATPUBLICSIGN_ID, APPMANAGE_ID and APPGUID are stored independently, and
				// nothing here verifies that they belong together.
				return this.PropertyObject.WECHATPUBLICSIGN_ID;
            }
            set
            {
				this.PropertyObject.WECHATPUBLICSIGN_ID = value;
            }
		}
		 		
		/// <summary>
		/// 应用管理信息
		/// </summary> 
        public System.Nullable<System.Int32> APPMANAGE_ID
		{
            get
            {
				return this.PropertyObject.APPMANAGE_ID;
            }
            set
            {
				this.PropertyObject.APPMANAGE_ID = value;
            }
		}
		 		
		/// <summary>
		/// 应用GUID
		/// </summary> 
        public System.String APPGUID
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
		 		
		/// <summary>
		/// 类型名称
		/// </summary> 
        public System.String MODULETYPE_NAME
		{
            get
            {
				return this.PropertyObject.MODULETYPE_NAME;
            }
            set
            {
				this.PropertyObject.MODULETYPE_NAME = value;
            }
		}
		 		
		/// <summary>
		/// 类型编码
		/// </summary> 
        public System.String MODULETYPE_CODE
		{
            get
            {
				return this.PropertyObject.MODULETYPE_CODE;
            }
            set
            {
				this.PropertyObject.MODULETYPE_CODE = value;
            }
		}
		 		
		/// <summary>
		/// 排序号
		/// </summary> 
        public System.Nullable<System.Int32> MODULETYPE_INDEX
		{
            get
            {
				// MODULETYPE_INDEX is stored as given; this class does not reorder rows or check
				// that index values are unique.
				return this.PropertyObject.MODULETYPE_INDEX;
            }
            set
            {
				this.PropertyObject.MODULETYPE_INDEX = value;
            }
		}
		 		
		/// <summary>
		/// 状态
		/// </summary> 
        public System.Nullable<System.Int16> MODULETYPE_STATE
		{
            get
            {
				// The state is a nullable Int16, unlike the Int32 fields around it, so assigned
				// values must fit the Int16 range.
				return this.PropertyObject.MODULETYPE_STATE;
            }
            set
            {
				this.PropertyObject.MODULETYPE_STATE = value;
            }
		}
		 		
		/// <summary>
		/// 添加时间
		/// </summary> 
        public System.Nullable<System.DateTime> ADDTIME
		{
            get
            {
				// ADDTIME and OPERATE_DATE are never set automatically here; they hold only what
				// was assigned or loaded.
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
				// STAFF_ID and STAFF_NAME are separate fields, and setting one leaves the other
				// untouched.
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
        public System.String MODULETYPE_DESC
		{
            get
            {
				return this.PropertyObject.MODULETYPE_DESC;
            }
            set
            {
				this.PropertyObject.MODULETYPE_DESC = value;
            }
		}
		#endregion 模块类型表属性

		#region 扩展,仅仅为兼容使用,以后版本可能会被取消使用 
		#endregion //扩展

		#region 方法
		/// <summary>
		/// 是否存在
		/// </summary>
		public bool Exists()
		{
			// MODULETYPE_ID.Value throws InvalidOperationException for a null ID, so Exists
			// requires a set ID. The base overload taking the key performs the lookup.
			return base.Exists(this.MODULETYPE_ID.Value);
		}

		/// <summary>
		/// 载入
		/// </summary>
		public override bool Select()
		{
			// The base overload loads the row by key, and its success flag is passed back
			// unchanged.
			return base.Select(this.MODULETYPE_ID.Value);
		}

		/// <summary>
		/// 删除
		/// </summary>
		public override void Delete()
		{
			// Passing the key binds this call to the inherited Delete(key) overload rather than to
			// this parameterless override.
			Delete(this.MODULETYPE_ID.Value);
		}

		/// <summary>
		/// 客户端传过来的查询条件，获取模块类型列表
		/// </summary>
		/// <returns></returns>
		public DataTable GETMODULETYPELIST( string SqlWhere)
		{
			// The condition string goes to the service untouched, and the DataTable it returns is
			// handed back as is.
			return this.ServiceClient.GETMODULETYPELIST( SqlWhere);
		}
		#endregion 
	}
}
