/*
 * Business-layer facade for workflow runs that forwards every call unchanged to one data-access
 * object and returns its result as is. That object comes from DataAccess.WorkFlowBizDao() once,
 * through a static readonly field, so all instances share it. A failure there surfaces as a
 * TypeInitializationException on first use of the class. The class adds no checks, transactions or
 * caching, so argument rules and errors are those of the iWorkFlowBiz implementation.
 */
using System;

using System.Data;
using System.Data.SqlClient;

using System.ComponentModel;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.BIZ
{
    /// <summary>
    /// 流程的业务处理
    /// </summary>
    [System.ComponentModel.DataObject()]
    public class WorkFlowBiz
    {
        /// <summary>
        /// Holds no state of its own; the shared data-access object is set up by the static
        /// initializer before the first instance exists.
        /// </summary>
        public WorkFlowBiz()
        {
        }

        #region iWorkFlowBiz 成员

        /// <summary>
        /// Static and readonly, so one object serves every WorkFlowBiz instance and cannot be
        /// replaced after type initialization.
        /// </summary>
        private static readonly iWorkFlowBiz wfbDAL = DataAccess.WorkFlowBizDao();
        public DataTable ByUser(int runId)
        {
            return wfbDAL._ByUser(runId);
        }
        public DataTable ByUserId(string userId)
        {
            return wfbDAL._ByUserId(userId);
        }
        /// <summary>
        /// This overload passes the caller's userId and administrator flag along; the
        /// single-argument overload below passes only the run id.
        /// </summary>
        public void Delete(int runId, string userId, bool isAdministrator)
        {
            wfbDAL._Delete(runId, userId, isAdministrator);
        }

        public void Delete(int runId)
        {
            wfbDAL._Delete(runId);
        }

        /// <summary>
        /// Passes the flow id and date range straight through and returns the int result of
        /// _DeleteForData unchanged.
        /// </summary>
        public  int DeleteForData(int flowId, DateTime beginDate, DateTime endDate)
        {
            return wfbDAL._DeleteForData(flowId, beginDate, endDate);
        }

        public  void DeleteForDesign(int flowId)
        {
            wfbDAL._DeleteForDesign(flowId);
        }

        public  void Empty(int flowId)
        {
            wfbDAL._Empty(flowId);
        }

        public  string HiddenItem(int runId, string userId)
        {
            return wfbDAL._HiddenItem(runId,userId);
        }

        public bool IsOp(int runId, int prcsId, string userId)
        {
            return wfbDAL._IsOp(runId, prcsId, userId);
        }

        public bool IsView(int runId, string userId)
        {
            return wfbDAL._IsView(runId, userId);
        }

        /// <summary>
        /// sortType is an int passed through untouched, as in NeedProcess, Processed and
        /// Processing.
        /// </summary>
        public  DataTable Manage(int sortType, string userId)
        {
            return wfbDAL._Manage(sortType, userId);
        }

        public  DataTable MyTable(string userId)
        {
            return wfbDAL._MyTable(userId);
        }

        public DataTable NeedProcess(int sortType, string userId)
        {
            return wfbDAL._NeedProcess(sortType, userId);
        }
        /// <summary>
        /// Forwards to _NeedDraft2, passing the Entitys array unchanged.
        /// </summary>
        public DataTable NeedDraft(string[] Entitys,string userId)
        {
            return wfbDAL._NeedDraft2( Entitys, userId);
        }

        /// <summary>
        /// Passes all ten arguments to _New in the same order and returns its int. Several are
        /// strings the compiler cannot tell apart, so swapping two of them at a call site compiles
        /// silently.
        /// </summary>
        public int New(int flowId, string userId, string companyID, int FlowType,int SortId,int Version, string RunCode, string RunName, string RunTitle, string EntityID)
        {
            return wfbDAL._New(flowId, userId, companyID, FlowType, SortId, Version, RunCode, RunName, RunTitle, EntityID);
        }
        /// <summary>
        /// Takes runName before runId, the reverse of the id-first order most members use.
        /// </summary>
        public void SaveRunName(string runName, int runId)
        {
             wfbDAL._SaveRunName(runName, runId);
        }
        public DataTable NoFinishUser(int runId)
        {
            return wfbDAL._NoFinishUser(runId);

        }

        public DataTable Often(string userId)
        {
            return wfbDAL._Often(userId);
        }

        public DataTable Processed(int sortType, string userId)
        {
            return wfbDAL._Processed(sortType, userId);
        }

        public  DataTable Processing(int sortType, string userId)
        {
            return wfbDAL._Processing(sortType, userId);
        }

        /// <summary>
        /// flowDoc and attachmentId are passed by ref, so values the data-access call assigns reach
        /// the caller alongside the returned table.
        /// </summary>
        public  DataTable PublicAttachInfo(int runId, ref bool flowDoc, ref string attachmentId)
        {
            return wfbDAL._PublicAttachInfo(runId, ref flowDoc, ref attachmentId);
        }

        public  DataTable QueryRun(string userId, bool isAdministrator)
        {
            return wfbDAL._QueryRun(userId, isAdministrator);
        }

        public  DataTable QueryTop10(string userId, bool isAdministrator)
        {
            return wfbDAL._QueryTop10(userId, isAdministrator);
        }

        public  DataTable RunProcessByDept(int runId, int prcsId)
        {
            return wfbDAL._RunProcessByDept(runId, prcsId);
        }

        public  DataTable RunProcessByPriv(int runId, int prcsId)
        {
            return wfbDAL._RunProcessByPriv(runId, prcsId);
        }

        public  DataTable RunProcessByUser(int runId, int prcsId)
        {
            return wfbDAL._RunProcessByUser(runId, prcsId);
        }

        public  void RunProcessCallBack(int runId, int prcsId, string userId)
        {
            wfbDAL._RunProcessCallBack(runId, prcsId, userId);
        }

        public  void RunProcessFixupFinish(int runId, int prcsId, string userId)
        {
            wfbDAL._RunProcessFixupFinish(runId, prcsId, userId);
        }
        public void RunForwardFinish(int runId, int prcsId, string userId)
        {
            wfbDAL._RunForwardFinish(runId, prcsId, userId);
        }
        public void RunConfirmFinish(int runId, int prcsId, string userId)
        {
            wfbDAL._RunConfirmFinish(runId, prcsId, userId);
        }
        public  void RunProcessFixupFinishForManage(int runId, int prcsId, string userId)
        {
            wfbDAL._RunProcessFixupFinishForManage(runId, prcsId, userId);
        }

        public  DataTable RunProcessFixupNextInfo(int runId, int prcsId)
        {
            return wfbDAL._RunProcessFixupNextInfo(runId, prcsId);
        }

        public  DataTable RunProcessFixupNoFinishUser(int runId, int prcsId)
        {
            return wfbDAL._RunProcessFixupNoFinishUser(runId, prcsId);
        }

        public  void RunProcessFixupNoOpFinish(int runId, int prcsId, string userId)
        {
            wfbDAL._RunProcessFixupNoOpFinish(runId, prcsId, userId);
        }

        public  void RunProcessFixupTo(int runId, int prcsId, string userId)
        {
            wfbDAL._RunProcessFixupTo(runId, prcsId, userId);
        }

        public  DataTable RunProcessFixupPassed(int runId)
        {
            return wfbDAL._RunProcessFixupPassed(runId);
        }

        public  DataTable RunProcessFreePassed(int runId)
        {
            return wfbDAL._RunProcessFreePassed(runId);
        }

        public  void RunProcessFreeStop(int runId, int prcsId, string userId)
        {
            wfbDAL._RunProcessFreeStop(runId, prcsId, userId);
        }

        public  void RunProcessFreeStopForManage(int runId, int prcsId, string userId)
        {
            wfbDAL._RunProcessFreeStopForManage(runId, prcsId, userId);
        }

        public  DataTable RunProcessGetInfo(int runId, int prcsId)
        {
            return wfbDAL._RunProcessGetInfo(runId, prcsId);
        }

        /// <summary>
        /// Returns the bool unchanged; RunProcessSave below has the same signature but calls
        /// _RunProcessSave.
        /// </summary>
        public  bool RunProcessTransact(int runId, int prcsId, string userId)
        {
            return wfbDAL._RunProcessTransact(runId, prcsId, userId);
        }
        public bool RunProcessSave(int runId, int prcsId, string userId)
        {
            return wfbDAL._RunProcessSave(runId, prcsId, userId);
        }

        /// <summary>
        /// Forwards the seven routing arguments to _RunProcessTurnNext. RunProcessTurnNextForManage
        /// takes the same seven arguments, and RunForwardTurnNext adds a Sender.
        /// </summary>
        public  void RunProcessTurnNext(int runId, int prcsId, string userId, string toId, int flowPrcs, int opFlag, int topFlag)
        {
            wfbDAL._RunProcessTurnNext(runId, prcsId, userId, toId, flowPrcs, opFlag, topFlag);
        }
        //转发文件执行流程
        public void RunForwardTurnNext(int runId, int prcsId, string userId, string toId, int flowPrcs, int opFlag, int topFlag,string Sender)
        {
            wfbDAL._RunForwardTurnNext(runId, prcsId, userId, toId, flowPrcs, opFlag, topFlag, Sender);
        }
        public  void RunProcessTurnNextForManage(int runId, int prcsId, string userId, string toId, int flowPrcs, int opFlag, int topFlag)
        {
            wfbDAL._RunProcessTurnNextForManage(runId, prcsId, userId, toId, flowPrcs, opFlag, topFlag);
        }

        /// <summary>
        /// userId comes before runId here, unlike most members, and is passed on in that same
        /// order.
        /// </summary>
        public  void RunProcessUserChange(string userId, int runId, int prcsId, string toId)
        {
            wfbDAL._RunProcessUserChange(userId, runId, prcsId, toId);
        }

        public  bool RunFlowChange(int runId, int flowId)
        {
            return wfbDAL._RunFlowChange(runId, flowId);
        }

        public  DataTable View1(int runId)
        {
            return wfbDAL._View1(runId);
        }

        public  DataTable View2(int runId, int prcsId)
        {
            return wfbDAL._View2(runId, prcsId);
        }
        
        /// <summary>
        /// Unlike the other members, this public name matches the data-access method exactly,
        /// underscore included.
        /// </summary>
        public DataTable _NeedReciver(string EntityId, string userId)
        {
            return wfbDAL._NeedReciver(EntityId, userId);
        }

        /// <summary>
        /// PageCount and RecordCount are ref, so whatever the data-access call assigns to them
        /// comes back to the caller. This is the only member that calls a data-access method
        /// without the underscore prefix.
        /// </summary>
        public DataTable SelectFormDataList(string EntityID, string UserID, int PageIndex, int PageSize, ref int PageCount, ref int RecordCount)
        {
            return wfbDAL.SelectFormDataList(EntityID,UserID,PageIndex,PageSize,ref PageCount,ref RecordCount);
        }

        #endregion
    }
}
