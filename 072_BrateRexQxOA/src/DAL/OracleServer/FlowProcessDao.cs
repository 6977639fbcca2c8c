/*
 * Reads and writes Flow_Process rows, plus one update to lu_gn_st, through OracleHelper with
 * OracleClient parameters and the shared static connection string OracleHelper.connstr; the class
 * itself holds no state. Insert copies a FlowProcessData into thirty parameters, turning each
 * IsNull flag into a database NULL, and for FlowType other than 0 asks GetMaxVersion for the
 * version number. The version methods work together on Cur_ver: rows inserted with Cur_ver 0 count
 * as a draft, UpdateFlowProcessStatus turns them into 1, and GetMaxVersion only counts rows
 * already at 1. The Select methods each return the first table of a DataSet renamed to
 * "Flow_Process", and the Set methods each update a fixed set of columns keyed by Id.
 */
using System;
using System.Data.SqlClient;

using System.Data;
using BrateRex.Qx.OA.Model;

using Microsoft.ApplicationBlocks.Data;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// Implements iFlowProcess with no fields, so every method is independent and each call opens
    /// its own command through OracleHelper with the same connection string.
    /// </summary>
    public class FlowProcessDao : BrateRex.Qx.OA.IDALFactory.iFlowProcess
    {
        #region ISQLMapper Members

        /// <summary>
        /// Nothing to set up because the class keeps no instance state.
        /// </summary>
        public FlowProcessDao()
        {
        }

        /// <summary>
        /// 删除
        /// </summary>
        public void Delete(int id)
        {
            // Removes one row by its key Id. ExecuteNonQuery's row count is thrown away, so an id
            // that matches nothing gives no error and no signal to the caller.
            string sql = @"DELETE FROM [Flow_Process] WHERE [Id] = :Id";
            // One Int32 parameter of size 4 carries the id.
            System.Data.OracleClient.OracleParameter[] parameter ={ new System.Data.OracleClient.OracleParameter(":ID", System.Data.OracleClient.OracleType.Int32, 4) };
            parameter[0].Value = id;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, parameter);
        }

        /// <summary>
        /// 添加
        /// </summary>
        public int Insert(FlowProcessData data)
        {
            // Lists thirty columns and thirty matching placeholders, then selects the new identity
            // value as RetValue so that ExecuteScalar below can return it as the new row's id.
            string sql = @"INSERT INTO [Flow_Process] ( [FlowId [PrcsId [PrcsName [PrcsItem [HiddenItem [PrcsUser [PrcsDept [PrcsPriv [PrcsTo [SetLeft [SetTop [Plugin [AutoItem [PrcsIn [PrcsOut [PrcsInSet [PrcsOutSet [AttachmentFlag [Feedback [TurnPriv [MailTo [UserFilter [AutoType [AutoUserOp [AutoUser [TimeOut[UserID[Version[Cur_ver[FlowType] ) VALUES ( :FlowId, :PrcsId, :PrcsName, :PrcsItem, :HiddenItem, :PrcsUser, :PrcsDept, :PrcsPriv, :PrcsTo, :SetLeft, :SetTop, :Plugin, :AutoItem, :PrcsIn, :PrcsOut, :PrcsInSet, :PrcsOutSet, :AttachmentFlag, :Feedback, :TurnPriv, :MailTo, :UserFilter, :AutoType, :AutoUserOp, :AutoUser, :TimeOut,:UserID,:Version,:Cur_ver,:FlowType) SELECT SCOPE_IDENTITY() AS RetValue";
            // Thirty slots: the first twenty-seven are built here in the same order as the column
            // list, and the last three are left null because Version, Cur_ver and FlowType are
            // only created further down once FlowType is known. Every assignment below uses a
            // fixed index, so adding a parameter in the middle shifts all the indexes after it.
            System.Data.OracleClient.OracleParameter[] parameter ={ new System.Data.OracleClient.OracleParameter(":FlowId", System.Data.OracleClient.OracleType.Int32, 4)
            ,new System.Data.OracleClient.OracleParameter(":PrcsId", System.Data.OracleClient.OracleType.Int32, 4)
            ,new System.Data.OracleClient.OracleParameter(":PrcsName", System.Data.OracleClient.OracleType.VarChar, 200)
            ,new System.Data.OracleClient.OracleParameter(":PrcsItem", System.Data.OracleClient.OracleType.Blob)
            ,new System.Data.OracleClient.OracleParameter(":HiddenItem", System.Data.OracleClient.OracleType.Blob)
            ,new System.Data.OracleClient.OracleParameter(":PrcsUser", System.Data.OracleClient.OracleType.Blob)
            ,new System.Data.OracleClient.OracleParameter(":PrcsDept", System.Data.OracleClient.OracleType.Blob)
            ,new System.Data.OracleClient.OracleParameter(":PrcsPriv", System.Data.OracleClient.OracleType.Blob)
            ,new System.Data.OracleClient.OracleParameter(":PrcsTo", System.Data.OracleClient.OracleType.Blob)
            ,new System.Data.OracleClient.OracleParameter(":SetLeft", System.Data.OracleClient.OracleType.Int32, 4)
            ,new System.Data.OracleClient.OracleParameter(":SetTop", System.Data.OracleClient.OracleType.Int32, 4)
            ,new System.Data.OracleClient.OracleParameter(":Plugin", System.Data.OracleClient.OracleType.Blob)
            ,new System.Data.OracleClient.OracleParameter(":AutoItem", System.Data.OracleClient.OracleType.Blob)
            ,new System.Data.OracleClient.OracleParameter(":PrcsIn", System.Data.OracleClient.OracleType.Blob)
            ,new System.Data.OracleClient.OracleParameter(":PrcsOut", System.Data.OracleClient.OracleType.Blob)
            ,new System.Data.OracleClient.OracleParameter(":PrcsInSet", System.Data.OracleClient.OracleType.Blob)
            ,new System.Data.OracleClient.OracleParameter(":PrcsOutSet", System.Data.OracleClient.OracleType.Blob)
            ,new System.Data.OracleClient.OracleParameter(":AttachmentFlag", System.Data.OracleClient.OracleType.Int32, 4)
            ,new System.Data.OracleClient.OracleParameter(":Feedback", System.Data.OracleClient.OracleType.Int32, 4)
            ,new System.Data.OracleClient.OracleParameter(":TurnPriv", System.Data.OracleClient.OracleType.Int32, 4)
            ,new System.Data.OracleClient.OracleParameter(":MailTo", System.Data.OracleClient.OracleType.Blob)
            ,new System.Data.OracleClient.OracleParameter(":UserFilter", System.Data.OracleClient.OracleType.Int32, 4)
            ,new System.Data.OracleClient.OracleParameter(":AutoType", System.Data.OracleClient.OracleType.Int32, 4)
            ,new System.Data.OracleClient.OracleParameter(":AutoUserOp", System.Data.OracleClient.OracleType.VarChar, 20)
            ,new System.Data.OracleClient.OracleParameter(":AutoUser", System.Data.OracleClient.OracleType.Blob)
            ,new System.Data.OracleClient.OracleParameter(":TimeOut", System.Data.OracleClient.OracleType.Int32, 4)
            ,new System.Data.OracleClient.OracleParameter(":UserID", System.Data.OracleClient.OracleType.VarChar, 20)
            ,null
            ,null
            ,null};
            // Value-type fields such as FlowId and PrcsId have no null flag and are always written
            // as they are.
            parameter[0].Value = data.FlowId;
            parameter[1].Value = data.PrcsId;
            parameter[2].Value = data.PrcsName;
            // The IsNull flag, not the property's own value, decides whether NULL is stored: with
            // PrcsItemIsNull true the column gets DBNull even if PrcsItem holds data. The same
            // pattern repeats for every Blob column below.
            if (data.PrcsItemIsNull)
            {
                parameter[3].Value = DBNull.Value;
            }
            else
            {
                parameter[3].Value = data.PrcsItem;
            }
            if (data.HiddenItemIsNull)
            {
                parameter[4].Value = DBNull.Value;
            }
            else
            {
                parameter[4].Value = data.HiddenItem;
            }
            if (data.PrcsUserIsNull)
            {
                parameter[5].Value = DBNull.Value;
            }
            else
            {
                parameter[5].Value = data.PrcsUser;
            }
            if (data.PrcsDeptIsNull)
            {
                parameter[6].Value = DBNull.Value;
            }
            else
            {
                parameter[6].Value = data.PrcsDept;
            }
            if (data.PrcsPrivIsNull)
            {
                parameter[7].Value = DBNull.Value;
            }
            else
            {
                parameter[7].Value = data.PrcsPriv;
            }
            if (data.PrcsToIsNull)
            {
                parameter[8].Value = DBNull.Value;
            }
            else
            {
                parameter[8].Value = data.PrcsTo;
            }
            // SetLeft and SetTop are plain Int32 values with no null flag, so zero is stored as
            // zero rather than NULL.
            parameter[9].Value = data.SetLeft;
            parameter[10].Value = data.SetTop;
            if (data.PluginIsNull)
            {
                parameter[11].Value = DBNull.Value;
            }
            else
            {
                parameter[11].Value = data.Plugin;
            }
            if (data.AutoItemIsNull)
            {
                parameter[12].Value = DBNull.Value;
            }
            else
            {
                parameter[12].Value = data.AutoItem;
            }
            if (data.PrcsInIsNull)
            {
                parameter[13].Value = DBNull.Value;
            }
            else
            {
                parameter[13].Value = data.PrcsIn;
            }
            if (data.PrcsOutIsNull)
            {
                parameter[14].Value = DBNull.Value;
            }
            else
            {
                parameter[14].Value = data.PrcsOut;
            }
            if (data.PrcsInSetIsNull)
            {
                parameter[15].Value = DBNull.Value;
            }
            else
            {
                parameter[15].Value = data.PrcsInSet;
            }
            if (data.PrcsOutSetIsNull)
            {
                parameter[16].Value = DBNull.Value;
            }
            else
            {
                parameter[16].Value = data.PrcsOutSet;
            }
            // AttachmentFlag, Feedback and TurnPriv are always written, so they can never be NULL
            // on insert.
            parameter[17].Value = data.AttachmentFlag;
            parameter[18].Value = data.Feedback;
            parameter[19].Value = data.TurnPriv;
            if (data.MailToIsNull)
            {
                parameter[20].Value = DBNull.Value;
            }
            else
            {
                parameter[20].Value = data.MailTo;
            }
            // UserFilter and AutoType, like the other flag-less integers, are copied straight from
            // the data object.
            parameter[21].Value = data.UserFilter;
            parameter[22].Value = data.AutoType;
            // AutoUserOp is a VarChar of length 20 and, unlike most strings here, has its own null
            // flag.
            if (data.AutoUserOpIsNull)
            {
                parameter[23].Value = DBNull.Value;
            }
            else
            {
                parameter[23].Value = data.AutoUserOp;
            }
            if (data.AutoUserIsNull)
            {
                parameter[24].Value = DBNull.Value;
            }
            else
            {
                parameter[24].Value = data.AutoUser;
            }
            // TimeOut is an integer but still goes through its null flag, so an unset timeout is
            // stored as NULL instead of 0.
            if (data.TimeOutIsNull)
            {
                parameter[25].Value = DBNull.Value;
            }
            else
            {
                parameter[25].Value = data.TimeOut;
            }
            // UserID is written with no null check. For custom flows it is also the key that
            // GetMaxVersion filters on below.
            parameter[26].Value = data.UserID;

            // FlowType 0 stores NULL in both Version and Cur_ver. Because NULL never equals 0 or 1
            // in SQL, these rows are never matched by the Cur_ver filters in GetMaxVersion,
            // GetNewVersion or UpdateFlowProcessStatus.
            if (data.FlowType == 0)
            {
                //如果是标准流程
                parameter[27] = new System.Data.OracleClient.OracleParameter(":Version", System.Data.OracleClient.OracleType.Int32, 4);
                parameter[27].Value = DBNull.Value;
                parameter[28] = new System.Data.OracleClient.OracleParameter(":Cur_ver", System.Data.OracleClient.OracleType.Int32, 4);
                parameter[28].Value = DBNull.Value;
            }
            else
            {
                //如果是自定义流程
                parameter[27] = new System.Data.OracleClient.OracleParameter(":Version", System.Data.OracleClient.OracleType.Int32, 4);
                // Version becomes one more than the highest Version among this user's Cur_ver=1
                // rows for the same flow and type, or 1 if there are none. Example: promoted
                // versions 1 and 2 give 3. Draft rows (Cur_ver 0) are not counted, so several
                // steps inserted with Cur_ver 0 all get the same number until they are promoted.
                parameter[27].Value = GetMaxVersion(data.UserID, data.FlowId, data.FlowType);
                parameter[28] = new System.Data.OracleClient.OracleParameter(":Cur_ver", System.Data.OracleClient.OracleType.Int32, 4);
                // Cur_ver comes from the caller unchanged, so the caller decides whether the new
                // row starts as a draft (0) or as current (1).
                parameter[28].Value = data.Cur_ver;
            }
            // FlowType is always bound, for both standard and custom flows.
            parameter[29] = new System.Data.OracleClient.OracleParameter(":FlowType", System.Data.OracleClient.OracleType.Int32, 4);
            parameter[29].Value = data.FlowType;
            // ExecuteScalar returns the first column of the first row, which is the identity
            // selected at the end of the statement.
            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, sql, parameter);

            // If nothing comes back the method returns -1, so callers have to treat -1 as "no id"
            // instead of a real key.
            if (obj != null)
                return Convert.ToInt32(obj);
            return -1;
        }



        #endregion

        /// <summary>
        /// Returns the next version number for a custom flow. flowId and FlowType are written into
        /// the SQL text as decimal digits, while UserID is bound as a parameter. Only rows with
        /// CUR_VER=1 are considered.
        /// </summary>
        public int GetMaxVersion(string UserID, int flowId, int FlowType)
        {
            string sql = @"SELECT Max(Version) FROM Flow_Process where UserID=:UserID and  flowid=" + flowId + " and flowtype=" + FlowType + " and CUR_VER=1 ";
            System.Data.OracleClient.OracleParameter[] parameter ={ new System.Data.OracleClient.OracleParameter(":UserID", System.Data.OracleClient.OracleType.VarChar, 20) };
            // A null UserID is sent as DBNull. An equality test against NULL matches no rows, so
            // the result then falls through to 1.
            parameter[0].Value = (object)UserID ?? DBNull.Value;
            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, sql, parameter);
            // MAX with no GROUP BY always yields exactly one row, and that value is DBNull when no
            // rows match, so the DBNull test alone separates "none yet" (1) from, say, a maximum
            // of 4 (returns 5).
            if (obj != System.DBNull.Value)
            {
                return Convert.ToInt32(obj) + 1;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Reads the version number of this user's draft rows (CUR_VER=0) for the flow. If the
        /// drafts carry several distinct versions, only the first row's value is returned, and no
        /// ORDER BY fixes which one that is.
        /// </summary>
        public int GetNewVersion(string UserID, int flowId, int FlowType)
        {
            string sql = @"SELECT distinct Version FROM Flow_Process where UserID=:UserID and  flowid=" + flowId + " and flowtype=" + FlowType + " and CUR_VER=0 ";
            System.Data.OracleClient.OracleParameter[] parameter ={ new System.Data.OracleClient.OracleParameter(":UserID", System.Data.OracleClient.OracleType.VarChar, 20) };
            parameter[0].Value = (object)UserID ?? DBNull.Value;
            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, sql, parameter);
            // This query is not an aggregate, so no matching rows means ExecuteScalar yields null
            // instead of DBNull. Both cases are checked and both fall back to 1.
            if (obj != null && obj != System.DBNull.Value)
            {
                return Convert.ToInt32(obj);
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Turns every draft row of a FlowType 1 flow into current with no UserID filter, so the
        /// drafts of all users for that flow are promoted together. Returns the number of rows
        /// changed. Afterwards GetMaxVersion counts those rows, and SelectByFlowId no longer
        /// returns them.
        /// </summary>
        public int UpdateFlowProcessStatus(int flowId)
        {
            string sql = "UPDATE Flow_Process SET Cur_ver=1 where FlowId=:FlowId and FlowType=1 and Cur_ver=0";
            System.Data.OracleClient.OracleParameter[] parameter ={ new System.Data.OracleClient.OracleParameter(":FlowId", System.Data.OracleClient.OracleType.Int32, 4) };
            parameter[0].Value = flowId;
            return OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, parameter);
        }

        /// <summary>
        /// FlowType 0 selects the standard flow's steps. Any other value takes the else branch,
        /// which filters on FlowType=1 and Cur_ver=0, so passing 2 still reads type 1 draft rows.
        /// </summary>
        public System.Data.DataTable SelectByFlowId(int flowId, int FlowType)
        {
            string sql = string.Empty;
            if (FlowType == 0)
            {
                // Besides the stored columns, one computed column joins the results of
                // GetUserNames, GetDeptNames and GetPrivNames for the step's user, department and
                // privilege fields, separated by spaces, under the alias shown.
                sql = "\r\n                SELECT [Id [FlowId [PrcsId [PrcsName [PrcsItem [HiddenItem [PrcsUser [PrcsDept \r\n"
                    + "            PrcsPriv [PrcsTo [SetLeft [SetTop [Plugin [AutoItem [PrcsIn [PrcsOut [PrcsInSet \r\n"
                    + "            PrcsOutSet [AttachmentFlag [Feedback [TurnPriv [MailTo [UserFilter [AutoType \r\n"
                    + "            AutoUserOp [AutoUser [TimeOut\r\n"
                    + "                GetUserNames(PrcsUser)+' '+GetDeptNames(PrcsDept)+' '+GetPrivNames(PrcsPriv) 经办权限\r\n"
                    + "                FROM [Flow_Process] \r\n"
                    + "                WHERE [FlowId] = :FlowId and [FlowType]=0\r\n"
                    + "                ";
            }
            else
            {
                // Same columns as the standard branch. Only the WHERE clause differs, adding
                // FlowType=1 and Cur_ver=0 so that just the draft steps come back.
                sql = "\r\n                SELECT [Id [FlowId [PrcsId [PrcsName [PrcsItem [HiddenItem [PrcsUser [PrcsDept \r\n"
                    + "            PrcsPriv [PrcsTo [SetLeft [SetTop [Plugin [AutoItem [PrcsIn [PrcsOut [PrcsInSet \r\n"
                    + "            PrcsOutSet [AttachmentFlag [Feedback [TurnPriv [MailTo [UserFilter [AutoType \r\n"
                    + "            AutoUserOp [AutoUser [TimeOut\r\n"
                    + "                GetUserNames(PrcsUser)+' '+GetDeptNames(PrcsDept)+' '+GetPrivNames(PrcsPriv) 经办权限\r\n"
                    + "                FROM [Flow_Process] \r\n"
                    + "                WHERE [FlowId] = :FlowId and [FlowType]=1 and [Cur_ver]=0\r\n"
                    + "                ";
            }
            // The only bound value is the flow id. FlowType has already been used to pick the SQL
            // text.
            System.Data.OracleClient.OracleParameter[] parameter ={ new System.Data.OracleClient.OracleParameter(":FlowId", System.Data.OracleClient.OracleType.Int32, 4) };
            parameter[0].Value = flowId;
            System.Data.DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, parameter);
            // The first result table is renamed to "Flow_Process" and returned alone; any further
            // tables in the DataSet are dropped.
            ds.Tables[0].TableName = "Flow_Process";
            return ds.Tables[0];
        }

        /// <summary>
        /// Despite its name, this takes a flow id and a run id, and joins Flow_Process to FLOW_RUN
        /// on version so that it returns the steps of the version that run uses.
        /// </summary>
        public System.Data.DataTable SelectByFlowTypeId(int flowId, int RunId)
        {
            string sql = "\r\n                SELECT [Id [Flow_Process].[FlowId [PrcsId [PrcsName [PrcsItem [HiddenItem [PrcsUser [PrcsDept \r\n"
                + "            PrcsPriv [PrcsTo [SetLeft [SetTop [Plugin [AutoItem [PrcsIn [PrcsOut [PrcsInSet \r\n"
                + "            PrcsOutSet [AttachmentFlag [Feedback [TurnPriv [MailTo [UserFilter [AutoType \r\n"
                + "            AutoUserOp [AutoUser [TimeOut\r\n"
                + "                GetUserNames(PrcsUser)+' '+GetDeptNames(PrcsDept)+' '+GetPrivNames(PrcsPriv) 经办权限\r\n"
                + "                FROM [Flow_Process] INNER JOIN [FLOW_RUN] ON [Flow_Process].version=[FLOW_RUN].version\r\n"
                + "                WHERE [Flow_Process].[FlowId] = :FlowId and [FLOW_RUN].RunId=:RunId\r\n"
                + "                ";
            // Two Int32 parameters, FlowId and RunId, are bound by position in this array.
            System.Data.OracleClient.OracleParameter[] parameter ={ new System.Data.OracleClient.OracleParameter(":FlowId", System.Data.OracleClient.OracleType.Int32, 4)
            ,new System.Data.OracleClient.OracleParameter(":RunId", System.Data.OracleClient.OracleType.Int32, 4) };
            parameter[0].Value = flowId;
            parameter[1].Value = RunId;
            System.Data.DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, parameter);
            // Same renaming as the other selects, so every Select method returns a table with the
            // same name.
            ds.Tables[0].TableName = "Flow_Process";
            return ds.Tables[0];
        }

        /// <summary>
        /// 按Id获取数据
        /// </summary>
        public System.Data.DataTable SelectById(int id)
        {
            // Returns one step by Id together with RemarkItem and the Forward columns, plus six
            // name columns. Each id list is cast to nvarchar (4000 for users, 2000 for departments
            // and privileges) before being passed to its name-lookup function.
            string sql = @"SELECT [Id [FlowId [PrcsId [PrcsName [PrcsItem [HiddenItem[RemarkItem [PrcsUser [PrcsDept [PrcsPriv[ForwardUser [ForwardDept [ForwardPriv GetUserNames(CAST([PrcsUser] AS nvarchar(4000))) AS ToUserNames, GetDeptNames(CAST([PrcsDept] AS nvarchar(2000))) AS ToDeptNames, GetPrivNames(CAST([PrcsPriv] AS nvarchar(2000))) AS ToPrivNames, GetUserNames(CAST([ForwardUser] AS nvarchar(4000))) AS ToFUserNames, GetDeptNames(CAST([ForwardDept] AS nvarchar(2000))) AS ToFDeptNames, GetPrivNames(CAST([ForwardPriv] AS nvarchar(2000))) AS ToFPrivNames, [PrcsTo [SetLeft [SetTop [Plugin [AutoItem [PrcsIn [PrcsOut [PrcsInSet [PrcsOutSet [AttachmentFlag [Feedback [TurnPriv [MailTo [UserFilter [AutoType [AutoUserOp [AutoUser [TimeOut] FROM [Flow_Process] WHERE [Id] = :Id";

            System.Data.OracleClient.OracleParameter[] parameter ={ new System.Data.OracleClient.OracleParameter(":Id", System.Data.OracleClient.OracleType.Int32, 4) };
            parameter[0].Value = id;
            // ExecuteDataset fills a DataSet, and only its first table is used.
            System.Data.DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, parameter);
            ds.Tables[0].TableName = "Flow_Process";
            return ds.Tables[0];
        }

        /// <summary>
        /// 按投入ID获取数据
        /// </summary>
        public System.Data.DataTable SelectByRunId(int runId)
        {
            // Returns every step of the run's flow in PrcsId order. The join matches on FlowId
            // only, so rows from every version and FlowType of that flow are included.
            string sql = @"SELECT [Flow_Process].[Id [Flow_Process].[FlowId [Flow_Process].[PrcsId [Flow_Process].[PrcsName[RemarkItem[Flow_Process].[PrcsItem [Flow_Process].[HiddenItem [Flow_Process].[PrcsUser [Flow_Process].[PrcsDept [Flow_Process].[PrcsPriv [Flow_Process].[PrcsTo [Flow_Process].[SetLeft [Flow_Process].[SetTop [Flow_Process].[Plugin [Flow_Process].[AutoItem [Flow_Process].[PrcsIn [Flow_Process].[PrcsOut [Flow_Process].[PrcsInSet [Flow_Process].[PrcsOutSet [Flow_Process].[AttachmentFlag [Flow_Process].[Feedback [Flow_Process].[TurnPriv [Flow_Process].[MailTo [Flow_Process].[UserFilter [Flow_Process].[AutoType [Flow_Process].[AutoUserOp [Flow_Process].[AutoUser [Flow_Process].[TimeOut] FROM [Flow_Process [Flow_Run] WHERE [Flow_Run].[RunId] = :RunId AND [Flow_Run].[FlowId] = [Flow_Process].[FlowId] ORDER BY [Flow_Process].[PrcsId] ASC ";
            System.Data.OracleClient.OracleParameter[] parameter ={ new System.Data.OracleClient.OracleParameter(":RunId", System.Data.OracleClient.OracleType.Int32, 4) };
            // Only the run id is bound; the flow comes from the FLOW_RUN row it points to.
            parameter[0].Value = runId;
            System.Data.DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, parameter);
            ds.Tables[0].TableName = "Flow_Process";
            return ds.Tables[0];
        }

        public System.Data.DataTable SelectInfo(int runId, int prcsId)
        {
            // Fetches the display and field-control columns of one step, found by run and step
            // number. Because the join is on FlowId alone, a flow with several versions can return
            // more than one row.
            string sql = @"SELECT [Flow_Process].[PrcsName[Flow_Process].[PrcsItem[Flow_Process].[HiddenItem[RemarkItem[Flow_Process].[AutoItem[Flow_Process].[AttachmentFlag] FROM [Flow_Process [Flow_Run] WHERE [Flow_Process].[FlowId] = [Flow_Run].[FlowId] AND [Flow_Process].[PrcsId] = :PrcsId AND [Flow_Run].[RunId] = :RunId";
            // RunId sits at index 0 and PrcsId at index 1, which is the order the two assignments
            // below rely on.
            System.Data.OracleClient.OracleParameter[] parameter ={new System.Data.OracleClient.OracleParameter(":RunId", System.Data.OracleClient.OracleType.Int32, 4),
                new System.Data.OracleClient.OracleParameter(":PrcsId", System.Data.OracleClient.OracleType.Int32, 4) };
            parameter[0].Value = runId;
            parameter[1].Value = prcsId;
            System.Data.DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, parameter);
            ds.Tables[0].TableName = "Flow_Process";
            return ds.Tables[0];
        }

        #region ISQLMapper Members

        /// <summary>
        /// 设置字段[AutoItem
        /// </summary>
        public void SetAutoItem(FlowProcessData data)
        {
            // Rewrites only AutoItem for the row with the given Id and leaves all other columns
            // untouched.
            string sql = @"UPDATE [Flow_Process] SET [AutoItem] = :AutoItem WHERE [Id] = :Id";
            System.Data.OracleClient.OracleParameter[] parameter ={new System.Data.OracleClient.OracleParameter(":Id", System.Data.OracleClient.OracleType.Int32, 4)
            ,new System.Data.OracleClient.OracleParameter(":AutoItem", System.Data.OracleClient.OracleType.Blob)};
            parameter[0].Value = data.Id;
            // AutoItemIsNull chooses NULL, as in Insert.
            if (data.AutoItemIsNull)
            {
                parameter[1].Value = DBNull.Value;
            }
            else
            {
                parameter[1].Value = data.AutoItem;
            }
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, parameter);
        }
        /// <summary>
        /// 设置字段[RemarkItem
        /// </summary>
        public void SetRemarkItem(FlowProcessData data)
        {
            // Rewrites only RemarkItem. It is bound as a VarChar of 1024, unlike the Blob item
            // columns.
            string sql = @"UPDATE [Flow_Process] SET [RemarkItem] = :RemarkItem WHERE [Id] = :Id";
            System.Data.OracleClient.OracleParameter[] parameter ={new System.Data.OracleClient.OracleParameter(":Id", System.Data.OracleClient.OracleType.Int32, 4)
            ,new System.Data.OracleClient.OracleParameter(":RemarkItem", System.Data.OracleClient.OracleType.VarChar, 1024)};
            parameter[0].Value = data.Id;
            // This column has no IsNull flag, so a null reference in RemarkItem is what maps to
            // NULL.
            if (data.RemarkItem == null)
            {
                parameter[1].Value = DBNull.Value;
            }
            else
            {
                parameter[1].Value = data.RemarkItem;
            }
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, parameter);
        }

        /// <summary>
        /// 设置字段[Base
        /// </summary>
        public void SetBase(FlowProcessData data)
        {
            // Rewrites the step's number, name, PrcsTo, Plugin, attachment flag and timeout in one
            // statement. Item lists and permission columns are left unchanged.
            string sql = @"UPDATE [Flow_Process] SET [PrcsId] = :PrcsId, [PrcsName] = :PrcsName, [PrcsTo] = :PrcsTo, [Plugin] = :Plugin, [AttachmentFlag] = :AttachmentFlag, [TimeOut] = :TimeOut WHERE [Id] = :Id";
            System.Data.OracleClient.OracleParameter[] parameter ={new System.Data.OracleClient.OracleParameter(":Id", System.Data.OracleClient.OracleType.Int32, 4)
            ,new System.Data.OracleClient.OracleParameter(":PrcsId", System.Data.OracleClient.OracleType.Int32, 4)
            ,new System.Data.OracleClient.OracleParameter(":PrcsName", System.Data.OracleClient.OracleType.VarChar, 200)
            ,new System.Data.OracleClient.OracleParameter(":PrcsTo", System.Data.OracleClient.OracleType.Blob)
            ,new System.Data.OracleClient.OracleParameter(":Plugin", System.Data.OracleClient.OracleType.Blob)
            ,new System.Data.OracleClient.OracleParameter(":AttachmentFlag", System.Data.OracleClient.OracleType.Int32, 4)
            ,new System.Data.OracleClient.OracleParameter(":TimeOut", System.Data.OracleClient.OracleType.Int32, 4)};
            parameter[0].Value = data.Id;
            parameter[1].Value = data.PrcsId;
            // PrcsName is written without a null check, and AttachmentFlag further down is always
            // written as well.
            parameter[2].Value = data.PrcsName;
            if (data.PrcsToIsNull)
            {
                parameter[3].Value = DBNull.Value;
            }
            else
            {
                parameter[3].Value = data.PrcsTo;
            }
            if (data.PluginIsNull)
            {
                parameter[4].Value = DBNull.Value;
            }
            else
            {
                parameter[4].Value = data.Plugin;
            }
            parameter[5].Value = data.AttachmentFlag;
            // TimeOut goes through its null flag here too, matching Insert.
            if (data.TimeOutIsNull)
            {
                parameter[6].Value = DBNull.Value;
            }
            else
            {
                parameter[6].Value = data.TimeOut;
            }
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, parameter);
        }

        /// <summary>
        /// 设置字段[HiddenItem
        /// </summary>
        public void SetHiddenItem(FlowProcessData data)
        {
            // Rewrites only HiddenItem, using the same flag-to-NULL rule.
            string sql = @"UPDATE [Flow_Process] SET [HiddenItem] = :HiddenItem WHERE [Id] = :Id";
            System.Data.OracleClient.OracleParameter[] parameter ={new System.Data.OracleClient.OracleParameter(":Id", System.Data.OracleClient.OracleType.Int32, 4)
            ,new System.Data.OracleClient.OracleParameter(":HiddenItem", System.Data.OracleClient.OracleType.Blob)};
            parameter[0].Value = data.Id;
            if (data.HiddenItemIsNull)
            {
                parameter[1].Value = DBNull.Value;
            }
            else
            {
                parameter[1].Value = data.HiddenItem;
            }
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, parameter);
        }

        /// <summary>
        /// 设置字段[PrcsItem
        /// </summary>
        public void SetPrcsItem(FlowProcessData data)
        {
            // Rewrites only PrcsItem for the row with the given Id.
            string sql = @"UPDATE [Flow_Process] SET [PrcsItem] = :PrcsItem WHERE [Id] = :Id ";
            System.Data.OracleClient.OracleParameter[] parameter ={ new System.Data.OracleClient.OracleParameter(":Id", System.Data.OracleClient.OracleType.Int32, 4)
            ,new System.Data.OracleClient.OracleParameter(":PrcsItem", System.Data.OracleClient.OracleType.Blob)};
            parameter[0].Value = data.Id;
            if (data.PrcsItemIsNull)
            {
                parameter[1].Value = DBNull.Value;
            }
            else
            {
                parameter[1].Value = data.PrcsItem;
            }
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, parameter);
        }

        /// <summary>
        /// 设置字段[PrcsUser
        /// </summary>
        public void SetPrcsUser(FlowProcessData data)
        {
            // Updates department, privilege and user lists together, so a caller changing one of
            // them must supply the current values of the other two or they will be overwritten.
            // Each one becomes NULL on its own flag.
            string sql = @"UPDATE [Flow_Process] SET [PrcsDept] = :PrcsDept, [PrcsPriv] = :PrcsPriv, [PrcsUser] = :PrcsUser WHERE [Id] = :Id";
            System.Data.OracleClient.OracleParameter[] parameter ={ new System.Data.OracleClient.OracleParameter(":Id", System.Data.OracleClient.OracleType.Int32, 4)
            ,new System.Data.OracleClient.OracleParameter(":PrcsDept", System.Data.OracleClient.OracleType.Blob)
            ,new System.Data.OracleClient.OracleParameter(":PrcsPriv", System.Data.OracleClient.OracleType.Blob)
            ,new System.Data.OracleClient.OracleParameter(":PrcsUser", System.Data.OracleClient.OracleType.Blob)};
            parameter[0].Value = data.Id;
            if (data.PrcsDeptIsNull)
            {
                parameter[1].Value = DBNull.Value;
            }
            else
            {
                parameter[1].Value = data.PrcsDept;
            }
            if (data.PrcsPrivIsNull)
            {
                parameter[2].Value = DBNull.Value;
            }
            else
            {
                parameter[2].Value = data.PrcsPriv;
            }
            if (data.PrcsUserIsNull)
            {
                parameter[3].Value = DBNull.Value;
            }
            else
            {
                parameter[3].Value = data.PrcsUser;
            }
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, parameter);
        }

        //转交用户
        public void SetForwardUser(FlowProcessData data)
        {
            // Writes to the Forward columns but takes its values, flags and parameter names from
            // the Prcs properties. A caller therefore has to load the forward department,
            // privilege and user lists into PrcsDept, PrcsPriv and PrcsUser before calling.
            string sql = @"UPDATE [Flow_Process] SET [ForwardDept] = :PrcsDept, [ForwardPriv] = :PrcsPriv, [ForwardUser] = :PrcsUser WHERE [Id] = :Id";
            System.Data.OracleClient.OracleParameter[] parameter ={ new System.Data.OracleClient.OracleParameter(":Id", System.Data.OracleClient.OracleType.Int32, 4)
            ,new System.Data.OracleClient.OracleParameter(":PrcsDept", System.Data.OracleClient.OracleType.Blob)
            ,new System.Data.OracleClient.OracleParameter(":PrcsPriv", System.Data.OracleClient.OracleType.Blob)
            ,new System.Data.OracleClient.OracleParameter(":PrcsUser", System.Data.OracleClient.OracleType.Blob)};
            parameter[0].Value = data.Id;
            if (data.PrcsDeptIsNull)
            {
                parameter[1].Value = DBNull.Value;
            }
            else
            {
                parameter[1].Value = data.PrcsDept;
            }
            if (data.PrcsPrivIsNull)
            {
                parameter[2].Value = DBNull.Value;
            }
            else
            {
                parameter[2].Value = data.PrcsPriv;
            }
            if (data.PrcsUserIsNull)
            {
                parameter[3].Value = DBNull.Value;
            }
            else
            {
                parameter[3].Value = data.PrcsUser;
            }
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, parameter);
        }


        /// <summary>
        /// 设置节点的下一节点
        /// </summary>
        public void SetFlowNextNodes(int FlowID, int NodeID, int Left, int OrderID, string NextNodes)
        {
            // Updates the lu_gn_st table, not Flow_Process. It matches on gn_st_fl and gn_st_st_p,
            // so every row with that flow and node pair is changed, and GN_BH_NODE is always set
            // to '1' whatever the arguments are.
            string sql = @"UPDATE lu_gn_st SET gn_nx_nd = :NextNodes,gn_lo_left=:Left,gn_st_so=:OrderID,GN_BH_NODE='1' WHERE gn_st_fl = :FlowID and gn_st_st_p=:NodeID";
            // NextNodes is bound as a VarChar of length 50. The other four values are Int32.
            System.Data.OracleClient.OracleParameter[] parameter ={ 
                                                                      new System.Data.OracleClient.OracleParameter(":NextNodes", System.Data.OracleClient.OracleType.VarChar, 50)
                                                                    , new System.Data.OracleClient.OracleParameter(":FlowID", System.Data.OracleClient.OracleType.Int32, 4)
                                                                    , new System.Data.OracleClient.OracleParameter(":NodeID", System.Data.OracleClient.OracleType.Int32, 4)
                                                                    , new System.Data.OracleClient.OracleParameter(":Left", System.Data.OracleClient.OracleType.Int32, 4)
                                                                    , new System.Data.OracleClient.OracleParameter(":OrderID", System.Data.OracleClient.OracleType.Int32, 4)
                                                                  };
            // The five values are assigned in the same index order the array was built in, and
            // NextNodes is passed as given with no null mapping.
            parameter[0].Value = NextNodes;
            parameter[1].Value = FlowID;
            parameter[2].Value = NodeID;
            parameter[3].Value = Left;
            parameter[4].Value = OrderID;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, parameter);
        }



        #endregion
    }
}
