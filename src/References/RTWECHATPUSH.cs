/*
 * Wraps one RTWECHATPUSH record behind IRTWECHATPUSH. Each column is a nullable property passed
 * through to the inherited PropertyObject. The fields cover a sign ID, open ID, nick and user
 * names, a phone number, business name and store count. They also include comma-free string lists
 * of province, SERVERPART and SERVERPARTSHOP values, a verification code, push module, time, title
 * and last content, an image URL, a state, and staff details. Constructors forward to
 * BusinessModelLogging, and the base receives a certificate-bearing ServiceClient. Exists, Select
 * and Delete need RTWECHATPUSH_ID set. GETRTWECHATPUSHLIST forwards a filter string to the
 * service.
 */
using System;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork.Permission.Interface;
using SuperMap.RealEstate.FrameWork.Permission.Model;
using RTWECHATPUSHModel = SuperMap.RealEstate.FrameWork.Permission.Model.RTWECHATPUSH;

namespace SuperMap.RealEstate.FrameWork.Permission.References
{
    public abstract class RTWECHATPUSH : BusinessModelLogging<RTWECHATPUSHModel, ServiceClient, TableSchema_RTWECHATPUSH>,IRTWECHATPUSH
    {
        #region 构造函数
        /// <summary>
        /// All six overloads call the matching base constructor and add nothing, so all DataRow,
        /// outer-model and Transaction handling lives in BusinessModelLogging.
        /// </summary>
        public RTWECHATPUSH()
            : base()
        {
        }

        public RTWECHATPUSH(IBusinessModel outer)
            : base(outer)
        {
        }

        public RTWECHATPUSH(Transaction transaction)
            : base(transaction)
        {
        }

        public RTWECHATPUSH(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RTWECHATPUSH(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RTWECHATPUSH(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// The ServiceClient is created before anything else, because GetEndPointAddress_Service
        /// takes its Endpoint as input. The certificate from CreateX509Certificate2 is set on
        /// ClientCredentials first, and the resolved address then replaces Endpoint.Address.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion

        #region IRTWECHATPUSH Members
        /// <summary>
        /// An RTWECHATPUSH_ID of 120 yields "120". A null ID yields string.Empty, so callers never
        /// receive null here.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.RTWECHATPUSH_ID != null)
                {
                    return this.PropertyObject.RTWECHATPUSH_ID.ToString();
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// Only mirrors the PropertyObject value. This class does not compute it from
        /// RTWECHATPUSH_ID.
        /// </summary>
        public string RTWECHATPUSH_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.RTWECHATPUSH_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.RTWECHATPUSH_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// The key that Exists, Select and Delete unwrap with .Value. It may be null while the
        /// record is being built, but not when those methods run.
        /// </summary>
        public int? RTWECHATPUSH_ID
        {
            get
            {
                return PropertyObject.RTWECHATPUSH_ID;
            }
            set
            {
                PropertyObject.RTWECHATPUSH_ID = value;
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

        public string WECHAT_OPENID 
		{
            get
            {
                return PropertyObject.WECHAT_OPENID;
            }
            set
            {
                PropertyObject.WECHAT_OPENID = value;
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

        public string USER_NAME 
		{
            get
            {
                return PropertyObject.USER_NAME;
            }
            set
            {
                PropertyObject.USER_NAME = value;
            }
        }

        public string MOBILEPHONE_NUMBER 
		{
            get
            {
                return PropertyObject.MOBILEPHONE_NUMBER;
            }
            set
            {
                PropertyObject.MOBILEPHONE_NUMBER = value;
            }
        }

        public string BUSINESS_NAME 
		{
            get
            {
                return PropertyObject.BUSINESS_NAME;
            }
            set
            {
                PropertyObject.BUSINESS_NAME = value;
            }
        }

        /// <summary>
        /// STORES_COUNT is a long?, so it can hold counts beyond the int range that the ID
        /// properties use.
        /// </summary>
        public long? STORES_COUNT 
		{
            get
            {
                return PropertyObject.STORES_COUNT;
            }
            set
            {
                PropertyObject.STORES_COUNT = value;
            }
        }

        /// <summary>
        /// PROVINCE_CODES, SERVERPART_IDS and SERVERPARTSHOP_IDS are single strings. This class
        /// does not split, parse or check them.
        /// </summary>
        public string PROVINCE_CODES 
		{
            get
            {
                return PropertyObject.PROVINCE_CODES;
            }
            set
            {
                PropertyObject.PROVINCE_CODES = value;
            }
        }

        public string SERVERPART_IDS 
		{
            get
            {
                return PropertyObject.SERVERPART_IDS;
            }
            set
            {
                PropertyObject.SERVERPART_IDS = value;
            }
        }

        public string SERVERPARTSHOP_IDS 
		{
            get
            {
                return PropertyObject.SERVERPARTSHOP_IDS;
            }
            set
            {
                PropertyObject.SERVERPARTSHOP_IDS = value;
            }
        }

        public string VERIFICATION_CODE 
		{
            get
            {
                return PropertyObject.VERIFICATION_CODE;
            }
            set
            {
                PropertyObject.VERIFICATION_CODE = value;
            }
        }

        public string PUSH_MODULE 
		{
            get
            {
                return PropertyObject.PUSH_MODULE;
            }
            set
            {
                PropertyObject.PUSH_MODULE = value;
            }
        }

        /// <summary>
        /// PUSH_TIME is a string rather than a DateTime, so no date validation or conversion
        /// happens here, unlike ADDTIME and OPERATE_DATE.
        /// </summary>
        public string PUSH_TIME 
		{
            get
            {
                return PropertyObject.PUSH_TIME;
            }
            set
            {
                PropertyObject.PUSH_TIME = value;
            }
        }

        public string PUSH_TITLE 
		{
            get
            {
                return PropertyObject.PUSH_TITLE;
            }
            set
            {
                PropertyObject.PUSH_TITLE = value;
            }
        }

        public string PUSH_LASTCONTENT 
		{
            get
            {
                return PropertyObject.PUSH_LASTCONTENT;
            }
            set
            {
                PropertyObject.PUSH_LASTCONTENT = value;
            }
        }

        public string HEADIMAGEURL 
		{
            get
            {
                return PropertyObject.HEADIMAGEURL;
            }
            set
            {
                PropertyObject.HEADIMAGEURL = value;
            }
        }

        /// <summary>
        /// RTWECHATPUSH_STATE is a short? that accepts any short or null without a check in this
        /// class.
        /// </summary>
        public short? RTWECHATPUSH_STATE 
		{
            get
            {
                return PropertyObject.RTWECHATPUSH_STATE;
            }
            set
            {
                PropertyObject.RTWECHATPUSH_STATE = value;
            }
        }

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

        public string RTWECHATPUSH_DESC 
		{
            get
            {
                return PropertyObject.RTWECHATPUSH_DESC;
            }
            set
            {
                PropertyObject.RTWECHATPUSH_DESC = value;
            }
        }
		/// <summary>
        /// 判断记录是否存在
        /// </summary>
        public bool Exists()
        {
            // Unwraps RTWECHATPUSH_ID before calling the inherited Exists(int). A null key raises
            // InvalidOperationException rather than giving false.
            return Exists(RTWECHATPUSH_ID.Value);
        }

        /// <summary>
        /// 读取模型数据
        /// </summary>
        public override bool Select()
        {
            // Returns base.Select's bool for this key unchanged. A null key throws before the base
            // call.
            return base.Select(RTWECHATPUSH_ID.Value);
        }

        /// <summary>
        /// 删除模型记录
        /// </summary>
        public override void Delete()
        {
            // Only RTWECHATPUSH_ID is passed, so the other properties on this object do not affect
            // which record is deleted.
            Delete(RTWECHATPUSH_ID.Value);
        }
		
	    #endregion
	
		
        /// <summary>
        /// SqlWhere is sent unchanged to the service's GETRTWECHATPUSHLIST, and its DataTable is
        /// returned directly. No property of this object is used.
        /// </summary>
        public DataTable GETRTWECHATPUSHLIST(string SqlWhere)
        {
            return this.ServiceClient.GETRTWECHATPUSHLIST(SqlWhere);
        }
    }
}
