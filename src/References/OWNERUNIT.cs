/*
 * Client-side record for one organisation unit, with a parent ID, province, names, nature, GUID,
 * order index, icon and state, all mapped onto fields of the BusinessModelLogging base's
 * PropertyObject model. KeyID, Exists, Select and Delete all use OWNERUNIT_ID, which must hold a
 * value before those methods are called. Remote work goes through a ServiceClient created with a
 * client certificate and a computed address. GETOWNERUNITLIST forwards a condition string through
 * that client. DELETEOWNERUNIT asks the service to remove a unit by an ID passed in as text, then
 * turns the service's "flag|message" reply into a bool and a message.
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
	///组织架构单元引用
	///</summary>	 
	[Serializable()]
	public abstract class OWNERUNIT : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Permission.Model.OWNERUNIT,ServiceClient,SuperMap.RealEstate.FrameWork.Permission.Interface.TableSchema_OWNERUNIT>, IOWNERUNIT
	{
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public OWNERUNIT()
		{
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
	    public OWNERUNIT(IBusinessModel outer) : base(outer) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public OWNERUNIT(Transaction transaction) : base(transaction) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public OWNERUNIT(DataRow dataRow) : base(dataRow) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
	    public OWNERUNIT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public OWNERUNIT(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {}

		/// <summary>
		/// 使用证书模式创建ServerClient
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
		    // The new client starts with its configured endpoint. The credential and address are
		    // set now, because WCF stops accepting credential changes once the channel opens.
		    ServiceClient sv = new ServiceClient();
		    // Sets the NetworkDeployedHelper certificate as the credential presented to the
		    // service.
		    sv.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
		    // Keeps the configured binding and contract but replaces the address with one computed
		    // from that endpoint.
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
				// A null ID gives an empty key rather than an exception.
				if ( this.PropertyObject.OWNERUNIT_ID.HasValue )
				{
					// An ID of 3, for example, gives the key "3".
					return this.PropertyObject.OWNERUNIT_ID.Value.ToString();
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
        public string OWNERUNIT_ID_Encrypt
        {
            get
            {
                // The encrypted ID is stored separately and is not refreshed when OWNERUNIT_ID
                // changes.
                return this.PropertyObject.OWNERUNIT_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.OWNERUNIT_ID_Encrypt = value;
            }
        }
		 		
		/// <summary>
		/// ID
		/// </summary> 
        public System.Nullable<System.Int32> OWNERUNIT_ID
		{
            get
            {
				// All accessors below write through to PropertyObject without checks, so nulls and
				// arbitrary values are kept as given.
				return this.PropertyObject.OWNERUNIT_ID;
            }
            set
            {
				this.PropertyObject.OWNERUNIT_ID = value;
            }
		}
		 		
		/// <summary>
		/// 父ID
		/// </summary> 
        public System.Nullable<System.Int32> OWNERUNIT_PID
		{
            get
            {
				// The parent ID is stored as given; this class does not check that it names an
				// existing unit or that the parent links avoid a cycle.
				return this.PropertyObject.OWNERUNIT_PID;
            }
            set
            {
				this.PropertyObject.OWNERUNIT_PID = value;
            }
		}
		 		
		/// <summary>
		/// 省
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
		 		
		/// <summary>
		/// 名称
		/// </summary> 
        public System.String OWNERUNIT_NAME
		{
            get
            {
				return this.PropertyObject.OWNERUNIT_NAME;
            }
            set
            {
				this.PropertyObject.OWNERUNIT_NAME = value;
            }
		}
		 		
		/// <summary>
		/// 英文名称
		/// </summary> 
        public System.String OWNERUNIT_EN
		{
            get
            {
				return this.PropertyObject.OWNERUNIT_EN;
            }
            set
            {
				this.PropertyObject.OWNERUNIT_EN = value;
            }
		}
		 		
		/// <summary>
		/// 性质
		/// </summary> 
        public System.Nullable<System.Int32> OWNERUNIT_NATURE
		{
            get
            {
				return this.PropertyObject.OWNERUNIT_NATURE;
            }
            set
            {
				this.PropertyObject.OWNERUNIT_NATURE = value;
            }
		}
		 		
		/// <summary>
		/// GUID
		/// </summary> 
        public System.String OWNERUNIT_GUID
		{
            get
            {
				// The GUID is a plain string field, and nothing here generates it or checks its
				// format.
				return this.PropertyObject.OWNERUNIT_GUID;
            }
            set
            {
				this.PropertyObject.OWNERUNIT_GUID = value;
            }
		}
		 		
		/// <summary>
		/// 序号
		/// </summary> 
        public System.Nullable<System.Int32> OWNERUNIT_INDEX
		{
            get
            {
				return this.PropertyObject.OWNERUNIT_INDEX;
            }
            set
            {
				this.PropertyObject.OWNERUNIT_INDEX = value;
            }
		}
		 		
		/// <summary>
		/// 图标
		/// </summary> 
        public System.String OWNERUNIT_ICO
		{
            get
            {
				return this.PropertyObject.OWNERUNIT_ICO;
            }
            set
            {
				this.PropertyObject.OWNERUNIT_ICO = value;
            }
		}
		 		
		/// <summary>
		/// 状态
		/// </summary> 
        public System.Nullable<System.Int16> OWNERUNIT_STATE
		{
            get
            {
				// The state is a nullable Int16, so assigned values must fit that range.
				return this.PropertyObject.OWNERUNIT_STATE;
            }
            set
            {
				this.PropertyObject.OWNERUNIT_STATE = value;
            }
		}
		 		
		/// <summary>
		/// 操作员
		/// </summary> 
        public System.Nullable<System.Int32> STAFF_ID
		{
            get
            {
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
        public System.String OWNERUNIT_DESC
		{
            get
            {
				return this.PropertyObject.OWNERUNIT_DESC;
            }
            set
            {
				this.PropertyObject.OWNERUNIT_DESC = value;
            }
		}
		#endregion 组织架构单元属性

		#region 扩展,仅仅为兼容使用,以后版本可能会被取消使用 
		#endregion //扩展

		#region 方法
		/// <summary>
		/// 是否存在
		/// </summary>
		public bool Exists()
		{
			// OWNERUNIT_ID.Value throws InvalidOperationException when the ID is null. The
			// existence check itself runs in the base overload that takes the key.
			return base.Exists(this.OWNERUNIT_ID.Value);
		}

		/// <summary>
		/// 载入
		/// </summary>
		public override bool Select()
		{
			// The base overload loads by key, and its bool result is returned as is.
			return base.Select(this.OWNERUNIT_ID.Value);
		}

		/// <summary>
		/// 删除
		/// </summary>
		public override void Delete()
		{
			// Passing the key selects the inherited Delete(key) overload, so this override does
			// not call itself.
			Delete(this.OWNERUNIT_ID.Value);
		}

		/// <summary>
		/// 获取组织架构列表
		/// </summary>
		public DataTable GETOWNERUNITLIST(string SqlWhere)
		{
			// The condition text is forwarded unchanged, and the service's DataTable comes back as
			// is.
			return this.ServiceClient.GETOWNERUNITLIST(SqlWhere);
		}
		/// <summary>
		/// 删除组织架构
		/// </summary>
		public bool DELETEOWNERUNIT(string OWNERUNIT_ID, ref string Msg)
		{
			// Starts as false, so any reply whose first field is not exactly "1" reports failure.
			bool IsOK = false;
			// This uses the OWNERUNIT_ID argument, not this object's own OWNERUNIT_ID property, so
			// any unit ID can be deleted from any instance.
			string[] result = this.ServiceClient.DELETEOWNERUNIT( OWNERUNIT_ID).Split('|');
			// Only the exact text "1" counts as success. For example, "1|OK" gives true and "0|in
			// use" gives false.
			if (result[0] == "1")
			{
				IsOK = true;
			}
			// The message is copied for both outcomes, so the reply must contain at least one '|'.
			// Any fields after the second, as in "1|a|b", are ignored, and Msg becomes "a".
			Msg = result[1];
			// The returned flag and Msg together carry the service's verdict; no exception is
			// raised when a deletion is refused.
			return IsOK;
		}
		#endregion 
	}
}
