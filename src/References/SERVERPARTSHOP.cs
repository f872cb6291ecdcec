/*
 * Wraps one SERVERPARTSHOP record as an abstract business model whose column properties read and
 * write straight through to the PropertyObject held by the BusinessModelLogging base. It supplies
 * the base with a ServiceClient carrying a client certificate and a resolved endpoint, and
 * GETSERVERPARTSHOPLIST forwards a filter string to that client. SERVERPARTSHOP_ID is the record's
 * identity for KeyID, Exists, Select and Delete. SERVERPART_ID is only an ordinary column here and
 * plays no part in those calls.
 */
using System;
using System.ServiceModel;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.FrameWork.Permission.Interface;
using SuperMap.RealEstate.FrameWork.Permission.Model;



namespace SuperMap.RealEstate.FrameWork.Permission.References
{
	/// <summary>
	/// 类名：SERVERPARTSHOP
	///</summary>
	public abstract class SERVERPARTSHOP : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Permission.Model.SERVERPARTSHOP, ServiceClient, TableSchema_SERVERPARTSHOP>, ISERVERPARTSHOP
	{
		#region 构造方法

		/// <summary>
		/// Each constructor forwards its arguments, whether a DataRow, an outer model or a
		/// Transaction, to the base constructor of the same shape and sets nothing else.
		/// </summary>
		public SERVERPARTSHOP():base()
		{
		}

		public SERVERPARTSHOP(IBusinessModel outer)
		: base(outer)
		{
		}


		public SERVERPARTSHOP(Transaction transaction):base(transaction)
		{
		}


		public SERVERPARTSHOP(DataRow dataRow):base(dataRow)
		{
		}


		public SERVERPARTSHOP(DataRow dataRow, IBusinessModel outer)
                : base(dataRow, outer)
		{
		}


		public SERVERPARTSHOP(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}


		#endregion

		#region ServiceClient
		/// <summary>
		/// Creates a new ServiceClient per call and attaches the certificate first. It then
		/// replaces the endpoint address with the one NetworkDeployedHelper computes from the
		/// client's existing endpoint.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
                ServiceClient client = new ServiceClient();
                client.ClientCredentials.ClientCertificate.Certificate 
                    = NetworkDeployedHelper.CreateX509Certificate2();
                client.Endpoint.Address 
                    = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
                return client;
		}
		#endregion

		#region ObjectKey
		/// <summary>
		/// A SERVERPARTSHOP_ID of 15 gives "15"; a null ID gives string.Empty, never null.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (PropertyObject.SERVERPARTSHOP_ID != null)
				{
					return PropertyObject.SERVERPARTSHOP_ID.ToString();
				}

				return string.Empty;
			}
		}
		#endregion

		#region Columns
		/// <summary>
		/// A string kept apart from SERVERPARTSHOP_ID; this class never fills or checks it.
		/// </summary>
		public string SERVERPARTSHOP_ID_Encrypt
		{
			set { PropertyObject.SERVERPARTSHOP_ID_Encrypt = value; }
			get { return PropertyObject.SERVERPARTSHOP_ID_Encrypt; }
		}
		/// <summary>
		/// Like every column that follows, an unchecked pass-through to PropertyObject; null is
		/// stored as null.
		/// </summary>
		public System.Int32? SERVERPARTSHOP_ID
		{
		set{ PropertyObject.SERVERPARTSHOP_ID = value;}
		get{ return PropertyObject.SERVERPARTSHOP_ID;}
		}
		/// <summary>
		/// Only a column here; KeyID, Exists, Select and Delete ignore it.
		/// </summary>
		public System.Int32? SERVERPART_ID
		{
		set{ PropertyObject.SERVERPART_ID = value;}
		get{ return PropertyObject.SERVERPART_ID;}
		}
		/// <summary>
		/// String, matching SERVERPART but not RTWECHATPUSHDTAIL, where PROVINCE_CODE is Int32?.
		/// </summary>
		public System.String PROVINCE_CODE
		{
		set{ PropertyObject.PROVINCE_CODE = value;}
		get{ return PropertyObject.PROVINCE_CODE;}
		}
		public System.String SHOPTRADE
		{
		set{ PropertyObject.SHOPTRADE = value;}
		get{ return PropertyObject.SHOPTRADE;}
		}
		public System.String SHOPDIRECTION
		{
		set{ PropertyObject.SHOPDIRECTION = value;}
		get{ return PropertyObject.SHOPDIRECTION;}
		}
		public System.Int32? SHOPREGION
		{
		set{ PropertyObject.SHOPREGION = value;}
		get{ return PropertyObject.SHOPREGION;}
		}
		public System.String SHOPCODE
		{
		set{ PropertyObject.SHOPCODE = value;}
		get{ return PropertyObject.SHOPCODE;}
		}
		public System.String SHOPNAME
		{
		set{ PropertyObject.SHOPNAME = value;}
		get{ return PropertyObject.SHOPNAME;}
		}
		public System.String SHOPSHORTNAME
		{
		set{ PropertyObject.SHOPSHORTNAME = value;}
		get{ return PropertyObject.SHOPSHORTNAME;}
		}
		public System.Int32? ISVALID
		{
		set{ PropertyObject.ISVALID = value;}
		get{ return PropertyObject.ISVALID;}
		}
		public System.Int32? SERVERPARTSHOP_INDEX
		{
		set{ PropertyObject.SERVERPARTSHOP_INDEX = value;}
		get{ return PropertyObject.SERVERPARTSHOP_INDEX;}
		}
		public System.String SHOP_ADDRESS
		{
		set{ PropertyObject.SHOP_ADDRESS = value;}
		get{ return PropertyObject.SHOP_ADDRESS;}
		}
		public System.String BUSINESS_UNIT
		{
		set{ PropertyObject.BUSINESS_UNIT = value;}
		get{ return PropertyObject.BUSINESS_UNIT;}
		}
		/// <summary>
		/// BUSINESS_STARTDATE is a DateTime? while BUS_STARTDATE below is a separate String;
		/// neither property updates the other.
		/// </summary>
		public System.DateTime? BUSINESS_STARTDATE
		{
		set{ PropertyObject.BUSINESS_STARTDATE = value;}
		get{ return PropertyObject.BUSINESS_STARTDATE;}
		}
		public System.DateTime? BUSINESS_ENDDATE
		{
		set{ PropertyObject.BUSINESS_ENDDATE = value;}
		get{ return PropertyObject.BUSINESS_ENDDATE;}
		}
		public System.Int16? BUSINESS_TYPE
		{
		set{ PropertyObject.BUSINESS_TYPE = value;}
		get{ return PropertyObject.BUSINESS_TYPE;}
		}
		public System.Int16? BUSINESS_STATE
		{
		set{ PropertyObject.BUSINESS_STATE = value;}
		get{ return PropertyObject.BUSINESS_STATE;}
		}
		public System.Int16? BUSINESS_REGION
		{
		set{ PropertyObject.BUSINESS_REGION = value;}
		get{ return PropertyObject.BUSINESS_REGION;}
		}
		public System.Int16? BUSINESS_NATURE
		{
		set{ PropertyObject.BUSINESS_NATURE = value;}
		get{ return PropertyObject.BUSINESS_NATURE;}
		}
		public System.String BUSINESS_TRADE
		{
		set{ PropertyObject.BUSINESS_TRADE = value;}
		get{ return PropertyObject.BUSINESS_TRADE;}
		}
		public System.String BUS_STARTDATE
		{
		set{ PropertyObject.BUS_STARTDATE = value;}
		get{ return PropertyObject.BUS_STARTDATE;}
		}
		/// <summary>
		/// STATISTIC_TYPE (Int16?) and STATISTICS_TYPE (String) are two independent columns, as on
		/// SERVERPART.
		/// </summary>
		public System.Int16? STATISTIC_TYPE
		{
		set{ PropertyObject.STATISTIC_TYPE = value;}
		get{ return PropertyObject.STATISTIC_TYPE;}
		}
		public System.String STATISTICS_TYPE
		{
		set{ PropertyObject.STATISTICS_TYPE = value;}
		get{ return PropertyObject.STATISTICS_TYPE;}
		}
		public System.String SHOP_LINKMAN
		{
		set{ PropertyObject.SHOP_LINKMAN = value;}
		get{ return PropertyObject.SHOP_LINKMAN;}
		}
		public System.String SHOP_TELEPHONE
		{
		set{ PropertyObject.SHOP_TELEPHONE = value;}
		get{ return PropertyObject.SHOP_TELEPHONE;}
		}
		public System.Int32? SELLER_ID
		{
		set{ PropertyObject.SELLER_ID = value;}
		get{ return PropertyObject.SELLER_ID;}
		}
		public System.Int32? COOPMERCHANTS_ID
		{
		set{ PropertyObject.COOPMERCHANTS_ID = value;}
		get{ return PropertyObject.COOPMERCHANTS_ID;}
		}
		public System.String COOPMERCHANTS_NAME
		{
		set{ PropertyObject.COOPMERCHANTS_NAME = value;}
		get{ return PropertyObject.COOPMERCHANTS_NAME;}
		}
		public System.Int32? BRAND_ID
		{
		set{ PropertyObject.BRAND_ID = value;}
		get{ return PropertyObject.BRAND_ID;}
		}
		public System.String BRAND_NAME
		{
		set{ PropertyObject.BRAND_NAME = value;}
		get{ return PropertyObject.BRAND_NAME;}
		}
		public System.String REGISTERCOMPACT_NAME
		{
		set{ PropertyObject.REGISTERCOMPACT_NAME = value;}
		get{ return PropertyObject.REGISTERCOMPACT_NAME;}
		}
		public System.Int32? SCANCODE_ORDER
		{
		set{ PropertyObject.SCANCODE_ORDER = value;}
		get{ return PropertyObject.SCANCODE_ORDER;}
		}
		public System.DateTime? ADDTIME
		{
		set{ PropertyObject.ADDTIME = value;}
		get{ return PropertyObject.ADDTIME;}
		}
		public System.Int32? STAFF_ID
		{
		set{ PropertyObject.STAFF_ID = value;}
		get{ return PropertyObject.STAFF_ID;}
		}
		public System.String STAFF_NAME
		{
		set{ PropertyObject.STAFF_NAME = value;}
		get{ return PropertyObject.STAFF_NAME;}
		}
		public System.DateTime? OPERATE_DATE
		{
		set{ PropertyObject.OPERATE_DATE = value;}
		get{ return PropertyObject.OPERATE_DATE;}
		}
		public System.String SERVERPARTSHOP_DESC
		{
		set{ PropertyObject.SERVERPARTSHOP_DESC = value;}
		get{ return PropertyObject.SERVERPARTSHOP_DESC;}
		}
		#endregion

		#region Method

		/// <summary>
		/// 数据是否存在:SERVERPARTSHOP_ID不为空
		/// </summary>
		public bool Exists()
		{
		 // Unwrapping a null SERVERPARTSHOP_ID with .Value throws InvalidOperationException, so
		 // the ID must be set before Exists is called.
		 return Exists(SERVERPARTSHOP_ID.Value);
        } 

		/// <summary>
		/// 获取记录:SERVERPARTSHOP_ID不为空
		/// </summary>
		public override bool Select()
		{    
		 // Loads by the unwrapped SERVERPARTSHOP_ID through the base Select overload and returns
		 // its result; a null ID throws first.
		 return Select(SERVERPARTSHOP_ID.Value);
		} 

		/// <summary>
		/// 删除当前对象数据:SERVERPARTSHOP_ID不为空
		/// </summary>
		public override void Delete()
		{    
		// Removes the record with the current SERVERPARTSHOP_ID through the base overload; a null
		// ID throws before any removal.
		Delete(SERVERPARTSHOP_ID.Value);
		}

		/// <summary>
		/// Hands SqlWhere unchanged to the service method of the same name and returns the
		/// DataTable it produces. No filtering or checking happens on this side, and the object's
		/// own column values play no part in the query.
		/// </summary>
		public System.Data.DataTable GETSERVERPARTSHOPLIST(string SqlWhere)
		{    
		return ServiceClient.GETSERVERPARTSHOPLIST(SqlWhere);
		}

		#endregion
	}
}
