/*
 * Wraps one AUTOTYPE record as a business object, and each data property reads and writes the
 * matching field on the base class's PropertyObject. Remote work goes through a ServiceClient that
 * this class builds with a client certificate and an endpoint address from NetworkDeployedHelper.
 * The integer AUTOTYPE_ID is the key: KeyID turns it into text, and Exists, Select and Delete pass
 * its value to base overloads, so it must be set before any of them is called. Two further calls
 * go straight to the service. One deletes a type and decodes a '|'-separated reply; the other
 * returns a list as a DataTable for a caller-supplied filter.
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
    public abstract class AUTOTYPE : BusinessModelLogging<SuperMap.RealEstate.FrameWork.Permission.Model.AUTOTYPE, ServiceClient, TableSchema_AUTOTYPE>, IAUTOTYPE
    {
        #region private variables

        #endregion
        #region Constructors and destructor

        /// <summary>
        /// Each constructor only forwards to the matching base constructor. The DataRow forms hand
        /// an already-read row to the base, and the outer or Transaction forms pass that context
        /// along with it.
        /// </summary>
        public AUTOTYPE()
            : base()
        {
        }

        public AUTOTYPE( SuperMap.RealEstate.ServiceModel.IBusinessModel outer )
            : base( outer )
        {
        }

        public AUTOTYPE( SuperMap.RealEstate.ServiceModel.Transaction transaction )
            : base( transaction )
        {
        }

        public AUTOTYPE( System.Data.DataRow dataRow )
            : base( dataRow )
        {
        }

        public AUTOTYPE( System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer )
            : base( dataRow, outer )
        {
        }

        public AUTOTYPE( System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction )
            : base( dataRow, transaction )
        {
        }
        #endregion

        #region protected function

        /// <summary>
        /// Builds a new client on every call and attaches the X.509 certificate from
        /// NetworkDeployedHelper as the client credential. It then replaces the endpoint address
        /// with one worked out from the client's own configured endpoint, so the address can only
        /// be set after the client exists.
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
                // Returns the key as decimal text, for example 15 gives "15". When the ID is unset
                // the result is an empty string, not null.
                if( PropertyObject.AUTOTYPE_ID.HasValue )
                    return PropertyObject.AUTOTYPE_ID.Value.ToString();
                return string.Empty;
            }
        }
        
        /// <summary>
        /// 加密字段
        /// </summary>
        
        public string AUTOTYPE_ID_Encrypt
        {
        	// The encrypted form is held apart from AUTOTYPE_ID. KeyID, Exists, Select and Delete
        	// read only the integer, so setting this value alone does not change which record they
        	// address.
        	get{ return PropertyObject.AUTOTYPE_ID_Encrypt; }
        	set{ PropertyObject.AUTOTYPE_ID_Encrypt = value; }
        }
        /// <summary>
        /// 唯一表示
        /// </summary>
        
        public int? AUTOTYPE_ID
        {
        	get{ return PropertyObject.AUTOTYPE_ID; }
        	set{ PropertyObject.AUTOTYPE_ID = value; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        
        public string AUTOTYPE_NAME
        {
        	get{ return PropertyObject.AUTOTYPE_NAME; }
        	set{ PropertyObject.AUTOTYPE_NAME = value; }
        }
        /// <summary>
        /// 父类ID
        /// </summary>
        
        public int? AUTOTYPE_PID
        {
        	// The parent reference is a plain nullable int. Nothing here checks that it names an
        	// existing type or that it differs from AUTOTYPE_ID.
        	get{ return PropertyObject.AUTOTYPE_PID; }
        	set{ PropertyObject.AUTOTYPE_PID = value; }
        }
        /// <summary>
        /// 序号
        /// </summary>
        
        public int? AUTOTYPE_INDEX
        {
        	get{ return PropertyObject.AUTOTYPE_INDEX; }
        	set{ PropertyObject.AUTOTYPE_INDEX = value; }
        }
        /// <summary>
        /// 职位
        /// </summary>
        
        public string AUTOTYPE_STAFF
        {
        	get{ return PropertyObject.AUTOTYPE_STAFF; }
        	set{ PropertyObject.AUTOTYPE_STAFF = value; }
        }
        /// <summary>
        /// 统一编码
        /// </summary>
        
        public string AUTOTYPE_CODE
        {
        	get{ return PropertyObject.AUTOTYPE_CODE; }
        	set{ PropertyObject.AUTOTYPE_CODE = value; }
        }
        /// <summary>
        /// 创建日期
        /// </summary>
        
        public DateTime? AUTOTYPE_DATE
        {
        	get{ return PropertyObject.AUTOTYPE_DATE; }
        	set{ PropertyObject.AUTOTYPE_DATE = value; }
        }
        /// <summary>
        /// 表示状态
        /// </summary>
        
        public short? AUTOTYPE_VALID
        {
        	get{ return PropertyObject.AUTOTYPE_VALID; }
        	set{ PropertyObject.AUTOTYPE_VALID = value; }
        }
        /// <summary>
        /// 行政区ID
        /// </summary>
        
        public short? AUTOTYPE_TYPEID
        {
        	get{ return PropertyObject.AUTOTYPE_TYPEID; }
        	set{ PropertyObject.AUTOTYPE_TYPEID = value; }
        }
        /// <summary>
        /// 行政区名称
        /// </summary>
        
        public string AUTOTYPE_TYPENAME
        {
        	get{ return PropertyObject.AUTOTYPE_TYPENAME; }
        	set{ PropertyObject.AUTOTYPE_TYPENAME = value; }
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
        /// 说明
        /// </summary>
        
        public string AUTOTYPE_DESC
        {
        	get{ return PropertyObject.AUTOTYPE_DESC; }
        	set{ PropertyObject.AUTOTYPE_DESC = value; }
        }
        
        #endregion
        
        

        public bool Exists()
        {
            // AUTOTYPE_ID must be set: reading .Value on an empty int? throws
            // InvalidOperationException before the base is reached. The same holds for Select and
            // Delete below.
            return base.Exists( AUTOTYPE_ID.Value );
        }
        
        public override bool Select()
        {
        	return Select(AUTOTYPE_ID.Value);
        } 
        
        public override void Delete()
        {
        	Delete(AUTOTYPE_ID.Value);
        }
        #region 自定义函数
        /// <summary>
		/// 删除自定义类型
		/// </summary>
		/// <param name="AUTOTYPE_ID"></param>
		/// <param name="Msg"></param>
		/// <returns></returns>
		public bool DELETEAUTOTYPE(string AUTOTYPE_ID, ref string Msg)
		{
			bool Ret = false;
			// The reply is expected as a status and a message joined by '|', for example "1|done".
			// Element 0 is the status and element 1 the message, so a reply with no '|' has no
			// element 1 and the indexing below throws IndexOutOfRangeException.
			string[] RetMsg = ServiceClient.DELETEAUTOTYPE( AUTOTYPE_ID).Split(new char[]{'|'});
			// Only the exact text "1" counts as success; "0", " 1" or any other status leaves Ret
			// false.
			if (RetMsg[0] == "1")
			{
				Ret = true;
			}
			// Msg is set on success and failure alike. With a reply such as "0|x|y", only "x" is
			// kept.
			Msg = RetMsg[1];
			return Ret;
		}
		
		/// <summary>
		/// 取得自定义类型列表
		/// </summary>
		/// <param name="SqlWhere"></param>
		/// <returns></returns>
		public DataTable GETAUTOTYPELIST(string SqlWhere)
		{
			// The filter string goes to the service unchanged, and the DataTable it returns is
			// passed straight back with no checking here.
			return ServiceClient.GETAUTOTYPELIST(SqlWhere);
		}
        #endregion
    }
}
