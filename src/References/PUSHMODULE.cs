/*
 * Represents one PUSHMODULE record through the IPUSHMODULE interface. Each column is a nullable
 * property that reads and writes the inherited PropertyObject. The class also gives its base a
 * ServiceClient that carries a certificate and an endpoint address. A caller builds it empty, from
 * a DataRow, or bound to an outer model or a Transaction. The caller then sets PUSHMODULE_ID
 * before calling Exists, Select or Delete, because each of those unwraps that key with .Value.
 * GETPUSHMODULELIST is the one member that ignores the key and only forwards a filter string to
 * the service.
 */
using System;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.FrameWork.Permission.Interface;
using SuperMap.RealEstate.FrameWork.Permission.Model;
using PUSHMODULEModel = SuperMap.RealEstate.FrameWork.Permission.Model.PUSHMODULE;

namespace SuperMap.RealEstate.FrameWork.Permission.References
{
    public abstract class PUSHMODULE : BusinessModelLogging<PUSHMODULEModel, ServiceClient, TableSchema_PUSHMODULE>,IPUSHMODULE
    {
        #region 构造函数
        /// <summary>
        /// Each constructor only passes its arguments to the matching BusinessModelLogging
        /// constructor. This class adds no setup, so the base decides what a DataRow, outer model
        /// or Transaction does.
        /// </summary>
        public PUSHMODULE()
            : base()
        {
        }

        public PUSHMODULE(IBusinessModel outer)
            : base(outer)
        {
        }

        public PUSHMODULE(Transaction transaction)
            : base(transaction)
        {
        }

        public PUSHMODULE(DataRow dataRow)
            : base(dataRow)
        {
        }

        public PUSHMODULE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public PUSHMODULE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Order matters here. The client must exist before its default Endpoint can be given to
        /// GetEndPointAddress_Service. The certificate from CreateX509Certificate2 is set on
        /// ClientCredentials before the client is returned, so the caller gets it already
        /// configured.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion

        #region IPUSHMODULE Members
        /// <summary>
        /// Never returns null. A PUSHMODULE_ID of 42 gives "42", and an unset ID gives
        /// string.Empty, so an empty KeyID means no key has been assigned yet.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.PUSHMODULE_ID != null)
                {
                    return this.PropertyObject.PUSHMODULE_ID.ToString();
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// Passed straight through to PropertyObject. Nothing in this class derives this value from
        /// PUSHMODULE_ID or the reverse.
        /// </summary>
        public string PUSHMODULE_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.PUSHMODULE_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.PUSHMODULE_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// Nullable, so a record can be built before it has a key. Exists, Select and Delete all
        /// read .Value, so they need it set first.
        /// </summary>
        public int? PUSHMODULE_ID
        {
            get
            {
                return PropertyObject.PUSHMODULE_ID;
            }
            set
            {
                PropertyObject.PUSHMODULE_ID = value;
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

        public string PUSHMODULE_NAME 
		{
            get
            {
                return PropertyObject.PUSHMODULE_NAME;
            }
            set
            {
                PropertyObject.PUSHMODULE_NAME = value;
            }
        }

        public string PUSHMODULE_CODE 
		{
            get
            {
                return PropertyObject.PUSHMODULE_CODE;
            }
            set
            {
                PropertyObject.PUSHMODULE_CODE = value;
            }
        }

        public string PUSHMODULE_NUM 
		{
            get
            {
                return PropertyObject.PUSHMODULE_NUM;
            }
            set
            {
                PropertyObject.PUSHMODULE_NUM = value;
            }
        }

        public short? PUSHMODULE_LINECOUNT 
		{
            get
            {
                return PropertyObject.PUSHMODULE_LINECOUNT;
            }
            set
            {
                PropertyObject.PUSHMODULE_LINECOUNT = value;
            }
        }

        public int? PUSHMODULE_INDEX 
		{
            get
            {
                return PropertyObject.PUSHMODULE_INDEX;
            }
            set
            {
                PropertyObject.PUSHMODULE_INDEX = value;
            }
        }

        public int? PUSHMODULE_STATE 
		{
            get
            {
                return PropertyObject.PUSHMODULE_STATE;
            }
            set
            {
                PropertyObject.PUSHMODULE_STATE = value;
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

        public string PUSHMODULE_DESC 
		{
            get
            {
                return PropertyObject.PUSHMODULE_DESC;
            }
            set
            {
                PropertyObject.PUSHMODULE_DESC = value;
            }
        }
		/// <summary>
        /// 判断记录是否存在
        /// </summary>
        public bool Exists()
        {
            // If PUSHMODULE_ID is null, .Value throws InvalidOperationException before the
            // inherited Exists(int) overload is called.
            return Exists(PUSHMODULE_ID.Value);
        }

        /// <summary>
        /// 读取模型数据
        /// </summary>
        public override bool Select()
        {
            // The bool result is whatever base.Select returns for this key. A null key throws
            // before base.Select runs.
            return base.Select(PUSHMODULE_ID.Value);
        }

        /// <summary>
        /// 删除模型记录
        /// </summary>
        public override void Delete()
        {
            // Only PUSHMODULE_ID chooses what is deleted; the other properties set on this object
            // are not passed. A null key throws before any call is made.
            Delete(PUSHMODULE_ID.Value);
        }
		
	    #endregion
	
		
        /// <summary>
        /// SqlWhere goes to the service's GETPUSHMODULELIST unchanged, and the DataTable comes back
        /// as is. No property of this object is read, so an instance with no key can still call it.
        /// </summary>
        public DataTable GETPUSHMODULELIST(string SqlWhere)
        {
            return this.ServiceClient.GETPUSHMODULELIST(SqlWhere);
        }
    }
}
