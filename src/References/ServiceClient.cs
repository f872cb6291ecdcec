using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Data;
using SuperMap.RealEstate.FrameWork.Permission.Model;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
using SuperMap.RealEstate.Data;

namespace SuperMap.RealEstate.FrameWork.Permission.References
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService 
	{
		
		public ServiceClient()
		{
		}
		
		public ServiceClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}
		
		public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		
		public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		
		public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress)
		{
		}
			
		public  void UpdateLogTransaction(ServiceLoggingInfo loggingInfo)
		{
			base.Channel.UpdateLogTransaction(loggingInfo);
		}
	
		public  System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State){
			return base.Channel.GetLogDataInfo(LogTransaction_KeyValue, LogTransaction_Model, LogTransaction_State);
		}
	
		public  long GetCurrLogTransactionID(){
			return base.Channel.GetCurrLogTransactionID();
		}
	
		public  void RollBack_LogTransaction(long LogTransaction_ID)
		{
			base.Channel.RollBack_LogTransaction(LogTransaction_ID);
		}
	
		public  void RollBack_LogAction(long LogAction_ID)
		{
			base.Channel.RollBack_LogAction(LogAction_ID);
		}
	
		public  void RollBack_LogRowDetail(long LogRowDetail_ID)
		{
			base.Channel.RollBack_LogRowDetail(LogRowDetail_ID);
		}
	
		public  void InitServiceLoggingInfo()
		{
			base.Channel.InitServiceLoggingInfo();
		}
	
		public  void BeginTransaction()
		{
			base.Channel.BeginTransaction();
		}
	
		public  void CommitTransaction()
		{
			base.Channel.CommitTransaction();
		}
	
		public  void RollbackTransaction()
		{
			base.Channel.RollbackTransaction();
		}
	
		public  int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters){
			return base.Channel.ExecuteNonQuery(sqlString, parameters);
		}
	
		public  int ExecuteNonQuery1(string sqlString, Dictionary<string, object> parameters, CommandType commandtype){
			return base.Channel.ExecuteNonQuery1(sqlString, parameters, commandtype);
		}
	
		public  Dictionary<string, object> ExecuteProcedure(string sqlString, Dictionary<string, DataParameterKey> parameters){
			return base.Channel.ExecuteProcedure(sqlString, parameters);
		}
	
		public  DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords){
			return base.Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
		}
	
		public  void ReleaseSession()
		{
			base.Channel.ReleaseSession();
		}
	
		public  Model.RTWECHATAPP RTWECHATAPP_Insert(Model.RTWECHATAPP rTWECHATAPP, ServiceLoggingInfo loggingInfo){
			return base.Channel.RTWECHATAPP_Insert(rTWECHATAPP, loggingInfo);
		}
	
		public  Boolean RTWECHATAPP_Update(Model.RTWECHATAPP rTWECHATAPP, ServiceLoggingInfo loggingInfo){
			return base.Channel.RTWECHATAPP_Update(rTWECHATAPP, loggingInfo);
		}
	
		public  void RTWECHATAPP_Delete(int rTWECHATAPP_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.RTWECHATAPP_Delete(rTWECHATAPP_ID, loggingInfo);
		}
	
		public  Model.RTWECHATAPP RTWECHATAPP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo){
			return base.Channel.RTWECHATAPP_Search(parameters, loggingInfo);
		}
	
		public  DataTable GETRTWECHATAPPLIST(string SqlWhere){
			return base.Channel.GETRTWECHATAPPLIST(SqlWhere);
		}
	
		public  Model.RTWECHATPUSH RTWECHATPUSH_Insert(Model.RTWECHATPUSH rTWECHATPUSH, ServiceLoggingInfo loggingInfo){
			return base.Channel.RTWECHATPUSH_Insert(rTWECHATPUSH, loggingInfo);
		}
	
		public  Boolean RTWECHATPUSH_Update(Model.RTWECHATPUSH rTWECHATPUSH, ServiceLoggingInfo loggingInfo){
			return base.Channel.RTWECHATPUSH_Update(rTWECHATPUSH, loggingInfo);
		}
	
		public  void RTWECHATPUSH_Delete(int rTWECHATPUSH_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.RTWECHATPUSH_Delete(rTWECHATPUSH_ID, loggingInfo);
		}
	
		public  Model.RTWECHATPUSH RTWECHATPUSH_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo){
			return base.Channel.RTWECHATPUSH_Search(parameters, loggingInfo);
		}
	
		public  DataTable GETRTWECHATPUSHLIST(string SqlWhere){
			return base.Channel.GETRTWECHATPUSHLIST(SqlWhere);
		}
	
		public  Model.RTWECHATPUSHDTAIL RTWECHATPUSHDTAIL_Insert(Model.RTWECHATPUSHDTAIL RTWECHATPUSHDTAIL, ServiceLoggingInfo loggingInfo){
			return base.Channel.RTWECHATPUSHDTAIL_Insert(RTWECHATPUSHDTAIL, loggingInfo);
		}
	
		public  Boolean RTWECHATPUSHDTAIL_Update(Model.RTWECHATPUSHDTAIL RTWECHATPUSHDTAIL, ServiceLoggingInfo loggingInfo){
			return base.Channel.RTWECHATPUSHDTAIL_Update(RTWECHATPUSHDTAIL, loggingInfo);
		}
	
		public  void RTWECHATPUSHDTAIL_Delete(int RTWECHATPUSHDTAIL_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.RTWECHATPUSHDTAIL_Delete(RTWECHATPUSHDTAIL_ID, loggingInfo);
		}
	
		public  Model.RTWECHATPUSHDTAIL RTWECHATPUSHDTAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo){
			return base.Channel.RTWECHATPUSHDTAIL_Search(parameters, loggingInfo);
		}
	
		public  DataTable GETRTWECHATPUSHDTAILLIST(string SqlWhere){
			return base.Channel.GETRTWECHATPUSHDTAILLIST(SqlWhere);
		}
	
		public  Model.USER USER_Insert(Model.USER uSER, ServiceLoggingInfo loggingInfo){
			return base.Channel.USER_Insert(uSER, loggingInfo);
		}
	
		public  Boolean USER_Update(Model.USER uSER, ServiceLoggingInfo loggingInfo){
			return base.Channel.USER_Update(uSER, loggingInfo);
		}
	
		public  void USER_Delete(int uSER_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.USER_Delete(uSER_ID, loggingInfo);
		}
	
		public  Model.USER USER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo){
			return base.Channel.USER_Search(parameters, loggingInfo);
		}
	
		public  DataTable GETUSERLIST(string SqlWhere){
			return base.Channel.GETUSERLIST(SqlWhere);
		}
	
		public  Model.USERTYPE USERTYPE_Insert(Model.USERTYPE uSERTYPE, ServiceLoggingInfo loggingInfo){
			return base.Channel.USERTYPE_Insert(uSERTYPE, loggingInfo);
		}
	
		public  Boolean USERTYPE_Update(Model.USERTYPE uSERTYPE, ServiceLoggingInfo loggingInfo){
			return base.Channel.USERTYPE_Update(uSERTYPE, loggingInfo);
		}
	
		public  void USERTYPE_Delete(int uSERTYPE_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.USERTYPE_Delete(uSERTYPE_ID, loggingInfo);
		}
	
		public  Model.USERTYPE USERTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo){
			return base.Channel.USERTYPE_Search(parameters, loggingInfo);
		}
	
		public  DataTable GETUSERTYPELIST(string SqlWhere){
			return base.Channel.GETUSERTYPELIST(SqlWhere);
		}
	
		public  Model.WECHATAPPSIGN WECHATAPPSIGN_Insert(Model.WECHATAPPSIGN wECHATAPPSIGN, ServiceLoggingInfo loggingInfo){
			return base.Channel.WECHATAPPSIGN_Insert(wECHATAPPSIGN, loggingInfo);
		}
	
		public  Boolean WECHATAPPSIGN_Update(Model.WECHATAPPSIGN wECHATAPPSIGN, ServiceLoggingInfo loggingInfo){
			return base.Channel.WECHATAPPSIGN_Update(wECHATAPPSIGN, loggingInfo);
		}
	
		public  void WECHATAPPSIGN_Delete(int wECHATAPPSIGN_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.WECHATAPPSIGN_Delete(wECHATAPPSIGN_ID, loggingInfo);
		}
	
		public  Model.WECHATAPPSIGN WECHATAPPSIGN_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo){
			return base.Channel.WECHATAPPSIGN_Search(parameters, loggingInfo);
		}
	
		public  DataTable GETWECHATAPPSIGNLIST(string SqlWhere){
			return base.Channel.GETWECHATAPPSIGNLIST(SqlWhere);
		}
	
		public  Model.WECHATPUBLICSIGN WECHATPUBLICSIGN_Insert(Model.WECHATPUBLICSIGN wECHATPUBLICSIGN, ServiceLoggingInfo loggingInfo){
			return base.Channel.WECHATPUBLICSIGN_Insert(wECHATPUBLICSIGN, loggingInfo);
		}
	
		public  Boolean WECHATPUBLICSIGN_Update(Model.WECHATPUBLICSIGN wECHATPUBLICSIGN, ServiceLoggingInfo loggingInfo){
			return base.Channel.WECHATPUBLICSIGN_Update(wECHATPUBLICSIGN, loggingInfo);
		}
	
		public  void WECHATPUBLICSIGN_Delete(int wECHATPUBLICSIGN_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.WECHATPUBLICSIGN_Delete(wECHATPUBLICSIGN_ID, loggingInfo);
		}
	
		public  Model.WECHATPUBLICSIGN WECHATPUBLICSIGN_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo){
			return base.Channel.WECHATPUBLICSIGN_Search(parameters, loggingInfo);
		}
	
		public  DataTable GETWECHATPUBLICSIGNLIST(string SqlWhere){
			return base.Channel.GETWECHATPUBLICSIGNLIST(SqlWhere);
		}
	
		public  Model.AUTOTYPE AUTOTYPE_Insert(Model.AUTOTYPE aUTOTYPE, ServiceLoggingInfo loggingInfo){
			return base.Channel.AUTOTYPE_Insert(aUTOTYPE, loggingInfo);
		}
	
		public  Boolean AUTOTYPE_Update(Model.AUTOTYPE aUTOTYPE, ServiceLoggingInfo loggingInfo){
			return base.Channel.AUTOTYPE_Update(aUTOTYPE, loggingInfo);
		}
	
		public  void AUTOTYPE_Delete(int aUTOTYPE_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.AUTOTYPE_Delete(aUTOTYPE_ID, loggingInfo);
		}
	
		public  Model.AUTOTYPE AUTOTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo){
			return base.Channel.AUTOTYPE_Search(parameters, loggingInfo);
		}
	
		public  String DELETEAUTOTYPE(String AUTOTYPE_ID){
			return base.Channel.DELETEAUTOTYPE(AUTOTYPE_ID);
		}
	
		public  DataTable GETAUTOTYPELIST(string SqlWhere){
			return base.Channel.GETAUTOTYPELIST(SqlWhere);
		}
	
		public  Model.BEHAVIORRECORD BEHAVIORRECORD_Insert(Model.BEHAVIORRECORD bEHAVIORRECORD, ServiceLoggingInfo loggingInfo){
			return base.Channel.BEHAVIORRECORD_Insert(bEHAVIORRECORD, loggingInfo);
		}
	
		public  Boolean BEHAVIORRECORD_Update(Model.BEHAVIORRECORD bEHAVIORRECORD, ServiceLoggingInfo loggingInfo){
			return base.Channel.BEHAVIORRECORD_Update(bEHAVIORRECORD, loggingInfo);
		}
	
		public  void BEHAVIORRECORD_Delete(int bEHAVIORRECORD_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.BEHAVIORRECORD_Delete(bEHAVIORRECORD_ID, loggingInfo);
		}
	
		public  Model.BEHAVIORRECORD BEHAVIORRECORD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo){
			return base.Channel.BEHAVIORRECORD_Search(parameters, loggingInfo);
		}
	
		public  Model.OWNERSERVERPART OWNERSERVERPART_Insert(Model.OWNERSERVERPART oWNERSERVERPART, ServiceLoggingInfo loggingInfo){
			return base.Channel.OWNERSERVERPART_Insert(oWNERSERVERPART, loggingInfo);
		}
	
		public  Boolean OWNERSERVERPART_Update(Model.OWNERSERVERPART oWNERSERVERPART, ServiceLoggingInfo loggingInfo){
			return base.Channel.OWNERSERVERPART_Update(oWNERSERVERPART, loggingInfo);
		}
	
		public  void OWNERSERVERPART_Delete(int oWNERSERVERPART_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.OWNERSERVERPART_Delete(oWNERSERVERPART_ID, loggingInfo);
		}
	
		public  Model.OWNERSERVERPART OWNERSERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo){
			return base.Channel.OWNERSERVERPART_Search(parameters, loggingInfo);
		}
	
		public  DataTable GETOWNERSERVERPARTLIST(Dictionary<string,string> keyValuePairs){
			return base.Channel.GETOWNERSERVERPARTLIST(keyValuePairs);
		}
	
		public  Model.OWNERSERVERPARTSHOP OWNERSERVERPARTSHOP_Insert(Model.OWNERSERVERPARTSHOP oWNERSERVERPARTSHOP, ServiceLoggingInfo loggingInfo){
			return base.Channel.OWNERSERVERPARTSHOP_Insert(oWNERSERVERPARTSHOP, loggingInfo);
		}
	
		public  Boolean OWNERSERVERPARTSHOP_Update(Model.OWNERSERVERPARTSHOP oWNERSERVERPARTSHOP, ServiceLoggingInfo loggingInfo){
			return base.Channel.OWNERSERVERPARTSHOP_Update(oWNERSERVERPARTSHOP, loggingInfo);
		}
	
		public  void OWNERSERVERPARTSHOP_Delete(int oWNERSERVERPARTSHOP_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.OWNERSERVERPARTSHOP_Delete(oWNERSERVERPARTSHOP_ID, loggingInfo);
		}
	
		public  Model.OWNERSERVERPARTSHOP OWNERSERVERPARTSHOP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo){
			return base.Channel.OWNERSERVERPARTSHOP_Search(parameters, loggingInfo);
		}
	
		public  DataTable GETOWNERSERVERPARTSHOPLIST(Dictionary<string,string> keyValuePairs){
			return base.Channel.GETOWNERSERVERPARTSHOPLIST(keyValuePairs);
		}
	
		public  Model.OWNERUNIT OWNERUNIT_Insert(Model.OWNERUNIT oWNERUNIT, ServiceLoggingInfo loggingInfo){
			return base.Channel.OWNERUNIT_Insert(oWNERUNIT, loggingInfo);
		}
	
		public  Boolean OWNERUNIT_Update(Model.OWNERUNIT oWNERUNIT, ServiceLoggingInfo loggingInfo){
			return base.Channel.OWNERUNIT_Update(oWNERUNIT, loggingInfo);
		}
	
		public  void OWNERUNIT_Delete(int oWNERUNIT_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.OWNERUNIT_Delete(oWNERUNIT_ID, loggingInfo);
		}
	
		public  Model.OWNERUNIT OWNERUNIT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo){
			return base.Channel.OWNERUNIT_Search(parameters, loggingInfo);
		}
	
		public  String DELETEOWNERUNIT(String OWNERUNIT_ID){
			return base.Channel.DELETEOWNERUNIT(OWNERUNIT_ID);
		}
	
		public  DataTable GETOWNERUNITLIST(string SqlWhere){
			return base.Channel.GETOWNERUNITLIST(SqlWhere);
		}
	
		public  Model.SERVERPART SERVERPART_Insert(Model.SERVERPART sERVERPART, ServiceLoggingInfo loggingInfo){
			return base.Channel.SERVERPART_Insert(sERVERPART, loggingInfo);
		}
	
		public  Boolean SERVERPART_Update(Model.SERVERPART sERVERPART, ServiceLoggingInfo loggingInfo){
			return base.Channel.SERVERPART_Update(sERVERPART, loggingInfo);
		}
	
		public  void SERVERPART_Delete(int sERVERPART_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.SERVERPART_Delete(sERVERPART_ID, loggingInfo);
		}
	
		public  Model.SERVERPART SERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo){
			return base.Channel.SERVERPART_Search(parameters, loggingInfo);
		}
	
		public  String DELETESERVERPART(String SERVERPART_HOSTID){
			return base.Channel.DELETESERVERPART(SERVERPART_HOSTID);
		}
	
		public  Boolean ExecuteNonQuerySyncCache(string Sql){
			return base.Channel.ExecuteNonQuerySyncCache(Sql);
		}
	
		public  Model.SERVERPARTSHOP SERVERPARTSHOP_Insert(Model.SERVERPARTSHOP sERVERPARTSHOP, ServiceLoggingInfo loggingInfo){
			return base.Channel.SERVERPARTSHOP_Insert(sERVERPARTSHOP, loggingInfo);
		}
	
		public  Boolean SERVERPARTSHOP_Update(Model.SERVERPARTSHOP sERVERPARTSHOP, ServiceLoggingInfo loggingInfo){
			return base.Channel.SERVERPARTSHOP_Update(sERVERPARTSHOP, loggingInfo);
		}
	
		public  void SERVERPARTSHOP_Delete(int sERVERPARTSHOP_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.SERVERPARTSHOP_Delete(sERVERPARTSHOP_ID, loggingInfo);
		}
	
		public  Model.SERVERPARTSHOP SERVERPARTSHOP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo){
			return base.Channel.SERVERPARTSHOP_Search(parameters, loggingInfo);
		}
	
		public  DataTable GETSERVERPARTSHOPLIST(string SqlWhere){
			return base.Channel.GETSERVERPARTSHOPLIST(SqlWhere);
		}
	
		public  Model.WECHATAPPBURYPOINT WECHATAPPBURYPOINT_Insert(Model.WECHATAPPBURYPOINT wECHATAPPBURYPOINT, ServiceLoggingInfo loggingInfo){
			return base.Channel.WECHATAPPBURYPOINT_Insert(wECHATAPPBURYPOINT, loggingInfo);
		}
	
		public  Boolean WECHATAPPBURYPOINT_Update(Model.WECHATAPPBURYPOINT wECHATAPPBURYPOINT, ServiceLoggingInfo loggingInfo){
			return base.Channel.WECHATAPPBURYPOINT_Update(wECHATAPPBURYPOINT, loggingInfo);
		}
	
		public  void WECHATAPPBURYPOINT_Delete(int wECHATAPPBURYPOINT_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.WECHATAPPBURYPOINT_Delete(wECHATAPPBURYPOINT_ID, loggingInfo);
		}
	
		public  Model.WECHATAPPBURYPOINT WECHATAPPBURYPOINT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo){
			return base.Channel.WECHATAPPBURYPOINT_Search(parameters, loggingInfo);
		}
	
		public  Model.MEMBERSHIP MEMBERSHIP_Insert(Model.MEMBERSHIP mEMBERSHIP, ServiceLoggingInfo loggingInfo){
			return base.Channel.MEMBERSHIP_Insert(mEMBERSHIP, loggingInfo);
		}
	
		public  Boolean MEMBERSHIP_Update(Model.MEMBERSHIP mEMBERSHIP, ServiceLoggingInfo loggingInfo){
			return base.Channel.MEMBERSHIP_Update(mEMBERSHIP, loggingInfo);
		}
	
		public  void MEMBERSHIP_Delete(int mEMBERSHIP_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.MEMBERSHIP_Delete(mEMBERSHIP_ID, loggingInfo);
		}
	
		public  Model.MEMBERSHIP MEMBERSHIP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo){
			return base.Channel.MEMBERSHIP_Search(parameters, loggingInfo);
		}
	
		public  DataTable GETMEMBERSHIPLIST(string SqlWhere){
			return base.Channel.GETMEMBERSHIPLIST(SqlWhere);
		}
	
		public  Model.MODULE MODULE_Insert(Model.MODULE mODULE, ServiceLoggingInfo loggingInfo){
			return base.Channel.MODULE_Insert(mODULE, loggingInfo);
		}
	
		public  Boolean MODULE_Update(Model.MODULE mODULE, ServiceLoggingInfo loggingInfo){
			return base.Channel.MODULE_Update(mODULE, loggingInfo);
		}
	
		public  void MODULE_Delete(int mODULE_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.MODULE_Delete(mODULE_ID, loggingInfo);
		}
	
		public  Model.MODULE MODULE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo){
			return base.Channel.MODULE_Search(parameters, loggingInfo);
		}
	
		public  DataTable GetModuleList(Dictionary<string,string> keyValuePairs){
			return base.Channel.GetModuleList(keyValuePairs);
		}
	
		public  Model.MODULEAUTHORITY MODULEAUTHORITY_Insert(Model.MODULEAUTHORITY mODULEAUTHORITY, ServiceLoggingInfo loggingInfo){
			return base.Channel.MODULEAUTHORITY_Insert(mODULEAUTHORITY, loggingInfo);
		}
	
		public  Boolean MODULEAUTHORITY_Update(Model.MODULEAUTHORITY mODULEAUTHORITY, ServiceLoggingInfo loggingInfo){
			return base.Channel.MODULEAUTHORITY_Update(mODULEAUTHORITY, loggingInfo);
		}
	
		public  void MODULEAUTHORITY_Delete(int mODULEAUTHORITY_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.MODULEAUTHORITY_Delete(mODULEAUTHORITY_ID, loggingInfo);
		}
	
		public  Model.MODULEAUTHORITY MODULEAUTHORITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo){
			return base.Channel.MODULEAUTHORITY_Search(parameters, loggingInfo);
		}
	
		public  DataTable GETMODULEAUTHORITYLIST(string SqlWhere){
			return base.Channel.GETMODULEAUTHORITYLIST(SqlWhere);
		}
	
		public  Model.MODULECONFIG MODULECONFIG_Insert(Model.MODULECONFIG mODULECONFIG, ServiceLoggingInfo loggingInfo){
			return base.Channel.MODULECONFIG_Insert(mODULECONFIG, loggingInfo);
		}
	
		public  Boolean MODULECONFIG_Update(Model.MODULECONFIG mODULECONFIG, ServiceLoggingInfo loggingInfo){
			return base.Channel.MODULECONFIG_Update(mODULECONFIG, loggingInfo);
		}
	
		public  void MODULECONFIG_Delete(int mODULECONFIG_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.MODULECONFIG_Delete(mODULECONFIG_ID, loggingInfo);
		}
	
		public  Model.MODULECONFIG MODULECONFIG_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo){
			return base.Channel.MODULECONFIG_Search(parameters, loggingInfo);
		}
	
		public  DataTable GETMODULECONFIGLIST(string SqlWhere){
			return base.Channel.GETMODULECONFIGLIST(SqlWhere);
		}
	
		public  Model.MODULETYPE MODULETYPE_Insert(Model.MODULETYPE mODULETYPE, ServiceLoggingInfo loggingInfo){
			return base.Channel.MODULETYPE_Insert(mODULETYPE, loggingInfo);
		}
	
		public  Boolean MODULETYPE_Update(Model.MODULETYPE mODULETYPE, ServiceLoggingInfo loggingInfo){
			return base.Channel.MODULETYPE_Update(mODULETYPE, loggingInfo);
		}
	
		public  void MODULETYPE_Delete(int mODULETYPE_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.MODULETYPE_Delete(mODULETYPE_ID, loggingInfo);
		}
	
		public  Model.MODULETYPE MODULETYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo){
			return base.Channel.MODULETYPE_Search(parameters, loggingInfo);
		}
	
		public  DataTable GETMODULETYPELIST(string SqlWhere){
			return base.Channel.GETMODULETYPELIST(SqlWhere);
		}
	
		public  Model.PUSHLOG PUSHLOG_Insert(Model.PUSHLOG pUSHLOG, ServiceLoggingInfo loggingInfo){
			return base.Channel.PUSHLOG_Insert(pUSHLOG, loggingInfo);
		}
	
		public  Boolean PUSHLOG_Update(Model.PUSHLOG pUSHLOG, ServiceLoggingInfo loggingInfo){
			return base.Channel.PUSHLOG_Update(pUSHLOG, loggingInfo);
		}
	
		public  void PUSHLOG_Delete(int pUSHLOG_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.PUSHLOG_Delete(pUSHLOG_ID, loggingInfo);
		}
	
		public  Model.PUSHLOG PUSHLOG_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo){
			return base.Channel.PUSHLOG_Search(parameters, loggingInfo);
		}
	
		public  Model.PUSHMODULE PUSHMODULE_Insert(Model.PUSHMODULE pUSHMODULE, ServiceLoggingInfo loggingInfo){
			return base.Channel.PUSHMODULE_Insert(pUSHMODULE, loggingInfo);
		}
	
		public  Boolean PUSHMODULE_Update(Model.PUSHMODULE pUSHMODULE, ServiceLoggingInfo loggingInfo){
			return base.Channel.PUSHMODULE_Update(pUSHMODULE, loggingInfo);
		}
	
		public  void PUSHMODULE_Delete(int pUSHMODULE_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.PUSHMODULE_Delete(pUSHMODULE_ID, loggingInfo);
		}
	
		public  Model.PUSHMODULE PUSHMODULE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo){
			return base.Channel.PUSHMODULE_Search(parameters, loggingInfo);
		}
	
		public  DataTable GETPUSHMODULELIST(string SqlWhere){
			return base.Channel.GETPUSHMODULELIST(SqlWhere);
		}
	
		public  Model.RTMEMBERSHIP RTMEMBERSHIP_Insert(Model.RTMEMBERSHIP rTMEMBERSHIP, ServiceLoggingInfo loggingInfo){
			return base.Channel.RTMEMBERSHIP_Insert(rTMEMBERSHIP, loggingInfo);
		}
	
		public  Boolean RTMEMBERSHIP_Update(Model.RTMEMBERSHIP rTMEMBERSHIP, ServiceLoggingInfo loggingInfo){
			return base.Channel.RTMEMBERSHIP_Update(rTMEMBERSHIP, loggingInfo);
		}
	
		public  void RTMEMBERSHIP_Delete(int rTMEMBERSHIP_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.RTMEMBERSHIP_Delete(rTMEMBERSHIP_ID, loggingInfo);
		}
	
		public  Model.RTMEMBERSHIP RTMEMBERSHIP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo){
			return base.Channel.RTMEMBERSHIP_Search(parameters, loggingInfo);
		}
	
		public  DataTable GETRTMEMBERSHIPLIST(string SqlWhere){
			return base.Channel.GETRTMEMBERSHIPLIST(SqlWhere);
		}
	
		public  Model.RTPASSPORTINFO RTPASSPORTINFO_Insert(Model.RTPASSPORTINFO rTPASSPORTINFO, ServiceLoggingInfo loggingInfo){
			return base.Channel.RTPASSPORTINFO_Insert(rTPASSPORTINFO, loggingInfo);
		}
	
		public  Boolean RTPASSPORTINFO_Update(Model.RTPASSPORTINFO rTPASSPORTINFO, ServiceLoggingInfo loggingInfo){
			return base.Channel.RTPASSPORTINFO_Update(rTPASSPORTINFO, loggingInfo);
		}
	
		public  void RTPASSPORTINFO_Delete(int rTPASSPORTINFO_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.RTPASSPORTINFO_Delete(rTPASSPORTINFO_ID, loggingInfo);
		}
	
		public  Model.RTPASSPORTINFO RTPASSPORTINFO_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo){
			return base.Channel.RTPASSPORTINFO_Search(parameters, loggingInfo);
		}
	
		public  DataTable GETRTPASSPORTINFOLIST(string SqlWhere){
			return base.Channel.GETRTPASSPORTINFOLIST(SqlWhere);
		}
	}
}
