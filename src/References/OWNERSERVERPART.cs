/*
 * Client-side record for one row of the server program table, linking an application type, an
 * organisation unit, a host ID and a server part ID. Each property maps onto a field of the
 * PropertyObject model held by the BusinessModelLogging base. Exists, Select and Delete use
 * OWNERSERVERPART_ID, which must be non-null before they are called, and KeyID reports that same
 * ID as text. The ServiceClient for remote calls is built with a client certificate and a computed
 * address, and GETOWNERSERVERPARTLIST forwards a dictionary of criteria through it.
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
	///服务器程序表引用
	///</summary>	 
	[Serializable()]
	public abstract class OWNERSERVERPART : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Permission.Model.OWNERSERVERPART,ServiceClient,SuperMap.RealEstate.FrameWork.Permission.Interface.TableSchema_OWNERSERVERPART>, IOWNERSERVERPART
	{
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public OWNERSERVERPART()
		{
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
	    public OWNERSERVERPART(IBusinessModel outer) : base(outer) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public OWNERSERVERPART(Transaction transaction) : base(transaction) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public OWNERSERVERPART(DataRow dataRow) : base(dataRow) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
	    public OWNERSERVERPART(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public OWNERSERVERPART(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {}

		/// <summary>
		/// 使用证书模式创建ServerClient
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
		    // The client takes its endpoint from configuration here. The next two steps must run
		    // before the channel opens, after which WCF no longer accepts credential changes.
		    ServiceClient sv = new ServiceClient();
		    // The certificate produced by NetworkDeployedHelper is presented as this client's
		    // credential.
		    sv.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
		    // Only the address is swapped for one computed from the configured endpoint; the
		    // binding and contract stay as configured.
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
				// A missing ID gives an empty key instead of an exception.
				if ( this.PropertyObject.OWNERSERVERPART_ID.HasValue )
				{
					// An ID of 15, for example, gives the key "15".
					return this.PropertyObject.OWNERSERVERPART_ID.Value.ToString();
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
        public string OWNERSERVERPART_ID_Encrypt
        {
            get
            {
                // The encrypted ID is a separate stored field and is not kept in step with
                // OWNERSERVERPART_ID by this class.
                return this.PropertyObject.OWNERSERVERPART_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.OWNERSERVERPART_ID_Encrypt = value;
            }
        }
		 		
		/// <summary>
		/// ID
		/// </summary> 
        public System.Nullable<System.Int32> OWNERSERVERPART_ID
		{
            get
            {
				// All accessors forward to PropertyObject with no validation, so null or any
				// integer is stored as given.
				return this.PropertyObject.OWNERSERVERPART_ID;
            }
            set
            {
				this.PropertyObject.OWNERSERVERPART_ID = value;
            }
		}
		 		
		/// <summary>
		/// 应用程序类型
		/// </summary> 
        public System.Nullable<System.Int32> AUTOTYPE_ID
		{
            get
            {
				// AUTOTYPE_ID, OWNERUNIT_ID, SERVERPART_HOSTID and SERVERPART_ID are independent
				// numbers; no relation between them is enforced here.
				return this.PropertyObject.AUTOTYPE_ID;
            }
            set
            {
				this.PropertyObject.AUTOTYPE_ID = value;
            }
		}
		 		
		/// <summary>
		/// Owner组织架构单元
		/// </summary> 
        public System.Nullable<System.Int32> OWNERUNIT_ID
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
		 		
		/// <summary>
		/// Server ID
		/// </summary> 
        public System.Nullable<System.Int32> SERVERPART_HOSTID
		{
            get
            {
				return this.PropertyObject.SERVERPART_HOSTID;
            }
            set
            {
				this.PropertyObject.SERVERPART_HOSTID = value;
            }
		}
		 		
		/// <summary>
		/// Server部件
		/// </summary> 
        public System.Nullable<System.Int32> SERVERPART_ID
		{
            get
            {
				return this.PropertyObject.SERVERPART_ID;
            }
            set
            {
				this.PropertyObject.SERVERPART_ID = value;
            }
		}
		#endregion 服务器程序表属性

		#region 扩展,仅仅为兼容使用,以后版本可能会被取消使用 
		#endregion //扩展

		#region 方法
		/// <summary>
		/// 是否存在
		/// </summary>
		public bool Exists()
		{
			// MODULE-style precondition: OWNERSERVERPART_ID.Value throws InvalidOperationException
			// when the ID is null. The lookup itself is done by the base overload that takes the
			// key.
			return base.Exists(this.OWNERSERVERPART_ID.Value);
		}

		/// <summary>
		/// 载入
		/// </summary>
		public override bool Select()
		{
			// The base overload loads the row by key and its bool result is returned unchanged.
			return base.Select(this.OWNERSERVERPART_ID.Value);
		}

		/// <summary>
		/// 删除
		/// </summary>
		public override void Delete()
		{
			// Because a key is passed, this call resolves to the inherited Delete(key) overload
			// and does not recurse into this override.
			Delete(this.OWNERSERVERPART_ID.Value);
		}

		/// <summary>
		/// 客户端传过来的组织单元ID获取服务器程序列表
		/// </summary>
		public DataTable GETOWNERSERVERPARTLIST( System.Collections.Generic.Dictionary<System.String, System.String> keyValuePairs)
		{

			// The dictionary is passed to the service as is, and the service decides which keys it
			// reads; the DataTable it returns is handed back unchanged.
			return this.ServiceClient.GETOWNERSERVERPARTLIST( keyValuePairs);
		}
		#endregion 
	}
}
