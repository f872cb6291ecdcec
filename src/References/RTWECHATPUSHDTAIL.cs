/*
 * Wraps one RTWECHATPUSHDTAIL record as an abstract business model. Its column properties read and
 * write straight through to the PropertyObject held by the BusinessModelLogging base, and the
 * class keeps no fields of its own. It tells the base how to build its ServiceClient, and
 * GETRTWECHATAPPLIST forwards a filter string to that client. KeyID, Exists, Select and Delete all
 * take the record's identity from RTWECHATPUSHDTAIL_ID, so that ID must be set before the last
 * three are called.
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
	/// 类名：RTWECHATPUSHDTAIL
	///</summary>
	public abstract class RTWECHATPUSHDTAIL : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Permission.Model.RTWECHATPUSHDTAIL, ServiceClient, TableSchema_RTWECHATPUSHDTAIL>, IRTWECHATPUSHDTAIL
	{
		#region 构造方法

		/// <summary>
		/// Each constructor only forwards its arguments to the base constructor of the same shape;
		/// nothing else is set here.
		/// </summary>
		public RTWECHATPUSHDTAIL():base()
		{
		}

		public RTWECHATPUSHDTAIL(IBusinessModel outer)
		: base(outer)
		{
		}


		public RTWECHATPUSHDTAIL(Transaction transaction):base(transaction)
		{
		}


		public RTWECHATPUSHDTAIL(DataRow dataRow):base(dataRow)
		{
		}


		public RTWECHATPUSHDTAIL(DataRow dataRow, IBusinessModel outer)
                : base(dataRow, outer)
		{
		}


		public RTWECHATPUSHDTAIL(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}


		#endregion

		#region ServiceClient
		/// <summary>
		/// Builds a new ServiceClient on each call and sets its client certificate from
		/// NetworkDeployedHelper. It then swaps in the endpoint address the helper derives from the
		/// client's own endpoint, which is why the client must exist first.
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
		/// An RTWECHATPUSHDTAIL_ID of 42 yields "42"; a null ID yields string.Empty, never null.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (PropertyObject.RTWECHATPUSHDTAIL_ID != null)
				{
					return PropertyObject.RTWECHATPUSHDTAIL_ID.ToString();
				}

				return string.Empty;
			}
		}
		#endregion

		#region Columns
		/// <summary>
		/// A separate string on PropertyObject; nothing here derives it from RTWECHATPUSHDTAIL_ID
		/// or keeps the two in step.
		/// </summary>
		public string RTWECHATPUSHDTAIL_ID_Encrypt
		{
			set { PropertyObject.RTWECHATPUSHDTAIL_ID_Encrypt = value; }
			get { return PropertyObject.RTWECHATPUSHDTAIL_ID_Encrypt; }
		}
		/// <summary>
		/// Like every column below, a pass-through to PropertyObject with no checks, so null or any
		/// value is stored as given.
		/// </summary>
		public System.Int32? RTWECHATPUSHDTAIL_ID
		{
		set{ PropertyObject.RTWECHATPUSHDTAIL_ID = value;}
		get{ return PropertyObject.RTWECHATPUSHDTAIL_ID;}
		}
		public System.Int32? RTWECHATPUSH_ID
		{
		set{ PropertyObject.RTWECHATPUSH_ID = value;}
		get{ return PropertyObject.RTWECHATPUSH_ID;}
		}
		public System.String WECHAT_OPENID
		{
		set{ PropertyObject.WECHAT_OPENID = value;}
		get{ return PropertyObject.WECHAT_OPENID;}
		}
		public System.Int32? GROUP_TYPE
		{
		set{ PropertyObject.GROUP_TYPE = value;}
		get{ return PropertyObject.GROUP_TYPE;}
		}
		public System.String BUSINESS_NAME
		{
		set{ PropertyObject.BUSINESS_NAME = value;}
		get{ return PropertyObject.BUSINESS_NAME;}
		}
		public System.Int64? STORES_COUNT
		{
		set{ PropertyObject.STORES_COUNT = value;}
		get{ return PropertyObject.STORES_COUNT;}
		}
		/// <summary>
		/// Int32? here, while SERVERPART and SERVERPARTSHOP declare PROVINCE_CODE as String, so
		/// copying it between these models needs a conversion.
		/// </summary>
		public System.Int32? PROVINCE_CODE
		{
		set{ PropertyObject.PROVINCE_CODE = value;}
		get{ return PropertyObject.PROVINCE_CODE;}
		}
		/// <summary>
		/// Held as one string, unlike the Int32? SERVERPART_ID and SERVERPARTSHOP_ID columns on the
		/// other models; this class never splits it.
		/// </summary>
		public System.String SERVERPART_IDS
		{
		set{ PropertyObject.SERVERPART_IDS = value;}
		get{ return PropertyObject.SERVERPART_IDS;}
		}
		public System.String SERVERPARTSHOP_IDS
		{
		set{ PropertyObject.SERVERPARTSHOP_IDS = value;}
		get{ return PropertyObject.SERVERPARTSHOP_IDS;}
		}
		public System.String PUSH_MODULE
		{
		set{ PropertyObject.PUSH_MODULE = value;}
		get{ return PropertyObject.PUSH_MODULE;}
		}
		public System.String PUSH_TITLE
		{
		set{ PropertyObject.PUSH_TITLE = value;}
		get{ return PropertyObject.PUSH_TITLE;}
		}
		public System.String PUSH_FIRSTCONTENT
		{
		set{ PropertyObject.PUSH_FIRSTCONTENT = value;}
		get{ return PropertyObject.PUSH_FIRSTCONTENT;}
		}
		public System.String PUSH_SECONDCONTENT
		{
		set{ PropertyObject.PUSH_SECONDCONTENT = value;}
		get{ return PropertyObject.PUSH_SECONDCONTENT;}
		}
		public System.String PUSH_THIRDCONTENT
		{
		set{ PropertyObject.PUSH_THIRDCONTENT = value;}
		get{ return PropertyObject.PUSH_THIRDCONTENT;}
		}
		public System.String PUSH_FOURTHCONTENT
		{
		set{ PropertyObject.PUSH_FOURTHCONTENT = value;}
		get{ return PropertyObject.PUSH_FOURTHCONTENT;}
		}
		public System.String PUSH_FIFTHCONTENT
		{
		set{ PropertyObject.PUSH_FIFTHCONTENT = value;}
		get{ return PropertyObject.PUSH_FIFTHCONTENT;}
		}
		public System.String PUSH_LASTCONTENT
		{
		set{ PropertyObject.PUSH_LASTCONTENT = value;}
		get{ return PropertyObject.PUSH_LASTCONTENT;}
		}
		public System.Int16? RTWECHATPUSHDTAIL_STATE
		{
		set{ PropertyObject.RTWECHATPUSHDTAIL_STATE = value;}
		get{ return PropertyObject.RTWECHATPUSHDTAIL_STATE;}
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
		public System.String RTWECHATPUSHDTAIL_DESC
		{
		set{ PropertyObject.RTWECHATPUSHDTAIL_DESC = value;}
		get{ return PropertyObject.RTWECHATPUSHDTAIL_DESC;}
		}
		#endregion

		#region Method

		/// <summary>
		/// 数据是否存在:RTWECHATPUSHDTAIL_ID不为空
		/// </summary>
		public bool Exists()
		{
		 // Reading .Value on a null RTWECHATPUSHDTAIL_ID throws InvalidOperationException before
		 // the base Exists overload runs.
		 return Exists(RTWECHATPUSHDTAIL_ID.Value);
        } 

		/// <summary>
		/// 获取记录:RTWECHATPUSHDTAIL_ID不为空
		/// </summary>
		public override bool Select()
		{    
		 // Same precondition as Exists: a null ID throws instead of reaching the base Select
		 // overload.
		 return Select(RTWECHATPUSHDTAIL_ID.Value);
		} 

		/// <summary>
		/// 删除当前对象数据:RTWECHATPUSHDTAIL_ID不为空
		/// </summary>
		public override void Delete()
		{    
		// Deletes by the current ID through the base overload; a null ID throws and nothing is
		// sent.
		Delete(RTWECHATPUSHDTAIL_ID.Value);
		}

		/// <summary>
		/// Passes SqlWhere unchanged to the service method of the same name and returns its
		/// DataTable; the object's own column values play no part in the call.
		/// </summary>
		public System.Data.DataTable GETRTWECHATAPPLIST(string SqlWhere)
		{    
		return ServiceClient.GETRTWECHATAPPLIST(SqlWhere);
		}

		#endregion
	}
}
