/*
 * Wraps one SERVERPART record as an abstract business model whose column properties pass straight
 * through to the PropertyObject of the BusinessModelLogging base. The class builds its own
 * certificate-bearing ServiceClient for the base to use. Identity comes from SERVERPART_ID for
 * KeyID, Exists, Select and Delete, even though SERVERPART_HOSTID sits beside KeyID. Two extra
 * calls go straight to the service: DELETESERVERPART decodes a '|'-separated reply into a success
 * flag and a message, and ExecuteNonQuerySyncCache forwards raw SQL text and returns the service's
 * bool.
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
	/// 类名：SERVERPART
	///</summary>
	public abstract class SERVERPART : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Permission.Model.SERVERPART, ServiceClient, TableSchema_SERVERPART>, ISERVERPART
	{
		#region 构造方法

		/// <summary>
		/// Each constructor only hands its arguments to the matching base constructor.
		/// </summary>
		public SERVERPART():base()
		{
		}

		public SERVERPART(IBusinessModel outer)
		: base(outer)
		{
		}


		public SERVERPART(Transaction transaction):base(transaction)
		{
		}


		public SERVERPART(DataRow dataRow):base(dataRow)
		{
		}


		public SERVERPART(DataRow dataRow, IBusinessModel outer)
                : base(dataRow, outer)
		{
		}


		public SERVERPART(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}


		#endregion

		#region ServiceClient
		/// <summary>
		/// Same build as the other models: a new client, a certificate from NetworkDeployedHelper,
		/// then the endpoint address resolved from the client's configured endpoint, so the client
		/// must exist before that step.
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
		/// Plain pass-through to PropertyObject; KeyID below does not use it.
		/// </summary>
		public System.Int32? SERVERPART_HOSTID
		{
            get { return PropertyObject.SERVERPART_HOSTID; }
			set { PropertyObject.SERVERPART_HOSTID = value; }
		}
		/// <summary>
		/// A SERVERPART_ID of 7 gives "7"; a null ID gives string.Empty.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (PropertyObject.SERVERPART_ID != null)
				{
					return PropertyObject.SERVERPART_ID.ToString();
				}

				return string.Empty;
			}
		}
		#endregion

		#region Columns
		/// <summary>
		/// Stored separately on PropertyObject; not computed from SERVERPART_ID in this class.
		/// </summary>
		public string SERVERPART_ID_Encrypt
		{
			set { PropertyObject.SERVERPART_ID_Encrypt = value; }
			get { return PropertyObject.SERVERPART_ID_Encrypt; }
		}
		/// <summary>
		/// Every column from here on is an unchecked pass-through to PropertyObject, so nulls are
		/// kept as null.
		/// </summary>
		public System.Int32? SERVERPART_ID
		{
		set{ PropertyObject.SERVERPART_ID = value;}
		get{ return PropertyObject.SERVERPART_ID;}
		}
		public System.Int32? SERVERPART_TYPE
		{
		set{ PropertyObject.SERVERPART_TYPE = value;}
		get{ return PropertyObject.SERVERPART_TYPE;}
		}
		public System.String SERVERPART_CODE
		{
		set{ PropertyObject.SERVERPART_CODE = value;}
		get{ return PropertyObject.SERVERPART_CODE;}
		}
		public System.String SHORTNAME
		{
		set{ PropertyObject.SHORTNAME = value;}
		get{ return PropertyObject.SHORTNAME;}
		}
		public System.String SERVERPART_NAME
		{
		set{ PropertyObject.SERVERPART_NAME = value;}
		get{ return PropertyObject.SERVERPART_NAME;}
		}
		public System.String SERVERPART_ADDRESS
		{
		set{ PropertyObject.SERVERPART_ADDRESS = value;}
		get{ return PropertyObject.SERVERPART_ADDRESS;}
		}
		public System.String EXPRESSWAY_NAME
		{
		set{ PropertyObject.EXPRESSWAY_NAME = value;}
		get{ return PropertyObject.EXPRESSWAY_NAME;}
		}
		public System.Int32? SERVERPART_INDEX
		{
		set{ PropertyObject.SERVERPART_INDEX = value;}
		get{ return PropertyObject.SERVERPART_INDEX;}
		}
		public System.Int32? SPREGIONTYPE_ID
		{
		set{ PropertyObject.SPREGIONTYPE_ID = value;}
		get{ return PropertyObject.SPREGIONTYPE_ID;}
		}
		public System.String SPREGIONTYPE_NAME
		{
		set{ PropertyObject.SPREGIONTYPE_NAME = value;}
		get{ return PropertyObject.SPREGIONTYPE_NAME;}
		}
		public System.Int32? SPREGIONTYPE_INDEX
		{
		set{ PropertyObject.SPREGIONTYPE_INDEX = value;}
		get{ return PropertyObject.SPREGIONTYPE_INDEX;}
		}
		public System.Int32? REGIONTYPE_ID
		{
		set{ PropertyObject.REGIONTYPE_ID = value;}
		get{ return PropertyObject.REGIONTYPE_ID;}
		}
		/// <summary>
		/// STATISTIC_TYPE is an Int16? while STATISTICS_TYPE further down is a separate String
		/// column; setting one does not touch the other.
		/// </summary>
		public System.Int16? STATISTIC_TYPE
		{
		set{ PropertyObject.STATISTIC_TYPE = value;}
		get{ return PropertyObject.STATISTIC_TYPE;}
		}
		/// <summary>
		/// String here, but Int32? on RTWECHATPUSHDTAIL.
		/// </summary>
		public System.String PROVINCE_CODE
		{
		set{ PropertyObject.PROVINCE_CODE = value;}
		get{ return PropertyObject.PROVINCE_CODE;}
		}
		public System.String CITY_CODE
		{
		set{ PropertyObject.CITY_CODE = value;}
		get{ return PropertyObject.CITY_CODE;}
		}
		public System.String COUNTY_CODE
		{
		set{ PropertyObject.COUNTY_CODE = value;}
		get{ return PropertyObject.COUNTY_CODE;}
		}
		public System.Double? SERVERPART_X
		{
		set{ PropertyObject.SERVERPART_X = value;}
		get{ return PropertyObject.SERVERPART_X;}
		}
		public System.Double? SERVERPART_Y
		{
		set{ PropertyObject.SERVERPART_Y = value;}
		get{ return PropertyObject.SERVERPART_Y;}
		}
		public System.String SERVERPART_TEL
		{
		set{ PropertyObject.SERVERPART_TEL = value;}
		get{ return PropertyObject.SERVERPART_TEL;}
		}
		public System.Int64? SELLERCOUNT
		{
		set{ PropertyObject.SELLERCOUNT = value;}
		get{ return PropertyObject.SELLERCOUNT;}
		}
		public System.String OWNEDCOMPANY
		{
		set{ PropertyObject.OWNEDCOMPANY = value;}
		get{ return PropertyObject.OWNEDCOMPANY;}
		}
		public System.String MANAGERCOMPANY
		{
		set{ PropertyObject.MANAGERCOMPANY = value;}
		get{ return PropertyObject.MANAGERCOMPANY;}
		}
		public System.Double? SERVERPART_AREA
		{
		set{ PropertyObject.SERVERPART_AREA = value;}
		get{ return PropertyObject.SERVERPART_AREA;}
		}
		public System.String STATISTICS_TYPE
		{
		set{ PropertyObject.STATISTICS_TYPE = value;}
		get{ return PropertyObject.STATISTICS_TYPE;}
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
		public System.String SERVERPART_DESC
		{
		set{ PropertyObject.SERVERPART_DESC = value;}
		get{ return PropertyObject.SERVERPART_DESC;}
		}
		public System.String CITY_NAME
		{
		set{ PropertyObject.CITY_NAME = value;}
		get{ return PropertyObject.CITY_NAME;}
		}
		public System.String REGION_NAME
		{
		set{ PropertyObject.REGION_NAME = value;}
		get{ return PropertyObject.REGION_NAME;}
		}
		#endregion

		#region Method

		/// <summary>
		/// 数据是否存在:SERVERPART_ID不为空
		/// </summary>
		public bool Exists()
		{
		 // A null SERVERPART_ID makes .Value throw InvalidOperationException before the base
		 // overload is called.
		 return Exists(SERVERPART_ID.Value);
        } 

		/// <summary>
		/// 获取记录:SERVERPART_ID不为空
		/// </summary>
		public override bool Select()
		{    
		 // Same null rule as Exists; the base Select overload gets the unwrapped ID.
		 return Select(SERVERPART_ID.Value);
		} 

		/// <summary>
		/// 删除当前对象数据:SERVERPART_ID不为空
		/// </summary>
		public override void Delete()
		{    
		// Deletes only by SERVERPART_ID; a null ID throws before any delete is attempted.
		Delete(SERVERPART_ID.Value);
		}

        /// <summary>
        /// Inside this method the string parameter SERVERPART_HOSTID hides the property of the same
        /// name, so the caller's argument, not this object's SERVERPART_HOSTID, is sent to the
        /// service. The outcome is returned, and the reply's message is written into Msg.
        /// </summary>
        public bool DELETESERVERPART(string SERVERPART_HOSTID, ref string Msg)
		{
            bool IsOK = false;
            // The reply is split on '|', so "1|done" gives ["1", "done"]. A reply with no '|'
            // gives a single element, and the read of the second element below then throws
            // IndexOutOfRangeException.
            string[] tempMsg = ServiceClient.DELETESERVERPART(SERVERPART_HOSTID).Split('|');
            // Only an exact "1" counts as success; "0", " 1" or any other first part leaves IsOK
            // false.
            if (tempMsg[0] == "1")
            {
                IsOK = true;
            }
            // Msg is set whether or not the call succeeded, always from the second part of the
            // reply.
            Msg = tempMsg[1];
            return IsOK;
		}

        public bool ExecuteNonQuerySyncCache(string Sql)
        {
            // Forwards the SQL text unchanged and returns the service's bool; no checking happens
            // here.
            return ServiceClient.ExecuteNonQuerySyncCache(Sql);
        }
		#endregion
	}
}
