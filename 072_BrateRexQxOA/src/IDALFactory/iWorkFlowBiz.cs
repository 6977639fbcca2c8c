/*
 * Declares the operations that drive workflow runs. Callers start a run with _New from a flow id,
 * user, company, type, sort, version, run code, names and entity id. Steps are then moved with the
 * _RunProcess turn-next, stop, finish, callback and change calls, each keyed by runId and prcsId.
 * Listing calls return runs needing processing, draft, in progress or done per user. Several
 * actions have a ForManage variant, and _Delete is overloaded with and without user checks.
 */
using System;
using System.Data;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iWorkFlowBiz
    {
        int _DeleteForData(int flowId, DateTime beginDate, DateTime endDate);

        DataTable _MyTable(string userId);

        DataTable _RunProcessGetInfo(int runId, int prcsId);

        DataTable _Manage(int sortType, string userId);

        DataTable _NoFinishUser(int runId);

        DataTable _ByUser(int runId);

        /// <summary>
        /// Takes a Sender argument that _RunProcessTurnNext does not, with otherwise matching
        /// parameters.
        /// </summary>
        void _RunForwardTurnNext(int runId, int prcsId, string userId, string toId, int flowPrcs, int opFlag, int topFlag, string Sender);

        void _RunProcessTurnNext(int runId, int prcsId, string userId, string toId, int flowPrcs, int opFlag, int topFlag);
        
        DataTable _RunProcessFixupPassed(int runId);
        
        void _RunProcessFreeStop(int runId, int prcsId, string userId);
        
        void _RunProcessUserChange(string userId, int runId, int prcsId, string toId);
        
        bool _RunFlowChange(int runId, int flowId);

        void _RunProcessFixupFinish(int runId, int prcsId, string userId);
        
        void _RunConfirmFinish(int runId, int prcsId, string userId);
        
        void _RunForwardFinish(int runId, int prcsId, string userId);

        void _RunProcessFixupFinishForManage(int runId, int prcsId, string userId);

        void _RunProcessFixupNoOpFinish(int runId, int prcsId, string userId);

        void _RunProcessFixupTo(int runId, int prcsId, string userId);

        DataTable _View1(int runId);
        
        bool _RunProcessSave(int runId, int prcsId, string userId);
        
        bool _RunProcessTransact(int runId, int prcsId, string userId);
        
        DataTable _Processing(int sortType, string userId);
        
        DataTable _Processed(int sortType, string userId);

        DataTable _RunProcessByPriv(int runId, int prcsId);

        void _DeleteForDesign(int flowId);

        bool _IsView(int runId, string userId);

        /// <summary>
        /// flowDoc and attachmentId are ref, so the caller reads both back next to the returned
        /// rows.
        /// </summary>
        DataTable _PublicAttachInfo(int runId, ref bool flowDoc, ref string attachmentId);

        DataTable _View2(int runId, int prcsId);

        DataTable _RunProcessByDept(int runId, int prcsId);

        void _RunProcessCallBack(int runId, int prcsId, string userId);
                
        void _RunProcessTurnNextForManage(int runId, int prcsId, string userId, string toId, int flowPrcs, int opFlag, int topFlag);
        
        DataTable _QueryTop10(string userId,bool isAdministrator);
        
        bool _IsOp(int runId, int prcsId, string userId);
        
        DataTable _QueryRun(string userId, bool isAdministrator);

        /// <summary>
        /// Returns an int, the only value handed back for the new run.
        /// </summary>
        int _New(int flowId, string userId, string companyID, int FlowType, int SortId, int Version, string RunCode, string RunName, string RunTitle,string EntityID);
      
        void _SaveRunName(string runName, int runId);

        void _Empty(int flowId);

        DataTable _RunProcessFixupNoFinishUser(int runId, int prcsId);

        DataTable _ByUserId(string userId);

        void _RunProcessFreeStopForManage(int runId, int prcsId, string userId);

        DataTable _Often(string userId);

        DataTable _RunProcessFixupNextInfo(int runId, int prcsId);

        DataTable _RunProcessFreePassed(int runId);

        string _HiddenItem(int runId, string userId);
        
        /// <summary>
        /// This overload checks the userId and isAdministrator flag. The one below takes only the
        /// runId.
        /// </summary>
        void _Delete(int runId, string userId, bool isAdministrator);
        
        void _Delete(int runId);

        DataTable _NeedProcess(int sortType, string userId);
        
        DataTable _NeedDraft(int sortType, string userId);
        
        /// <summary>
        /// Takes an array of entity ids, unlike _NeedDraft, which takes a sortType.
        /// </summary>
        DataTable _NeedDraft2(string [] Entitys, string userId);

        DataTable _RunProcessByUser(int runId, int prcsId);

        DataTable _NeedReciver(string EntityId ,string userId);

        /// <summary>
        /// PageCount and RecordCount are ref and come back next to the page of form rows.
        /// </summary>
        DataTable SelectFormDataList(string EntityID, string UserID, int PageIndex, int PageSize, ref int PageCount, ref int RecordCount);
    }
}
