// Stand-in for the Permission WCF service: the operations of the library's IService, kept in SQLite.
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Data;
using SuperMap.RealEstate.FrameWork.Permission.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.FrameWork.Permission.Service
{
    public partial class PermissionService : IService
    {
        public void UpdateLogTransaction(ServiceLoggingInfo loggingInfo)
        {
            throw NoProcedures();
        }

        public DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State)
        {
            throw NoProcedures();
        }

        public long GetCurrLogTransactionID()
        {
            throw NoProcedures();
        }

        public void RollBack_LogTransaction(long LogTransaction_ID)
        {
            throw NoProcedures();
        }

        public void RollBack_LogAction(long LogAction_ID)
        {
            throw NoProcedures();
        }

        public void RollBack_LogRowDetail(long LogRowDetail_ID)
        {
            throw NoProcedures();
        }

        public void InitServiceLoggingInfo()
        {
            throw NoProcedures();
        }

        public void BeginTransaction()
        {
            transaction = connection.BeginTransaction();
        }

        public void CommitTransaction()
        {
            transaction.Commit();
        }

        public void RollbackTransaction()
        {
            transaction.Rollback();
        }

        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters)
        {
            return Execute(sqlString, parameters);
        }

        public int ExecuteNonQuery1(string sqlString, Dictionary<string, object> parameters, CommandType commandtype)
        {
            return commandtype == CommandType.Text ? Execute(sqlString, parameters) : throw NoProcedures();
        }

        public Dictionary<string, object> ExecuteProcedure(string sqlString, Dictionary<string, DataParameterKey> parameters)
        {
            throw NoProcedures();
        }

        public DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            return Page(sqlString, parameters, startRecord, maxRecords);
        }

        public void ReleaseSession()
        {
            Dispose();
        }

        public Model.RTWECHATAPP RTWECHATAPP_Insert(Model.RTWECHATAPP rTWECHATAPP, ServiceLoggingInfo loggingInfo)
        {
            return Insert(rTWECHATAPP);
        }

        public bool RTWECHATAPP_Update(Model.RTWECHATAPP rTWECHATAPP, ServiceLoggingInfo loggingInfo)
        {
            return Update(rTWECHATAPP);
        }

        public void RTWECHATAPP_Delete(int rTWECHATAPP_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<Model.RTWECHATAPP>(rTWECHATAPP_ID);
        }

        public Model.RTWECHATAPP RTWECHATAPP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<Model.RTWECHATAPP>(parameters);
        }

        public DataTable GETRTWECHATAPPLIST(string SqlWhere)
        {
            return List("RTWECHATAPP", SqlWhere);
        }

        public Model.RTWECHATPUSH RTWECHATPUSH_Insert(Model.RTWECHATPUSH rTWECHATPUSH, ServiceLoggingInfo loggingInfo)
        {
            return Insert(rTWECHATPUSH);
        }

        public bool RTWECHATPUSH_Update(Model.RTWECHATPUSH rTWECHATPUSH, ServiceLoggingInfo loggingInfo)
        {
            return Update(rTWECHATPUSH);
        }

        public void RTWECHATPUSH_Delete(int rTWECHATPUSH_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<Model.RTWECHATPUSH>(rTWECHATPUSH_ID);
        }

        public Model.RTWECHATPUSH RTWECHATPUSH_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<Model.RTWECHATPUSH>(parameters);
        }

        public DataTable GETRTWECHATPUSHLIST(string SqlWhere)
        {
            return List("RTWECHATPUSH", SqlWhere);
        }

        public Model.RTWECHATPUSHDTAIL RTWECHATPUSHDTAIL_Insert(Model.RTWECHATPUSHDTAIL RTWECHATPUSHDTAIL, ServiceLoggingInfo loggingInfo)
        {
            return Insert(RTWECHATPUSHDTAIL);
        }

        public bool RTWECHATPUSHDTAIL_Update(Model.RTWECHATPUSHDTAIL RTWECHATPUSHDTAIL, ServiceLoggingInfo loggingInfo)
        {
            return Update(RTWECHATPUSHDTAIL);
        }

        public void RTWECHATPUSHDTAIL_Delete(int RTWECHATPUSHDTAIL_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<Model.RTWECHATPUSHDTAIL>(RTWECHATPUSHDTAIL_ID);
        }

        public Model.RTWECHATPUSHDTAIL RTWECHATPUSHDTAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<Model.RTWECHATPUSHDTAIL>(parameters);
        }

        public DataTable GETRTWECHATPUSHDTAILLIST(string SqlWhere)
        {
            return List("RTWECHATPUSHDTAIL", SqlWhere);
        }

        public Model.USER USER_Insert(Model.USER uSER, ServiceLoggingInfo loggingInfo)
        {
            return Insert(uSER);
        }

        public bool USER_Update(Model.USER uSER, ServiceLoggingInfo loggingInfo)
        {
            return Update(uSER);
        }

        public void USER_Delete(int uSER_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<Model.USER>(uSER_ID);
        }

        public Model.USER USER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<Model.USER>(parameters);
        }

        public DataTable GETUSERLIST(string SqlWhere)
        {
            return List("USER", SqlWhere);
        }

        public Model.USERTYPE USERTYPE_Insert(Model.USERTYPE uSERTYPE, ServiceLoggingInfo loggingInfo)
        {
            return Insert(uSERTYPE);
        }

        public bool USERTYPE_Update(Model.USERTYPE uSERTYPE, ServiceLoggingInfo loggingInfo)
        {
            return Update(uSERTYPE);
        }

        public void USERTYPE_Delete(int uSERTYPE_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<Model.USERTYPE>(uSERTYPE_ID);
        }

        public Model.USERTYPE USERTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<Model.USERTYPE>(parameters);
        }

        public DataTable GETUSERTYPELIST(string SqlWhere)
        {
            return List("USERTYPE", SqlWhere);
        }

        public Model.WECHATAPPSIGN WECHATAPPSIGN_Insert(Model.WECHATAPPSIGN wECHATAPPSIGN, ServiceLoggingInfo loggingInfo)
        {
            return Insert(wECHATAPPSIGN);
        }

        public bool WECHATAPPSIGN_Update(Model.WECHATAPPSIGN wECHATAPPSIGN, ServiceLoggingInfo loggingInfo)
        {
            return Update(wECHATAPPSIGN);
        }

        public void WECHATAPPSIGN_Delete(int wECHATAPPSIGN_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<Model.WECHATAPPSIGN>(wECHATAPPSIGN_ID);
        }

        public Model.WECHATAPPSIGN WECHATAPPSIGN_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<Model.WECHATAPPSIGN>(parameters);
        }

        public DataTable GETWECHATAPPSIGNLIST(string SqlWhere)
        {
            return List("WECHATAPPSIGN", SqlWhere);
        }

        public Model.WECHATPUBLICSIGN WECHATPUBLICSIGN_Insert(Model.WECHATPUBLICSIGN wECHATPUBLICSIGN, ServiceLoggingInfo loggingInfo)
        {
            return Insert(wECHATPUBLICSIGN);
        }

        public bool WECHATPUBLICSIGN_Update(Model.WECHATPUBLICSIGN wECHATPUBLICSIGN, ServiceLoggingInfo loggingInfo)
        {
            return Update(wECHATPUBLICSIGN);
        }

        public void WECHATPUBLICSIGN_Delete(int wECHATPUBLICSIGN_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<Model.WECHATPUBLICSIGN>(wECHATPUBLICSIGN_ID);
        }

        public Model.WECHATPUBLICSIGN WECHATPUBLICSIGN_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<Model.WECHATPUBLICSIGN>(parameters);
        }

        public DataTable GETWECHATPUBLICSIGNLIST(string SqlWhere)
        {
            return List("WECHATPUBLICSIGN", SqlWhere);
        }

        public Model.AUTOTYPE AUTOTYPE_Insert(Model.AUTOTYPE aUTOTYPE, ServiceLoggingInfo loggingInfo)
        {
            return Insert(aUTOTYPE);
        }

        public bool AUTOTYPE_Update(Model.AUTOTYPE aUTOTYPE, ServiceLoggingInfo loggingInfo)
        {
            return Update(aUTOTYPE);
        }

        public void AUTOTYPE_Delete(int aUTOTYPE_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<Model.AUTOTYPE>(aUTOTYPE_ID);
        }

        public Model.AUTOTYPE AUTOTYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<Model.AUTOTYPE>(parameters);
        }

        public string DELETEAUTOTYPE(string AUTOTYPE_ID)
        {
            return DeleteBy("AUTOTYPE", "AUTOTYPE_ID", AUTOTYPE_ID);
        }

        public DataTable GETAUTOTYPELIST(string SqlWhere)
        {
            return List("AUTOTYPE", SqlWhere);
        }

        public Model.BEHAVIORRECORD BEHAVIORRECORD_Insert(Model.BEHAVIORRECORD bEHAVIORRECORD, ServiceLoggingInfo loggingInfo)
        {
            return Insert(bEHAVIORRECORD);
        }

        public bool BEHAVIORRECORD_Update(Model.BEHAVIORRECORD bEHAVIORRECORD, ServiceLoggingInfo loggingInfo)
        {
            return Update(bEHAVIORRECORD);
        }

        public void BEHAVIORRECORD_Delete(int bEHAVIORRECORD_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<Model.BEHAVIORRECORD>(bEHAVIORRECORD_ID);
        }

        public Model.BEHAVIORRECORD BEHAVIORRECORD_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<Model.BEHAVIORRECORD>(parameters);
        }

        public Model.OWNERSERVERPART OWNERSERVERPART_Insert(Model.OWNERSERVERPART oWNERSERVERPART, ServiceLoggingInfo loggingInfo)
        {
            return Insert(oWNERSERVERPART);
        }

        public bool OWNERSERVERPART_Update(Model.OWNERSERVERPART oWNERSERVERPART, ServiceLoggingInfo loggingInfo)
        {
            return Update(oWNERSERVERPART);
        }

        public void OWNERSERVERPART_Delete(int oWNERSERVERPART_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<Model.OWNERSERVERPART>(oWNERSERVERPART_ID);
        }

        public Model.OWNERSERVERPART OWNERSERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<Model.OWNERSERVERPART>(parameters);
        }

        public DataTable GETOWNERSERVERPARTLIST(Dictionary<string, string> keyValuePairs)
        {
            return Select("OWNERSERVERPART", keyValuePairs);
        }

        public Model.OWNERSERVERPARTSHOP OWNERSERVERPARTSHOP_Insert(Model.OWNERSERVERPARTSHOP oWNERSERVERPARTSHOP, ServiceLoggingInfo loggingInfo)
        {
            return Insert(oWNERSERVERPARTSHOP);
        }

        public bool OWNERSERVERPARTSHOP_Update(Model.OWNERSERVERPARTSHOP oWNERSERVERPARTSHOP, ServiceLoggingInfo loggingInfo)
        {
            return Update(oWNERSERVERPARTSHOP);
        }

        public void OWNERSERVERPARTSHOP_Delete(int oWNERSERVERPARTSHOP_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<Model.OWNERSERVERPARTSHOP>(oWNERSERVERPARTSHOP_ID);
        }

        public Model.OWNERSERVERPARTSHOP OWNERSERVERPARTSHOP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<Model.OWNERSERVERPARTSHOP>(parameters);
        }

        public DataTable GETOWNERSERVERPARTSHOPLIST(Dictionary<string, string> keyValuePairs)
        {
            return Select("OWNERSERVERPARTSHOP", keyValuePairs);
        }

        public Model.OWNERUNIT OWNERUNIT_Insert(Model.OWNERUNIT oWNERUNIT, ServiceLoggingInfo loggingInfo)
        {
            return Insert(oWNERUNIT);
        }

        public bool OWNERUNIT_Update(Model.OWNERUNIT oWNERUNIT, ServiceLoggingInfo loggingInfo)
        {
            return Update(oWNERUNIT);
        }

        public void OWNERUNIT_Delete(int oWNERUNIT_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<Model.OWNERUNIT>(oWNERUNIT_ID);
        }

        public Model.OWNERUNIT OWNERUNIT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<Model.OWNERUNIT>(parameters);
        }

        public string DELETEOWNERUNIT(string OWNERUNIT_ID)
        {
            return DeleteBy("OWNERUNIT", "OWNERUNIT_ID", OWNERUNIT_ID);
        }

        public DataTable GETOWNERUNITLIST(string SqlWhere)
        {
            return List("OWNERUNIT", SqlWhere);
        }

        public Model.SERVERPART SERVERPART_Insert(Model.SERVERPART sERVERPART, ServiceLoggingInfo loggingInfo)
        {
            return Insert(sERVERPART);
        }

        public bool SERVERPART_Update(Model.SERVERPART sERVERPART, ServiceLoggingInfo loggingInfo)
        {
            return Update(sERVERPART);
        }

        public void SERVERPART_Delete(int sERVERPART_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<Model.SERVERPART>(sERVERPART_ID);
        }

        public Model.SERVERPART SERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<Model.SERVERPART>(parameters);
        }

        public string DELETESERVERPART(string SERVERPART_HOSTID)
        {
            return DeleteBy("SERVERPART", "SERVERPART_HOSTID", SERVERPART_HOSTID);
        }

        public bool ExecuteNonQuerySyncCache(string Sql)
        {
            return Execute(Sql, null) > 0;
        }

        public Model.SERVERPARTSHOP SERVERPARTSHOP_Insert(Model.SERVERPARTSHOP sERVERPARTSHOP, ServiceLoggingInfo loggingInfo)
        {
            return Insert(sERVERPARTSHOP);
        }

        public bool SERVERPARTSHOP_Update(Model.SERVERPARTSHOP sERVERPARTSHOP, ServiceLoggingInfo loggingInfo)
        {
            return Update(sERVERPARTSHOP);
        }

        public void SERVERPARTSHOP_Delete(int sERVERPARTSHOP_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<Model.SERVERPARTSHOP>(sERVERPARTSHOP_ID);
        }

        public Model.SERVERPARTSHOP SERVERPARTSHOP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<Model.SERVERPARTSHOP>(parameters);
        }

        public DataTable GETSERVERPARTSHOPLIST(string SqlWhere)
        {
            return List("SERVERPARTSHOP", SqlWhere);
        }

        public Model.WECHATAPPBURYPOINT WECHATAPPBURYPOINT_Insert(Model.WECHATAPPBURYPOINT wECHATAPPBURYPOINT, ServiceLoggingInfo loggingInfo)
        {
            return Insert(wECHATAPPBURYPOINT);
        }

        public bool WECHATAPPBURYPOINT_Update(Model.WECHATAPPBURYPOINT wECHATAPPBURYPOINT, ServiceLoggingInfo loggingInfo)
        {
            return Update(wECHATAPPBURYPOINT);
        }

        public void WECHATAPPBURYPOINT_Delete(int wECHATAPPBURYPOINT_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<Model.WECHATAPPBURYPOINT>(wECHATAPPBURYPOINT_ID);
        }

        public Model.WECHATAPPBURYPOINT WECHATAPPBURYPOINT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<Model.WECHATAPPBURYPOINT>(parameters);
        }

        public Model.MEMBERSHIP MEMBERSHIP_Insert(Model.MEMBERSHIP mEMBERSHIP, ServiceLoggingInfo loggingInfo)
        {
            return Insert(mEMBERSHIP);
        }

        public bool MEMBERSHIP_Update(Model.MEMBERSHIP mEMBERSHIP, ServiceLoggingInfo loggingInfo)
        {
            return Update(mEMBERSHIP);
        }

        public void MEMBERSHIP_Delete(int mEMBERSHIP_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<Model.MEMBERSHIP>(mEMBERSHIP_ID);
        }

        public Model.MEMBERSHIP MEMBERSHIP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<Model.MEMBERSHIP>(parameters);
        }

        public DataTable GETMEMBERSHIPLIST(string SqlWhere)
        {
            return List("MEMBERSHIP", SqlWhere);
        }

        public Model.MODULE MODULE_Insert(Model.MODULE mODULE, ServiceLoggingInfo loggingInfo)
        {
            return Insert(mODULE);
        }

        public bool MODULE_Update(Model.MODULE mODULE, ServiceLoggingInfo loggingInfo)
        {
            return Update(mODULE);
        }

        public void MODULE_Delete(int mODULE_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<Model.MODULE>(mODULE_ID);
        }

        public Model.MODULE MODULE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<Model.MODULE>(parameters);
        }

        public DataTable GetModuleList(Dictionary<string, string> keyValuePairs)
        {
            return Select("MODULE", keyValuePairs);
        }

        public Model.MODULEAUTHORITY MODULEAUTHORITY_Insert(Model.MODULEAUTHORITY mODULEAUTHORITY, ServiceLoggingInfo loggingInfo)
        {
            return Insert(mODULEAUTHORITY);
        }

        public bool MODULEAUTHORITY_Update(Model.MODULEAUTHORITY mODULEAUTHORITY, ServiceLoggingInfo loggingInfo)
        {
            return Update(mODULEAUTHORITY);
        }

        public void MODULEAUTHORITY_Delete(int mODULEAUTHORITY_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<Model.MODULEAUTHORITY>(mODULEAUTHORITY_ID);
        }

        public Model.MODULEAUTHORITY MODULEAUTHORITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<Model.MODULEAUTHORITY>(parameters);
        }

        public DataTable GETMODULEAUTHORITYLIST(string SqlWhere)
        {
            return List("MODULEAUTHORITY", SqlWhere);
        }

        public Model.MODULECONFIG MODULECONFIG_Insert(Model.MODULECONFIG mODULECONFIG, ServiceLoggingInfo loggingInfo)
        {
            return Insert(mODULECONFIG);
        }

        public bool MODULECONFIG_Update(Model.MODULECONFIG mODULECONFIG, ServiceLoggingInfo loggingInfo)
        {
            return Update(mODULECONFIG);
        }

        public void MODULECONFIG_Delete(int mODULECONFIG_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<Model.MODULECONFIG>(mODULECONFIG_ID);
        }

        public Model.MODULECONFIG MODULECONFIG_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<Model.MODULECONFIG>(parameters);
        }

        public DataTable GETMODULECONFIGLIST(string SqlWhere)
        {
            return List("MODULECONFIG", SqlWhere);
        }

        public Model.MODULETYPE MODULETYPE_Insert(Model.MODULETYPE mODULETYPE, ServiceLoggingInfo loggingInfo)
        {
            return Insert(mODULETYPE);
        }

        public bool MODULETYPE_Update(Model.MODULETYPE mODULETYPE, ServiceLoggingInfo loggingInfo)
        {
            return Update(mODULETYPE);
        }

        public void MODULETYPE_Delete(int mODULETYPE_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<Model.MODULETYPE>(mODULETYPE_ID);
        }

        public Model.MODULETYPE MODULETYPE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<Model.MODULETYPE>(parameters);
        }

        public DataTable GETMODULETYPELIST(string SqlWhere)
        {
            return List("MODULETYPE", SqlWhere);
        }

        public Model.PUSHLOG PUSHLOG_Insert(Model.PUSHLOG pUSHLOG, ServiceLoggingInfo loggingInfo)
        {
            return Insert(pUSHLOG);
        }

        public bool PUSHLOG_Update(Model.PUSHLOG pUSHLOG, ServiceLoggingInfo loggingInfo)
        {
            return Update(pUSHLOG);
        }

        public void PUSHLOG_Delete(int pUSHLOG_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<Model.PUSHLOG>(pUSHLOG_ID);
        }

        public Model.PUSHLOG PUSHLOG_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<Model.PUSHLOG>(parameters);
        }

        public Model.PUSHMODULE PUSHMODULE_Insert(Model.PUSHMODULE pUSHMODULE, ServiceLoggingInfo loggingInfo)
        {
            return Insert(pUSHMODULE);
        }

        public bool PUSHMODULE_Update(Model.PUSHMODULE pUSHMODULE, ServiceLoggingInfo loggingInfo)
        {
            return Update(pUSHMODULE);
        }

        public void PUSHMODULE_Delete(int pUSHMODULE_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<Model.PUSHMODULE>(pUSHMODULE_ID);
        }

        public Model.PUSHMODULE PUSHMODULE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<Model.PUSHMODULE>(parameters);
        }

        public DataTable GETPUSHMODULELIST(string SqlWhere)
        {
            return List("PUSHMODULE", SqlWhere);
        }

        public Model.RTMEMBERSHIP RTMEMBERSHIP_Insert(Model.RTMEMBERSHIP rTMEMBERSHIP, ServiceLoggingInfo loggingInfo)
        {
            return Insert(rTMEMBERSHIP);
        }

        public bool RTMEMBERSHIP_Update(Model.RTMEMBERSHIP rTMEMBERSHIP, ServiceLoggingInfo loggingInfo)
        {
            return Update(rTMEMBERSHIP);
        }

        public void RTMEMBERSHIP_Delete(int rTMEMBERSHIP_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<Model.RTMEMBERSHIP>(rTMEMBERSHIP_ID);
        }

        public Model.RTMEMBERSHIP RTMEMBERSHIP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<Model.RTMEMBERSHIP>(parameters);
        }

        public DataTable GETRTMEMBERSHIPLIST(string SqlWhere)
        {
            return List("RTMEMBERSHIP", SqlWhere);
        }

        public Model.RTPASSPORTINFO RTPASSPORTINFO_Insert(Model.RTPASSPORTINFO rTPASSPORTINFO, ServiceLoggingInfo loggingInfo)
        {
            return Insert(rTPASSPORTINFO);
        }

        public bool RTPASSPORTINFO_Update(Model.RTPASSPORTINFO rTPASSPORTINFO, ServiceLoggingInfo loggingInfo)
        {
            return Update(rTPASSPORTINFO);
        }

        public void RTPASSPORTINFO_Delete(int rTPASSPORTINFO_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete<Model.RTPASSPORTINFO>(rTPASSPORTINFO_ID);
        }

        public Model.RTPASSPORTINFO RTPASSPORTINFO_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search<Model.RTPASSPORTINFO>(parameters);
        }

        public DataTable GETRTPASSPORTINFOLIST(string SqlWhere)
        {
            return List("RTPASSPORTINFO", SqlWhere);
        }
    }
}
