/*
 * Models one RTWECHATAPP record behind IRTWECHATAPP. Its fields include two sign IDs, an open ID,
 * a group type, a membership ID, user profile fields, a state, and add and operate timestamps with
 * staff details. Every property reads or writes the inherited PropertyObject, so this class keeps
 * no data of its own. The base class gets a ServiceClient with a certificate and an endpoint
 * address resolved from its own endpoint. Exists, Select and Delete need RTWECHATAPP_ID set.
 * GETRTWECHATAPPLIST only forwards a filter string to the service.
 */
using System;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork.Permission.Interface;
using SuperMap.RealEstate.FrameWork.Permission.Model;
using RTWECHATAPPModel = SuperMap.RealEstate.FrameWork.Permission.Model.RTWECHATAPP;

namespace SuperMap.RealEstate.FrameWork.Permission.References
{
    public abstract class RTWECHATAPP : BusinessModelLogging<RTWECHATAPPModel, ServiceClient, TableSchema_RTWECHATAPP>,IRTWECHATAPP
    {
        #region 构造函数
        /// <summary>
        /// The constructors do nothing beyond calling the BusinessModelLogging constructor with the
        /// same arguments.
        /// </summary>
        public RTWECHATAPP()
            : base()
        {
        }

        public RTWECHATAPP(IBusinessModel outer)
            : base(outer)
        {
        }

        public RTWECHATAPP(Transaction transaction)
            : base(transaction)
        {
        }

        public RTWECHATAPP(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RTWECHATAPP(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RTWECHATAPP(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds the client in a fixed order. It creates the ServiceClient, puts the certificate
        /// from CreateX509Certificate2 on ClientCredentials, then sets Endpoint.Address from
        /// GetEndPointAddress_Service. That last call needs the client's existing Endpoint as
        /// input, so it can only come after construction.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion

        #region IRTWECHATAPP Members
        /// <summary>
        /// Gives the base a text key: an RTWECHATAPP_ID of 15 becomes "15". When the ID is null the
        /// result is string.Empty, never null.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.RTWECHATAPP_ID != null)
                {
                    return this.PropertyObject.RTWECHATAPP_ID.ToString();
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// Read and written only through PropertyObject. This class does not derive it from
        /// RTWECHATAPP_ID.
        /// </summary>
        public string RTWECHATAPP_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.RTWECHATAPP_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.RTWECHATAPP_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// Nullable to allow a record without a key yet. Exists, Select and Delete read .Value and
        /// throw InvalidOperationException if it is still null.
        /// </summary>
        public int? RTWECHATAPP_ID
        {
            get
            {
                return PropertyObject.RTWECHATAPP_ID;
            }
            set
            {
                PropertyObject.RTWECHATAPP_ID = value;
            }
        }

        /// <summary>
        /// WECHATAPPSIGN_ID and WECHATPUBLICSIGN_ID are separate int? values. Nothing here requires
        /// either one or relates them to each other.
        /// </summary>
        public int? WECHATAPPSIGN_ID 
		{
            get
            {
                return PropertyObject.WECHATAPPSIGN_ID;
            }
            set
            {
                PropertyObject.WECHATAPPSIGN_ID = value;
            }
        }

        public int? WECHATPUBLICSIGN_ID 
		{
            get
            {
                return PropertyObject.WECHATPUBLICSIGN_ID;
            }
            set
            {
                PropertyObject.WECHATPUBLICSIGN_ID = value;
            }
        }

        public string WECHATAPP_OPENID 
		{
            get
            {
                return PropertyObject.WECHATAPP_OPENID;
            }
            set
            {
                PropertyObject.WECHATAPP_OPENID = value;
            }
        }

        public int? GROUP_TYPE 
		{
            get
            {
                return PropertyObject.GROUP_TYPE;
            }
            set
            {
                PropertyObject.GROUP_TYPE = value;
            }
        }

        public int? MEMBERSHIP_ID 
		{
            get
            {
                return PropertyObject.MEMBERSHIP_ID;
            }
            set
            {
                PropertyObject.MEMBERSHIP_ID = value;
            }
        }

        public string NICK_NAME 
		{
            get
            {
                return PropertyObject.NICK_NAME;
            }
            set
            {
                PropertyObject.NICK_NAME = value;
            }
        }

        /// <summary>
        /// Held as short?, so any value assigned must fit in -32768 to 32767. This class applies no
        /// narrower range.
        /// </summary>
        public short? USER_GENDER 
		{
            get
            {
                return PropertyObject.USER_GENDER;
            }
            set
            {
                PropertyObject.USER_GENDER = value;
            }
        }

        public string PHONE_NUMBER 
		{
            get
            {
                return PropertyObject.PHONE_NUMBER;
            }
            set
            {
                PropertyObject.PHONE_NUMBER = value;
            }
        }

        public string USER_CITY 
		{
            get
            {
                return PropertyObject.USER_CITY;
            }
            set
            {
                PropertyObject.USER_CITY = value;
            }
        }

        public string USER_PROVINCE 
		{
            get
            {
                return PropertyObject.USER_PROVINCE;
            }
            set
            {
                PropertyObject.USER_PROVINCE = value;
            }
        }

        public string USER_COUNTRY 
		{
            get
            {
                return PropertyObject.USER_COUNTRY;
            }
            set
            {
                PropertyObject.USER_COUNTRY = value;
            }
        }

        public string USER_AVATARURL 
		{
            get
            {
                return PropertyObject.USER_AVATARURL;
            }
            set
            {
                PropertyObject.USER_AVATARURL = value;
            }
        }

        public string USER_LANGUAGE 
		{
            get
            {
                return PropertyObject.USER_LANGUAGE;
            }
            set
            {
                PropertyObject.USER_LANGUAGE = value;
            }
        }

        public string USER_UNIONID 
		{
            get
            {
                return PropertyObject.USER_UNIONID;
            }
            set
            {
                PropertyObject.USER_UNIONID = value;
            }
        }

        /// <summary>
        /// RTWECHATAPP_STATE is a short? with no check here. Any short, or null, can be stored.
        /// </summary>
        public short? RTWECHATAPP_STATE 
		{
            get
            {
                return PropertyObject.RTWECHATAPP_STATE;
            }
            set
            {
                PropertyObject.RTWECHATAPP_STATE = value;
            }
        }

        /// <summary>
        /// ADDTIME and OPERATE_DATE are nullable DateTime values. This class does not fill them in,
        /// so they stay null unless a caller or the loaded data sets them.
        /// </summary>
        public DateTime? ADDTIME 
		{
            get
            {
                return PropertyObject.ADDTIME;
            }
            set
            {
                PropertyObject.ADDTIME = value;
            }
        }

        public int? STAFF_ID 
		{
            get
            {
                return PropertyObject.STAFF_ID;
            }
            set
            {
                PropertyObject.STAFF_ID = value;
            }
        }

        public string STAFF_NAME 
		{
            get
            {
                return PropertyObject.STAFF_NAME;
            }
            set
            {
                PropertyObject.STAFF_NAME = value;
            }
        }

        public DateTime? OPERATE_DATE 
		{
            get
            {
                return PropertyObject.OPERATE_DATE;
            }
            set
            {
                PropertyObject.OPERATE_DATE = value;
            }
        }

        public string RTWECHATAPP_DESC 
		{
            get
            {
                return PropertyObject.RTWECHATAPP_DESC;
            }
            set
            {
                PropertyObject.RTWECHATAPP_DESC = value;
            }
        }
		/// <summary>
        /// 判断记录是否存在
        /// </summary>
        public bool Exists()
        {
            // RTWECHATAPP_ID.Value is read first, so a null key throws InvalidOperationException
            // before the inherited Exists(int) overload runs.
            return Exists(RTWECHATAPP_ID.Value);
        }

        /// <summary>
        /// 读取模型数据
        /// </summary>
        public override bool Select()
        {
            // Passes the unwrapped key to base.Select and returns its bool as is.
            return base.Select(RTWECHATAPP_ID.Value);
        }

        /// <summary>
        /// 删除模型记录
        /// </summary>
        public override void Delete()
        {
            // The key alone picks the record to delete. A null key throws before Delete(int) is
            // called.
            Delete(RTWECHATAPP_ID.Value);
        }
		
	    #endregion
	
		
        /// <summary>
        /// SqlWhere reaches the service's GETRTWECHATAPPLIST unchanged, and the returned DataTable
        /// is handed back directly. This works on an instance with no key set.
        /// </summary>
        public DataTable GETRTWECHATAPPLIST(string SqlWhere)
        {
            return this.ServiceClient.GETRTWECHATAPPLIST(SqlWhere);
        }
    }
}
