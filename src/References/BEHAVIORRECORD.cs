/*
 * Wraps one behaviour record, tied to a member and a mini-program, as a business object whose data
 * properties each read and write the matching field on the base class's PropertyObject. Remote
 * work goes through a ServiceClient built here with a client certificate and an endpoint address
 * from NetworkDeployedHelper. BEHAVIORRECORD_ID is the only key used: KeyID renders it as text,
 * and Exists, Select and Delete pass its value to base overloads, so it must be set first. Beyond
 * these, the class adds no service calls of its own.
 */
namespace SuperMap.RealEstate.FrameWork.Permission.References
{
    using System;
    using System.Data;
    using SuperMap.RealEstate;
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.NetworkDeployed;
    using SuperMap.RealEstate.FrameWork.Permission.Interface;
    /// <summary>
    /// The three generic arguments name the types the base works with: the model record, the
    /// service client and the table schema.
    /// </summary>
    public abstract class BEHAVIORRECORD : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Permission.Model.BEHAVIORRECORD, ServiceClient, TableSchema_BEHAVIORRECORD>, IBEHAVIORRECORD
    {
        #region private variables

        #endregion
        #region Constructors and destructor

        /// <summary>
        /// Each constructor only forwards to the matching base constructor, passing along a
        /// DataRow, an outer model or a Transaction where given.
        /// </summary>
        public BEHAVIORRECORD()
            : base()
        {
        }

        public BEHAVIORRECORD( SuperMap.RealEstate.ServiceModel.IBusinessModel outer )
            : base( outer )
        {
        }

        public BEHAVIORRECORD( SuperMap.RealEstate.ServiceModel.Transaction transaction )
            : base( transaction )
        {
        }

        public BEHAVIORRECORD( System.Data.DataRow dataRow )
            : base( dataRow )
        {
        }

        public BEHAVIORRECORD( System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer )
            : base( dataRow, outer )
        {
        }

        public BEHAVIORRECORD( System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction )
            : base( dataRow, transaction )
        {
        }
        #endregion

        #region protected function

        /// <summary>
        /// Creates a fresh client on every call and attaches the certificate from
        /// NetworkDeployedHelper. The endpoint address is then derived from the client's configured
        /// endpoint, which is why this step comes after construction.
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
                // Gives the key as decimal text, for example 8 gives "8", and an empty string when
                // the ID has no value.
                if( PropertyObject.BEHAVIORRECORD_ID.HasValue )
                    return PropertyObject.BEHAVIORRECORD_ID.Value.ToString();
                return string.Empty;
            }
        }
        
        /// <summary>
        /// ID加密
        /// </summary>
        
        public string BEHAVIORRECORD_ID_Encrypt
        {
        	// The encrypted form is stored on its own. Key lookups below read only the integer
        	// BEHAVIORRECORD_ID, never this string.
        	get{ return PropertyObject.BEHAVIORRECORD_ID_Encrypt; }
        	set{ PropertyObject.BEHAVIORRECORD_ID_Encrypt = value; }
        }
        /// <summary>
        /// ID
        /// </summary>
        
        public int? BEHAVIORRECORD_ID
        {
        	get{ return PropertyObject.BEHAVIORRECORD_ID; }
        	set{ PropertyObject.BEHAVIORRECORD_ID = value; }
        }
        /// <summary>
        /// 感兴趣用户ID
        /// </summary>
        
        public int? MEMBERSHIP_ID
        {
        	// MEMBERSHIP_ID, MEMBERSHIP_NAME and MEMBERSHIP_MOBILEPHONE are plain fields on this
        	// record. This wrapper neither loads them from a MEMBERSHIP object nor keeps them in
        	// step with one.
        	get{ return PropertyObject.MEMBERSHIP_ID; }
        	set{ PropertyObject.MEMBERSHIP_ID = value; }
        }
        /// <summary>
        /// 感兴趣用户名称
        /// </summary>
        
        public string MEMBERSHIP_NAME
        {
        	get{ return PropertyObject.MEMBERSHIP_NAME; }
        	set{ PropertyObject.MEMBERSHIP_NAME = value; }
        }
        /// <summary>
        /// 手机号
        /// </summary>
        
        public string MEMBERSHIP_MOBILEPHONE
        {
        	get{ return PropertyObject.MEMBERSHIP_MOBILEPHONE; }
        	set{ PropertyObject.MEMBERSHIP_MOBILEPHONE = value; }
        }
        /// <summary>
        /// 行为记录类型，0：浏览，1：申请贷款详情，2：联系客服
        /// </summary>
        
        public int? BEHAVIORRECORD_TYPE
        {
        	// Any int is accepted. The wrapper does not check it against the listed codes or keep
        	// BEHAVIORRECORD_DESC in step with it.
        	get{ return PropertyObject.BEHAVIORRECORD_TYPE; }
        	set{ PropertyObject.BEHAVIORRECORD_TYPE = value; }
        }
        /// <summary>
        /// 行为记录类型名称
        /// </summary>
        
        public string BEHAVIORRECORD_DESC
        {
        	get{ return PropertyObject.BEHAVIORRECORD_DESC; }
        	set{ PropertyObject.BEHAVIORRECORD_DESC = value; }
        }
        /// <summary>
        /// 行为记录日期
        /// </summary>
        
        public DateTime? BEHAVIORRECORD_DATE
        {
        	get{ return PropertyObject.BEHAVIORRECORD_DATE; }
        	set{ PropertyObject.BEHAVIORRECORD_DATE = value; }
        }
        /// <summary>
        /// 终止日期
        /// </summary>
        
        public DateTime? CLOSE_DATE
        {
        	get{ return PropertyObject.CLOSE_DATE; }
        	set{ PropertyObject.CLOSE_DATE = value; }
        }
        /// <summary>
        /// 持续时间，秒
        /// </summary>
        
        public int? DURATION
        {
        	// DURATION is stored as given and is not computed from BEHAVIORRECORD_DATE and
        	// CLOSE_DATE here, so any agreement between the three is up to the caller.
        	get{ return PropertyObject.DURATION; }
        	set{ PropertyObject.DURATION = value; }
        }
        /// <summary>
        /// 小程序ID
        /// </summary>
        
        public string WECHATAPP_ROUTE
        {
        	get{ return PropertyObject.WECHATAPP_ROUTE; }
        	set{ PropertyObject.WECHATAPP_ROUTE = value; }
        }
        /// <summary>
        /// 小程序模板
        /// </summary>
        
        public string WECHATAPP_MOULD
        {
        	get{ return PropertyObject.WECHATAPP_MOULD; }
        	set{ PropertyObject.WECHATAPP_MOULD = value; }
        }
        /// <summary>
        /// 访问渠道
        /// </summary>
        
        public string VISIT_CHANNELS
        {
        	get{ return PropertyObject.VISIT_CHANNELS; }
        	set{ PropertyObject.VISIT_CHANNELS = value; }
        }
        /// <summary>
        /// 所属机构ID
        /// </summary>
        
        public int? OWNERUNIT_ID
        {
        	get{ return PropertyObject.OWNERUNIT_ID; }
        	set{ PropertyObject.OWNERUNIT_ID = value; }
        }
        /// <summary>
        /// 所属机构名称
        /// </summary>
        
        public string OWNERUNIT_NAME
        {
        	get{ return PropertyObject.OWNERUNIT_NAME; }
        	set{ PropertyObject.OWNERUNIT_NAME = value; }
        }
        /// <summary>
        /// 小程序ID
        /// </summary>
        
        public string WECHATAPP_APPID
        {
        	get{ return PropertyObject.WECHATAPP_APPID; }
        	set{ PropertyObject.WECHATAPP_APPID = value; }
        }
        /// <summary>
        /// 小程序名称
        /// </summary>
        
        public string WECHATAPPSIGN_NAME
        {
        	get{ return PropertyObject.WECHATAPPSIGN_NAME; }
        	set{ PropertyObject.WECHATAPPSIGN_NAME = value; }
        }
        
        #endregion
        
        

        public bool Exists()
        {
            // BEHAVIORRECORD_ID must hold a value; an empty int? makes .Value throw
            // InvalidOperationException before the base is called.
            return base.Exists( BEHAVIORRECORD_ID.Value );
        }
        
        public override bool Select()
        {
        	return Select(BEHAVIORRECORD_ID.Value);
        } 
        
        public override void Delete()
        {
        	// Deletes by the current key through the base Delete(int) overload, with the same
        	// precondition as Exists.
        	Delete(BEHAVIORRECORD_ID.Value);
        }
    }
}
