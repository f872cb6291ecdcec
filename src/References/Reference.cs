#pragma warning disable 1591

namespace SuperMap.RealEstate.FrameWork.Permission.References {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="FrameWork.Permission.References.IService", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/UpdateLogTransaction", ReplyAction="http://tempuri.org/IServiceBase/UpdateLogTransactionResponse")]
        void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetLogDataInfo", ReplyAction="http://tempuri.org/IServiceBase/GetLogDataInfoResponse")]
        System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetCurrLogTransactionID", ReplyAction="http://tempuri.org/IServiceBase/GetCurrLogTransactionIDResponse")]
        long GetCurrLogTransactionID();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogTransactionResponse")]
        void RollBack_LogTransaction(long LogTransaction_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogAction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogActionResponse")]
        void RollBack_LogAction(long LogAction_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogRowDetail", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogRowDetailResponse")]
        void RollBack_LogRowDetail(long LogRowDetail_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/InitServiceLoggingInfo", ReplyAction="http://tempuri.org/IServiceBase/InitServiceLoggingInfoResponse")]
        void InitServiceLoggingInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/BeginTransaction", ReplyAction="http://tempuri.org/IServiceBase/BeginTransactionResponse")]
        void BeginTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/CommitTransaction", ReplyAction="http://tempuri.org/IServiceBase/CommitTransactionResponse")]
        void CommitTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollbackTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollbackTransactionResponse")]
        void RollbackTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQueryResponse")]
        int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery1", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQuery1Response")]
        int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteProcedure", ReplyAction="http://tempuri.org/IServiceBase/ExecuteProcedureResponse")]
        System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteDataSet", ReplyAction="http://tempuri.org/IServiceBase/ExecuteDataSetResponse")]
        System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(IsTerminating=true, Action="http://tempuri.org/IServiceBase/ReleaseSession", ReplyAction="http://tempuri.org/IServiceBase/ReleaseSessionResponse")]
        void ReleaseSession();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECHATAPP_Insert", ReplyAction="http://tempuri.org/IService/RTWECHATAPP_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.RTWECHATAPP RTWECHATAPP_Insert(SuperMap.RealEstate.FrameWork.Permission.Model.RTWECHATAPP rTWECHATAPP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECHATAPP_Update", ReplyAction="http://tempuri.org/IService/RTWECHATAPP_UpdateResponse")]
        bool RTWECHATAPP_Update(SuperMap.RealEstate.FrameWork.Permission.Model.RTWECHATAPP rTWECHATAPP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECHATAPP_Delete", ReplyAction="http://tempuri.org/IService/RTWECHATAPP_DeleteResponse")]
        void RTWECHATAPP_Delete(int rTWECHATAPP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECHATAPP_Search", ReplyAction="http://tempuri.org/IService/RTWECHATAPP_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.RTWECHATAPP RTWECHATAPP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GETRTWECHATAPPLIST", ReplyAction="http://tempuri.org/IService/GETRTWECHATAPPLISTResponse")]
        System.Data.DataTable GETRTWECHATAPPLIST(string SqlWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECHATPUSH_Insert", ReplyAction="http://tempuri.org/IService/RTWECHATPUSH_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.RTWECHATPUSH RTWECHATPUSH_Insert(SuperMap.RealEstate.FrameWork.Permission.Model.RTWECHATPUSH rTWECHATPUSH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECHATPUSH_Update", ReplyAction="http://tempuri.org/IService/RTWECHATPUSH_UpdateResponse")]
        bool RTWECHATPUSH_Update(SuperMap.RealEstate.FrameWork.Permission.Model.RTWECHATPUSH rTWECHATPUSH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECHATPUSH_Delete", ReplyAction="http://tempuri.org/IService/RTWECHATPUSH_DeleteResponse")]
        void RTWECHATPUSH_Delete(int rTWECHATPUSH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECHATPUSH_Search", ReplyAction="http://tempuri.org/IService/RTWECHATPUSH_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.RTWECHATPUSH RTWECHATPUSH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GETRTWECHATPUSHLIST", ReplyAction="http://tempuri.org/IService/GETRTWECHATPUSHLISTResponse")]
        System.Data.DataTable GETRTWECHATPUSHLIST(string SqlWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECHATPUSHDTAIL_Insert", ReplyAction="http://tempuri.org/IService/RTWECHATPUSHDTAIL_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.RTWECHATPUSHDTAIL RTWECHATPUSHDTAIL_Insert(SuperMap.RealEstate.FrameWork.Permission.Model.RTWECHATPUSHDTAIL RTWECHATPUSHDTAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECHATPUSHDTAIL_Update", ReplyAction="http://tempuri.org/IService/RTWECHATPUSHDTAIL_UpdateResponse")]
        bool RTWECHATPUSHDTAIL_Update(SuperMap.RealEstate.FrameWork.Permission.Model.RTWECHATPUSHDTAIL RTWECHATPUSHDTAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECHATPUSHDTAIL_Delete", ReplyAction="http://tempuri.org/IService/RTWECHATPUSHDTAIL_DeleteResponse")]
        void RTWECHATPUSHDTAIL_Delete(int RTWECHATPUSHDTAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECHATPUSHDTAIL_Search", ReplyAction="http://tempuri.org/IService/RTWECHATPUSHDTAIL_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.RTWECHATPUSHDTAIL RTWECHATPUSHDTAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GETRTWECHATPUSHDTAILLIST", ReplyAction="http://tempuri.org/IService/GETRTWECHATPUSHDTAILLISTResponse")]
        System.Data.DataTable GETRTWECHATPUSHDTAILLIST(string SqlWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USER_Insert", ReplyAction="http://tempuri.org/IService/USER_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.USER USER_Insert(SuperMap.RealEstate.FrameWork.Permission.Model.USER uSER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USER_Update", ReplyAction="http://tempuri.org/IService/USER_UpdateResponse")]
        bool USER_Update(SuperMap.RealEstate.FrameWork.Permission.Model.USER uSER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USER_Delete", ReplyAction="http://tempuri.org/IService/USER_DeleteResponse")]
        void USER_Delete(int uSER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USER_Search", ReplyAction="http://tempuri.org/IService/USER_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.USER USER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GETUSERLIST", ReplyAction="http://tempuri.org/IService/GETUSERLISTResponse")]
        System.Data.DataTable GETUSERLIST(string SqlWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERTYPE_Insert", ReplyAction="http://tempuri.org/IService/USERTYPE_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.USERTYPE USERTYPE_Insert(SuperMap.RealEstate.FrameWork.Permission.Model.USERTYPE uSERTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERTYPE_Update", ReplyAction="http://tempuri.org/IService/USERTYPE_UpdateResponse")]
        bool USERTYPE_Update(SuperMap.RealEstate.FrameWork.Permission.Model.USERTYPE uSERTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERTYPE_Delete", ReplyAction="http://tempuri.org/IService/USERTYPE_DeleteResponse")]
        void USERTYPE_Delete(int uSERTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERTYPE_Search", ReplyAction="http://tempuri.org/IService/USERTYPE_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.USERTYPE USERTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GETUSERTYPELIST", ReplyAction="http://tempuri.org/IService/GETUSERTYPELISTResponse")]
        System.Data.DataTable GETUSERTYPELIST(string SqlWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATAPPSIGN_Insert", ReplyAction="http://tempuri.org/IService/WECHATAPPSIGN_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.WECHATAPPSIGN WECHATAPPSIGN_Insert(SuperMap.RealEstate.FrameWork.Permission.Model.WECHATAPPSIGN wECHATAPPSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATAPPSIGN_Update", ReplyAction="http://tempuri.org/IService/WECHATAPPSIGN_UpdateResponse")]
        bool WECHATAPPSIGN_Update(SuperMap.RealEstate.FrameWork.Permission.Model.WECHATAPPSIGN wECHATAPPSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATAPPSIGN_Delete", ReplyAction="http://tempuri.org/IService/WECHATAPPSIGN_DeleteResponse")]
        void WECHATAPPSIGN_Delete(int wECHATAPPSIGN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATAPPSIGN_Search", ReplyAction="http://tempuri.org/IService/WECHATAPPSIGN_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.WECHATAPPSIGN WECHATAPPSIGN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GETWECHATAPPSIGNLIST", ReplyAction="http://tempuri.org/IService/GETWECHATAPPSIGNLISTResponse")]
        System.Data.DataTable GETWECHATAPPSIGNLIST(string SqlWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATPUBLICSIGN_Insert", ReplyAction="http://tempuri.org/IService/WECHATPUBLICSIGN_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.WECHATPUBLICSIGN WECHATPUBLICSIGN_Insert(SuperMap.RealEstate.FrameWork.Permission.Model.WECHATPUBLICSIGN wECHATPUBLICSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATPUBLICSIGN_Update", ReplyAction="http://tempuri.org/IService/WECHATPUBLICSIGN_UpdateResponse")]
        bool WECHATPUBLICSIGN_Update(SuperMap.RealEstate.FrameWork.Permission.Model.WECHATPUBLICSIGN wECHATPUBLICSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATPUBLICSIGN_Delete", ReplyAction="http://tempuri.org/IService/WECHATPUBLICSIGN_DeleteResponse")]
        void WECHATPUBLICSIGN_Delete(int wECHATPUBLICSIGN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATPUBLICSIGN_Search", ReplyAction="http://tempuri.org/IService/WECHATPUBLICSIGN_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.WECHATPUBLICSIGN WECHATPUBLICSIGN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GETWECHATPUBLICSIGNLIST", ReplyAction="http://tempuri.org/IService/GETWECHATPUBLICSIGNLISTResponse")]
        System.Data.DataTable GETWECHATPUBLICSIGNLIST(string SqlWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPE_Insert", ReplyAction="http://tempuri.org/IService/AUTOTYPE_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.AUTOTYPE AUTOTYPE_Insert(SuperMap.RealEstate.FrameWork.Permission.Model.AUTOTYPE aUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPE_Update", ReplyAction="http://tempuri.org/IService/AUTOTYPE_UpdateResponse")]
        bool AUTOTYPE_Update(SuperMap.RealEstate.FrameWork.Permission.Model.AUTOTYPE aUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPE_Delete", ReplyAction="http://tempuri.org/IService/AUTOTYPE_DeleteResponse")]
        void AUTOTYPE_Delete(int aUTOTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPE_Search", ReplyAction="http://tempuri.org/IService/AUTOTYPE_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.AUTOTYPE AUTOTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DELETEAUTOTYPE", ReplyAction="http://tempuri.org/IService/DELETEAUTOTYPEResponse")]
        string DELETEAUTOTYPE(string AUTOTYPE_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GETAUTOTYPELIST", ReplyAction="http://tempuri.org/IService/GETAUTOTYPELISTResponse")]
        System.Data.DataTable GETAUTOTYPELIST(string SqlWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BEHAVIORRECORD_Insert", ReplyAction="http://tempuri.org/IService/BEHAVIORRECORD_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.BEHAVIORRECORD BEHAVIORRECORD_Insert(SuperMap.RealEstate.FrameWork.Permission.Model.BEHAVIORRECORD bEHAVIORRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BEHAVIORRECORD_Update", ReplyAction="http://tempuri.org/IService/BEHAVIORRECORD_UpdateResponse")]
        bool BEHAVIORRECORD_Update(SuperMap.RealEstate.FrameWork.Permission.Model.BEHAVIORRECORD bEHAVIORRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BEHAVIORRECORD_Delete", ReplyAction="http://tempuri.org/IService/BEHAVIORRECORD_DeleteResponse")]
        void BEHAVIORRECORD_Delete(int bEHAVIORRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BEHAVIORRECORD_Search", ReplyAction="http://tempuri.org/IService/BEHAVIORRECORD_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.BEHAVIORRECORD BEHAVIORRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERSERVERPART_Insert", ReplyAction="http://tempuri.org/IService/OWNERSERVERPART_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.OWNERSERVERPART OWNERSERVERPART_Insert(SuperMap.RealEstate.FrameWork.Permission.Model.OWNERSERVERPART oWNERSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERSERVERPART_Update", ReplyAction="http://tempuri.org/IService/OWNERSERVERPART_UpdateResponse")]
        bool OWNERSERVERPART_Update(SuperMap.RealEstate.FrameWork.Permission.Model.OWNERSERVERPART oWNERSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERSERVERPART_Delete", ReplyAction="http://tempuri.org/IService/OWNERSERVERPART_DeleteResponse")]
        void OWNERSERVERPART_Delete(int oWNERSERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERSERVERPART_Search", ReplyAction="http://tempuri.org/IService/OWNERSERVERPART_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.OWNERSERVERPART OWNERSERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GETOWNERSERVERPARTLIST", ReplyAction="http://tempuri.org/IService/GETOWNERSERVERPARTLISTResponse")]
        System.Data.DataTable GETOWNERSERVERPARTLIST(System.Collections.Generic.Dictionary<string, string> keyValuePairs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERSERVERPARTSHOP_Insert", ReplyAction="http://tempuri.org/IService/OWNERSERVERPARTSHOP_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.OWNERSERVERPARTSHOP OWNERSERVERPARTSHOP_Insert(SuperMap.RealEstate.FrameWork.Permission.Model.OWNERSERVERPARTSHOP oWNERSERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERSERVERPARTSHOP_Update", ReplyAction="http://tempuri.org/IService/OWNERSERVERPARTSHOP_UpdateResponse")]
        bool OWNERSERVERPARTSHOP_Update(SuperMap.RealEstate.FrameWork.Permission.Model.OWNERSERVERPARTSHOP oWNERSERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERSERVERPARTSHOP_Delete", ReplyAction="http://tempuri.org/IService/OWNERSERVERPARTSHOP_DeleteResponse")]
        void OWNERSERVERPARTSHOP_Delete(int oWNERSERVERPARTSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERSERVERPARTSHOP_Search", ReplyAction="http://tempuri.org/IService/OWNERSERVERPARTSHOP_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.OWNERSERVERPARTSHOP OWNERSERVERPARTSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GETOWNERSERVERPARTSHOPLIST", ReplyAction="http://tempuri.org/IService/GETOWNERSERVERPARTSHOPLISTResponse")]
        System.Data.DataTable GETOWNERSERVERPARTSHOPLIST(System.Collections.Generic.Dictionary<string, string> keyValuePairs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERUNIT_Insert", ReplyAction="http://tempuri.org/IService/OWNERUNIT_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.OWNERUNIT OWNERUNIT_Insert(SuperMap.RealEstate.FrameWork.Permission.Model.OWNERUNIT oWNERUNIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERUNIT_Update", ReplyAction="http://tempuri.org/IService/OWNERUNIT_UpdateResponse")]
        bool OWNERUNIT_Update(SuperMap.RealEstate.FrameWork.Permission.Model.OWNERUNIT oWNERUNIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERUNIT_Delete", ReplyAction="http://tempuri.org/IService/OWNERUNIT_DeleteResponse")]
        void OWNERUNIT_Delete(int oWNERUNIT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OWNERUNIT_Search", ReplyAction="http://tempuri.org/IService/OWNERUNIT_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.OWNERUNIT OWNERUNIT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DELETEOWNERUNIT", ReplyAction="http://tempuri.org/IService/DELETEOWNERUNITResponse")]
        string DELETEOWNERUNIT(string OWNERUNIT_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GETOWNERUNITLIST", ReplyAction="http://tempuri.org/IService/GETOWNERUNITLISTResponse")]
        System.Data.DataTable GETOWNERUNITLIST(string SqlWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPART_Insert", ReplyAction="http://tempuri.org/IService/SERVERPART_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.SERVERPART SERVERPART_Insert(SuperMap.RealEstate.FrameWork.Permission.Model.SERVERPART sERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPART_Update", ReplyAction="http://tempuri.org/IService/SERVERPART_UpdateResponse")]
        bool SERVERPART_Update(SuperMap.RealEstate.FrameWork.Permission.Model.SERVERPART sERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPART_Delete", ReplyAction="http://tempuri.org/IService/SERVERPART_DeleteResponse")]
        void SERVERPART_Delete(int sERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPART_Search", ReplyAction="http://tempuri.org/IService/SERVERPART_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.SERVERPART SERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DELETESERVERPART", ReplyAction="http://tempuri.org/IService/DELETESERVERPARTResponse")]
        string DELETESERVERPART(string SERVERPART_HOSTID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ExecuteNonQuerySyncCache", ReplyAction="http://tempuri.org/IService/ExecuteNonQuerySyncCacheResponse")]
        bool ExecuteNonQuerySyncCache(string Sql);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSHOP_Insert", ReplyAction="http://tempuri.org/IService/SERVERPARTSHOP_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.SERVERPARTSHOP SERVERPARTSHOP_Insert(SuperMap.RealEstate.FrameWork.Permission.Model.SERVERPARTSHOP sERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSHOP_Update", ReplyAction="http://tempuri.org/IService/SERVERPARTSHOP_UpdateResponse")]
        bool SERVERPARTSHOP_Update(SuperMap.RealEstate.FrameWork.Permission.Model.SERVERPARTSHOP sERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSHOP_Delete", ReplyAction="http://tempuri.org/IService/SERVERPARTSHOP_DeleteResponse")]
        void SERVERPARTSHOP_Delete(int sERVERPARTSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSHOP_Search", ReplyAction="http://tempuri.org/IService/SERVERPARTSHOP_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.SERVERPARTSHOP SERVERPARTSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GETSERVERPARTSHOPLIST", ReplyAction="http://tempuri.org/IService/GETSERVERPARTSHOPLISTResponse")]
        System.Data.DataTable GETSERVERPARTSHOPLIST(string SqlWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATAPPBURYPOINT_Insert", ReplyAction="http://tempuri.org/IService/WECHATAPPBURYPOINT_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.WECHATAPPBURYPOINT WECHATAPPBURYPOINT_Insert(SuperMap.RealEstate.FrameWork.Permission.Model.WECHATAPPBURYPOINT wECHATAPPBURYPOINT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATAPPBURYPOINT_Update", ReplyAction="http://tempuri.org/IService/WECHATAPPBURYPOINT_UpdateResponse")]
        bool WECHATAPPBURYPOINT_Update(SuperMap.RealEstate.FrameWork.Permission.Model.WECHATAPPBURYPOINT wECHATAPPBURYPOINT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATAPPBURYPOINT_Delete", ReplyAction="http://tempuri.org/IService/WECHATAPPBURYPOINT_DeleteResponse")]
        void WECHATAPPBURYPOINT_Delete(int wECHATAPPBURYPOINT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WECHATAPPBURYPOINT_Search", ReplyAction="http://tempuri.org/IService/WECHATAPPBURYPOINT_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.WECHATAPPBURYPOINT WECHATAPPBURYPOINT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIP_Insert", ReplyAction="http://tempuri.org/IService/MEMBERSHIP_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.MEMBERSHIP MEMBERSHIP_Insert(SuperMap.RealEstate.FrameWork.Permission.Model.MEMBERSHIP mEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIP_Update", ReplyAction="http://tempuri.org/IService/MEMBERSHIP_UpdateResponse")]
        bool MEMBERSHIP_Update(SuperMap.RealEstate.FrameWork.Permission.Model.MEMBERSHIP mEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIP_Delete", ReplyAction="http://tempuri.org/IService/MEMBERSHIP_DeleteResponse")]
        void MEMBERSHIP_Delete(int mEMBERSHIP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MEMBERSHIP_Search", ReplyAction="http://tempuri.org/IService/MEMBERSHIP_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.MEMBERSHIP MEMBERSHIP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GETMEMBERSHIPLIST", ReplyAction="http://tempuri.org/IService/GETMEMBERSHIPLISTResponse")]
        System.Data.DataTable GETMEMBERSHIPLIST(string SqlWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULE_Insert", ReplyAction="http://tempuri.org/IService/MODULE_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.MODULE MODULE_Insert(SuperMap.RealEstate.FrameWork.Permission.Model.MODULE mODULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULE_Update", ReplyAction="http://tempuri.org/IService/MODULE_UpdateResponse")]
        bool MODULE_Update(SuperMap.RealEstate.FrameWork.Permission.Model.MODULE mODULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULE_Delete", ReplyAction="http://tempuri.org/IService/MODULE_DeleteResponse")]
        void MODULE_Delete(int mODULE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULE_Search", ReplyAction="http://tempuri.org/IService/MODULE_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.MODULE MODULE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetModuleList", ReplyAction="http://tempuri.org/IService/GetModuleListResponse")]
        System.Data.DataTable GetModuleList(System.Collections.Generic.Dictionary<string, string> keyValuePairs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULEAUTHORITY_Insert", ReplyAction="http://tempuri.org/IService/MODULEAUTHORITY_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.MODULEAUTHORITY MODULEAUTHORITY_Insert(SuperMap.RealEstate.FrameWork.Permission.Model.MODULEAUTHORITY mODULEAUTHORITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULEAUTHORITY_Update", ReplyAction="http://tempuri.org/IService/MODULEAUTHORITY_UpdateResponse")]
        bool MODULEAUTHORITY_Update(SuperMap.RealEstate.FrameWork.Permission.Model.MODULEAUTHORITY mODULEAUTHORITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULEAUTHORITY_Delete", ReplyAction="http://tempuri.org/IService/MODULEAUTHORITY_DeleteResponse")]
        void MODULEAUTHORITY_Delete(int mODULEAUTHORITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULEAUTHORITY_Search", ReplyAction="http://tempuri.org/IService/MODULEAUTHORITY_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.MODULEAUTHORITY MODULEAUTHORITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GETMODULEAUTHORITYLIST", ReplyAction="http://tempuri.org/IService/GETMODULEAUTHORITYLISTResponse")]
        System.Data.DataTable GETMODULEAUTHORITYLIST(string SqlWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULECONFIG_Insert", ReplyAction="http://tempuri.org/IService/MODULECONFIG_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.MODULECONFIG MODULECONFIG_Insert(SuperMap.RealEstate.FrameWork.Permission.Model.MODULECONFIG mODULECONFIG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULECONFIG_Update", ReplyAction="http://tempuri.org/IService/MODULECONFIG_UpdateResponse")]
        bool MODULECONFIG_Update(SuperMap.RealEstate.FrameWork.Permission.Model.MODULECONFIG mODULECONFIG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULECONFIG_Delete", ReplyAction="http://tempuri.org/IService/MODULECONFIG_DeleteResponse")]
        void MODULECONFIG_Delete(int mODULECONFIG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULECONFIG_Search", ReplyAction="http://tempuri.org/IService/MODULECONFIG_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.MODULECONFIG MODULECONFIG_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GETMODULECONFIGLIST", ReplyAction="http://tempuri.org/IService/GETMODULECONFIGLISTResponse")]
        System.Data.DataTable GETMODULECONFIGLIST(string SqlWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULETYPE_Insert", ReplyAction="http://tempuri.org/IService/MODULETYPE_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.MODULETYPE MODULETYPE_Insert(SuperMap.RealEstate.FrameWork.Permission.Model.MODULETYPE mODULETYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULETYPE_Update", ReplyAction="http://tempuri.org/IService/MODULETYPE_UpdateResponse")]
        bool MODULETYPE_Update(SuperMap.RealEstate.FrameWork.Permission.Model.MODULETYPE mODULETYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULETYPE_Delete", ReplyAction="http://tempuri.org/IService/MODULETYPE_DeleteResponse")]
        void MODULETYPE_Delete(int mODULETYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODULETYPE_Search", ReplyAction="http://tempuri.org/IService/MODULETYPE_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.MODULETYPE MODULETYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GETMODULETYPELIST", ReplyAction="http://tempuri.org/IService/GETMODULETYPELISTResponse")]
        System.Data.DataTable GETMODULETYPELIST(string SqlWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PUSHLOG_Insert", ReplyAction="http://tempuri.org/IService/PUSHLOG_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.PUSHLOG PUSHLOG_Insert(SuperMap.RealEstate.FrameWork.Permission.Model.PUSHLOG pUSHLOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PUSHLOG_Update", ReplyAction="http://tempuri.org/IService/PUSHLOG_UpdateResponse")]
        bool PUSHLOG_Update(SuperMap.RealEstate.FrameWork.Permission.Model.PUSHLOG pUSHLOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PUSHLOG_Delete", ReplyAction="http://tempuri.org/IService/PUSHLOG_DeleteResponse")]
        void PUSHLOG_Delete(int pUSHLOG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PUSHLOG_Search", ReplyAction="http://tempuri.org/IService/PUSHLOG_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.PUSHLOG PUSHLOG_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PUSHMODULE_Insert", ReplyAction="http://tempuri.org/IService/PUSHMODULE_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.PUSHMODULE PUSHMODULE_Insert(SuperMap.RealEstate.FrameWork.Permission.Model.PUSHMODULE pUSHMODULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PUSHMODULE_Update", ReplyAction="http://tempuri.org/IService/PUSHMODULE_UpdateResponse")]
        bool PUSHMODULE_Update(SuperMap.RealEstate.FrameWork.Permission.Model.PUSHMODULE pUSHMODULE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PUSHMODULE_Delete", ReplyAction="http://tempuri.org/IService/PUSHMODULE_DeleteResponse")]
        void PUSHMODULE_Delete(int pUSHMODULE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PUSHMODULE_Search", ReplyAction="http://tempuri.org/IService/PUSHMODULE_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.PUSHMODULE PUSHMODULE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GETPUSHMODULELIST", ReplyAction="http://tempuri.org/IService/GETPUSHMODULELISTResponse")]
        System.Data.DataTable GETPUSHMODULELIST(string SqlWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMEMBERSHIP_Insert", ReplyAction="http://tempuri.org/IService/RTMEMBERSHIP_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.RTMEMBERSHIP RTMEMBERSHIP_Insert(SuperMap.RealEstate.FrameWork.Permission.Model.RTMEMBERSHIP rTMEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMEMBERSHIP_Update", ReplyAction="http://tempuri.org/IService/RTMEMBERSHIP_UpdateResponse")]
        bool RTMEMBERSHIP_Update(SuperMap.RealEstate.FrameWork.Permission.Model.RTMEMBERSHIP rTMEMBERSHIP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMEMBERSHIP_Delete", ReplyAction="http://tempuri.org/IService/RTMEMBERSHIP_DeleteResponse")]
        void RTMEMBERSHIP_Delete(int rTMEMBERSHIP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMEMBERSHIP_Search", ReplyAction="http://tempuri.org/IService/RTMEMBERSHIP_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.RTMEMBERSHIP RTMEMBERSHIP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GETRTMEMBERSHIPLIST", ReplyAction="http://tempuri.org/IService/GETRTMEMBERSHIPLISTResponse")]
        System.Data.DataTable GETRTMEMBERSHIPLIST(string SqlWhere);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPASSPORTINFO_Insert", ReplyAction="http://tempuri.org/IService/RTPASSPORTINFO_InsertResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.RTPASSPORTINFO RTPASSPORTINFO_Insert(SuperMap.RealEstate.FrameWork.Permission.Model.RTPASSPORTINFO rTPASSPORTINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPASSPORTINFO_Update", ReplyAction="http://tempuri.org/IService/RTPASSPORTINFO_UpdateResponse")]
        bool RTPASSPORTINFO_Update(SuperMap.RealEstate.FrameWork.Permission.Model.RTPASSPORTINFO rTPASSPORTINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPASSPORTINFO_Delete", ReplyAction="http://tempuri.org/IService/RTPASSPORTINFO_DeleteResponse")]
        void RTPASSPORTINFO_Delete(int rTPASSPORTINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTPASSPORTINFO_Search", ReplyAction="http://tempuri.org/IService/RTPASSPORTINFO_SearchResponse")]
        SuperMap.RealEstate.FrameWork.Permission.Model.RTPASSPORTINFO RTPASSPORTINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GETRTPASSPORTINFOLIST", ReplyAction="http://tempuri.org/IService/GETRTPASSPORTINFOLISTResponse")]
        System.Data.DataTable GETRTPASSPORTINFOLIST(string SqlWhere);
    }
}

#pragma warning restore 1591
