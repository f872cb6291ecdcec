/*
 * Holds one RTMEMBERSHIP record behind IRTMEMBERSHIP. Every property passes through to the
 * inherited PropertyObject, and no value is stored on this class itself. The record carries
 * SERVERPART and SERVERPARTSHOP codes and names, a staff ID, name and date, and several nullable
 * integer IDs. Construction only forwards to BusinessModelLogging. Once RTMEMBERSHIP_ID is set,
 * Exists, Select and Delete act on that key. GETRTMEMBERSHIPLIST sends a filter string to the
 * service and returns the DataTable it gets back.
 */
using System;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork.Permission.Interface;
using SuperMap.RealEstate.FrameWork.Permission.Model;
using RTMEMBERSHIPModel = SuperMap.RealEstate.FrameWork.Permission.Model.RTMEMBERSHIP;

namespace SuperMap.RealEstate.FrameWork.Permission.References
{
    public abstract class RTMEMBERSHIP : BusinessModelLogging<RTMEMBERSHIPModel, ServiceClient, TableSchema_RTMEMBERSHIP>,IRTMEMBERSHIP
    {
        #region 构造函数
        /// <summary>
        /// The six constructors mirror the base overloads one for one and add no work of their own.
        /// A DataRow, outer model or Transaction given here is handled entirely by
        /// BusinessModelLogging.
        /// </summary>
        public RTMEMBERSHIP()
            : base()
        {
        }

        public RTMEMBERSHIP(IBusinessModel outer)
            : base(outer)
        {
        }

        public RTMEMBERSHIP(Transaction transaction)
            : base(transaction)
        {
        }

        public RTMEMBERSHIP(DataRow dataRow)
            : base(dataRow)
        {
        }

        public RTMEMBERSHIP(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RTMEMBERSHIP(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Produces the client the base class asks for. It makes a fresh ServiceClient, attaches
        /// the certificate from CreateX509Certificate2 to ClientCredentials, and then sets its
        /// address.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // GetEndPointAddress_Service is given the new client's own Endpoint, and its result is
            // written back over Address. This step therefore has to follow the client's
            // construction.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion

        #region IRTMEMBERSHIP Members
        public string SERVERPART_CODE 
		{
            get
            {
                return PropertyObject.SERVERPART_CODE;
            }
            set
            {
                PropertyObject.SERVERPART_CODE = value;
            }
        }

        public string SERVERPART_NAME 
		{
            get
            {
                return PropertyObject.SERVERPART_NAME;
            }
            set
            {
                PropertyObject.SERVERPART_NAME = value;
            }
        }

        public int? SERVERPARTSHOP_ID 
		{
            get
            {
                return PropertyObject.SERVERPARTSHOP_ID;
            }
            set
            {
                PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }

        public string SERVERPARTSHOP_CODE 
		{
            get
            {
                return PropertyObject.SERVERPARTSHOP_CODE;
            }
            set
            {
                PropertyObject.SERVERPARTSHOP_CODE = value;
            }
        }

        public string SERVERPARTSHOP_NAME 
		{
            get
            {
                return PropertyObject.SERVERPARTSHOP_NAME;
            }
            set
            {
                PropertyObject.SERVERPARTSHOP_NAME = value;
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

        public string RTMEMBERSHIP_DESC 
		{
            get
            {
                return PropertyObject.RTMEMBERSHIP_DESC;
            }
            set
            {
                PropertyObject.RTMEMBERSHIP_DESC = value;
            }
        }
        /// <summary>
        /// Converts the key to text for the base class: an RTMEMBERSHIP_ID of 7 yields "7". A null
        /// ID yields string.Empty rather than null.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.RTMEMBERSHIP_ID != null)
                {
                    return this.PropertyObject.RTMEMBERSHIP_ID.ToString();
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// A plain pass-through to PropertyObject. This class neither computes it from
        /// RTMEMBERSHIP_ID nor reads it anywhere else.
        /// </summary>
        public string RTMEMBERSHIP_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.RTMEMBERSHIP_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.RTMEMBERSHIP_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// The key used by Exists, Select and Delete. It may stay null while the object is being
        /// filled, but those three methods throw if it is still null when they run.
        /// </summary>
        public int? RTMEMBERSHIP_ID
        {
            get
            {
                return PropertyObject.RTMEMBERSHIP_ID;
            }
            set
            {
                PropertyObject.RTMEMBERSHIP_ID = value;
            }
        }

        /// <summary>
        /// MEMBERSHIP_ID, MERCHANTS_ID, RTWECHATPUSH_ID and RTWECHATAPP_ID are plain int? values.
        /// Nothing in this class checks them against other records.
        /// </summary>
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

        public int? MERCHANTS_ID 
		{
            get
            {
                return PropertyObject.MERCHANTS_ID;
            }
            set
            {
                PropertyObject.MERCHANTS_ID = value;
            }
        }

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
        /// PROVINCE_CODE is an int?, while SERVERPART_CODE and SERVERPARTSHOP_CODE are strings. A
        /// province code therefore cannot keep leading zeros: "0510" would be held as 510.
        /// </summary>
        public int? PROVINCE_CODE 
		{
            get
            {
                return PropertyObject.PROVINCE_CODE;
            }
            set
            {
                PropertyObject.PROVINCE_CODE = value;
            }
        }

        public int? SERVERPART_ID 
		{
            get
            {
                return PropertyObject.SERVERPART_ID;
            }
            set
            {
                PropertyObject.SERVERPART_ID = value;
            }
        }
		/// <summary>
        /// 判断记录是否存在
        /// </summary>
        public bool Exists()
        {
            // Reads RTMEMBERSHIP_ID.Value, so a null key raises InvalidOperationException instead
            // of returning false.
            return Exists(RTMEMBERSHIP_ID.Value);
        }

        /// <summary>
        /// 读取模型数据
        /// </summary>
        public override bool Select()
        {
            // Loads by RTMEMBERSHIP_ID through base.Select and returns its bool unchanged. A
            // missing key throws before the base is reached.
            return base.Select(RTMEMBERSHIP_ID.Value);
        }

        /// <summary>
        /// 删除模型记录
        /// </summary>
        public override void Delete()
        {
            // The record removed is chosen by RTMEMBERSHIP_ID alone, and nothing is returned to
            // say whether a row matched.
            Delete(RTMEMBERSHIP_ID.Value);
        }
		
	    #endregion
	
		
        /// <summary>
        /// Passes SqlWhere unchanged to the service method of the same name and returns its
        /// DataTable. It does not touch PropertyObject, so it needs no key.
        /// </summary>
        public DataTable GETRTMEMBERSHIPLIST(string SqlWhere)
        {
            return this.ServiceClient.GETRTMEMBERSHIPLIST(SqlWhere);
        }
    }
}
