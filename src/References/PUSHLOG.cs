/*
 * Client-side record for one push message log entry, holding the pushed content, the recipient's
 * WeChat OpenID, name and number, the push state, a description, app IDs and a creation date.
 * Every property reads or writes a field of the PropertyObject model held by the
 * BusinessModelLogging base, and the constructors only forward their arguments to that base.
 * KeyID, Exists, Select and Delete work from PUSHLOG_ID, which must be set before those methods
 * are called. Remote calls use a ServiceClient built with a client certificate and a computed
 * address; unlike the other records, this class adds no list query of its own.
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
	///消息推送记录表引用
	///</summary>	 
	[Serializable()]
	public abstract class PUSHLOG : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Permission.Model.PUSHLOG,ServiceClient,SuperMap.RealEstate.FrameWork.Permission.Interface.TableSchema_PUSHLOG>, IPUSHLOG
	{
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public PUSHLOG()
		{
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
	    public PUSHLOG(IBusinessModel outer) : base(outer) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public PUSHLOG(Transaction transaction) : base(transaction) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public PUSHLOG(DataRow dataRow) : base(dataRow) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
	    public PUSHLOG(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public PUSHLOG(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {}

		/// <summary>
		/// 使用证书模式创建ServerClient
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
		    // The client is built from its configured endpoint. Its credential and address are set
		    // before it is returned, since WCF makes credentials read-only once the channel has
		    // opened.
		    ServiceClient sv = new ServiceClient();
		    // Attaches the NetworkDeployedHelper certificate as the client credential.
		    sv.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
		    // Swaps in an address computed from the configured endpoint, leaving the configured
		    // binding and contract in place.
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
				// With no ID, for example before the entry is saved, KeyID is an empty string.
				if ( this.PropertyObject.PUSHLOG_ID.HasValue )
				{
					// An ID of 1001, for example, becomes the key "1001".
					return this.PropertyObject.PUSHLOG_ID.Value.ToString();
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
        public string PUSHLOG_ID_Encrypt
        {
            get
            {
                // The encrypted ID is a separate stored field that does not follow changes to
                // PUSHLOG_ID.
                return this.PropertyObject.PUSHLOG_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.PUSHLOG_ID_Encrypt = value;
            }
        }
		 		
		/// <summary>
		/// ID
		/// </summary> 
        public System.Nullable<System.Int32> PUSHLOG_ID
		{
            get
            {
				// This and each accessor below pass values straight through to PropertyObject with
				// no validation.
				return this.PropertyObject.PUSHLOG_ID;
            }
            set
            {
				this.PropertyObject.PUSHLOG_ID = value;
            }
		}
		 		
		/// <summary>
		/// 推送内容。采用查询接口返回的json object数据格式，放到字符串中进行记录（只记录房源的查询内容）
		/// </summary> 
        public System.String PUSHLOG_CONTENT
		{
            get
            {
				// The content is stored and returned as an opaque string; this class neither
				// parses nor checks the JSON that the summary describes.
				return this.PropertyObject.PUSHLOG_CONTENT;
            }
            set
            {
				this.PropertyObject.PUSHLOG_CONTENT = value;
            }
		}
		 		
		/// <summary>
		/// 客户微信OpenID
		/// </summary> 
        public System.String WECHAT_OPENID
		{
            get
            {
				// The OpenID, user name and number are kept as given and are not checked against
				// WeChat here.
				return this.PropertyObject.WECHAT_OPENID;
            }
            set
            {
				this.PropertyObject.WECHAT_OPENID = value;
            }
		}
		 		
		/// <summary>
		/// 客户微信名称
		/// </summary> 
        public System.String PUSH_USERNAME
		{
            get
            {
				return this.PropertyObject.PUSH_USERNAME;
            }
            set
            {
				this.PropertyObject.PUSH_USERNAME = value;
            }
		}
		 		
		/// <summary>
		/// 客户微信号
		/// </summary> 
        public System.String PUSH_MOBILE
		{
            get
            {
				return this.PropertyObject.PUSH_MOBILE;
            }
            set
            {
				this.PropertyObject.PUSH_MOBILE = value;
            }
		}
		 		
		/// <summary>
		/// 推送状态
		/// </summary> 
        public System.Nullable<System.Int32> PUSH_STATE
		{
            get
            {
				// The push state is any nullable Int32; this class defines no allowed values.
				return this.PropertyObject.PUSH_STATE;
            }
            set
            {
				this.PropertyObject.PUSH_STATE = value;
            }
		}
		 		
		/// <summary>
		/// 描述
		/// </summary> 
        public System.String PUSH_DESC
		{
            get
            {
				return this.PropertyObject.PUSH_DESC;
            }
            set
            {
				this.PropertyObject.PUSH_DESC = value;
            }
		}
		 		
		/// <summary>
		/// 微信公众号ID
		/// </summary> 
        public System.String WECHAT_APPID
		{
            get
            {
				// WECHAT_APPID and WECHATAPP_APPID are separate string fields, and one may be set
				// without the other.
				return this.PropertyObject.WECHAT_APPID;
            }
            set
            {
				this.PropertyObject.WECHAT_APPID = value;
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
		/// 消息创建日期
		/// </summary> 
        public System.Nullable<System.DateTime> CREATE_DATE
		{
            get
            {
				// CREATE_DATE is never filled in automatically here; it holds only what was
				// assigned or loaded.
				return this.PropertyObject.CREATE_DATE;
            }
            set
            {
				this.PropertyObject.CREATE_DATE = value;
            }
		}
		#endregion 消息推送记录表属性

		#region 扩展,仅仅为兼容使用,以后版本可能会被取消使用 
		#endregion //扩展

		#region 方法
		/// <summary>
		/// 是否存在
		/// </summary>
		public bool Exists()
		{
			// PUSHLOG_ID.Value throws InvalidOperationException when the ID is null. The base
			// overload that takes the key performs the check.
			return base.Exists(this.PUSHLOG_ID.Value);
		}

		/// <summary>
		/// 载入
		/// </summary>
		public override bool Select()
		{
			// The entry is loaded by key through the base overload, and that overload's result is
			// returned.
			return base.Select(this.PUSHLOG_ID.Value);
		}

		/// <summary>
		/// 删除
		/// </summary>
		public override void Delete()
		{
			// The key argument binds this call to the inherited Delete(key) overload, not to this
			// parameterless override.
			Delete(this.PUSHLOG_ID.Value);
		}

		#endregion 
	}
}
