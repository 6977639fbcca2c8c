/*
 * Reads and writes rows of the Flow_Process table, where each row holds the settings of one step
 * of a flow. Every method builds a text command with SqlParameter values and runs it through
 * SqlHelper against the shared SqlHelper.connstr connection string, and no state is kept between
 * calls. Steps with a FlowType other than 0 carry a version: Insert asks GetMaxVersion for the
 * next number, and rows stored with Cur_ver 0 are read by SelectByFlowId and GetNewVersion until
 * UpdateFlowProcessStatus sets them to Cur_ver 1, where GetMaxVersion counts them. Each query
 * method returns the first result table, renamed Flow_Process.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// The class has no fields, so every call stands alone and its outcome depends only on its
    /// arguments and the rows in the database.
    /// </summary>
    public class FlowProcessDao : iFlowProcess
    {
        #region IFlowProcess Members

        /// <summary>
        /// 根据编号删除对应记录。
        /// </summary>
        /// <param name="id">编号。</param>
        public void Delete(int id) 
        {
            // Removes only the row whose primary key matches; an id with no row affects nothing
            // and raises no error here.
            string cmdText = "DELETE FROM [dbo].[Flow_Process] WHERE [Id] = " +
                "@Id";
            SqlParameter[] cmdParams = new SqlParameter[] {
				new SqlParameter("@ID", SqlDbType.Int)
			};
            cmdParams[0].Value = id;
            // The affected row count that ExecuteNonQuery returns is discarded, so callers cannot
            // tell whether a row was deleted.
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, cmdText, cmdParams);
        }

        /// <summary>
        /// 插入一条新记录。
        /// </summary>
        /// <param name="data">实体对象。</param>
        /// <returns>插入后自增列的当前值。</returns>
        public int Insert(FlowProcessData data) 
        {

            // SCOPE_IDENTITY runs in the same batch and scope, so it yields the identity created
            // by this INSERT rather than one made by a trigger or another session. Every @name in
            // the VALUES list needs a parameter of the same name in cmdParams.
            string cmdText = "INSERT INTO [dbo].[Flow_Process] ( [FlowId], [PrcsId], [PrcsName], [PrcsItem], [HiddenItem], [PrcsUser], [PrcsDept], [PrcsPriv], [PrcsTo], [SetLeft], [SetTop], [Plugin], [AutoItem], [PrcsIn], [PrcsOut], [PrcsInSet], [PrcsOutSet], [AttachmentFlag], [Feedback], [TurnPriv], [MailTo], [UserFilter], [AutoType], [AutoUserOp], [AutoUser], [TimeOut],[UserID],[Version],[Cur_ver],[FlowType] ) " +
                "VALUES ( @FlowId, @PrcsId, @PrcsName, @PrcsItem, @HiddenItem, @PrcsUser, @PrcsDept, @PrcsPriv, @PrcsTo, @SetLeft, @SetTop, @Plugin, @AutoItem, @PrcsIn, @PrcsOut, @PrcsInSet, @PrcsOutSet, @AttachmentFlag, @Feedback, @TurnPriv, @MailTo, @UserFilter, @AutoType, @AutoUserOp, @AutoUser, @TimeOut,@UserID,@Version,@Cur_ver,@FlowType) " +
                " SELECT SCOPE_IDENTITY() AS RetValue";
            // The array holds exactly 30 slots, indexes 0 to 29, one per VALUES parameter; a new
            // column needs a larger array and a filled slot, or SQL Server reports the undeclared
            // @name.
            SqlParameter[] cmdParams = new SqlParameter[30];
            cmdParams[0] = new SqlParameter("@FlowId", SqlDbType.Int);
            cmdParams[0].Value = data.FlowId;
            cmdParams[1] = new SqlParameter("@PrcsId", SqlDbType.Int);
            cmdParams[1].Value = data.PrcsId;
            cmdParams[2] = new SqlParameter("@PrcsName", SqlDbType.NVarChar, 200);
            cmdParams[2].Value = data.PrcsName;
            cmdParams[3] = new SqlParameter("@PrcsItem", SqlDbType.NText);
            // Nullable text columns are guarded by the entity's matching IsNull flag, not by
            // testing the value, so the flag alone decides whether NULL or the property is stored.
            // The same pattern repeats for each NText column below.
            if (data.PrcsItemIsNull) {
                cmdParams[3].Value = DBNull.Value;
            } else {
                cmdParams[3].Value = data.PrcsItem;
            }
            cmdParams[4] = new SqlParameter("@HiddenItem", SqlDbType.NText);
            if (data.HiddenItemIsNull) {
                cmdParams[4].Value = DBNull.Value;
            } else {
                cmdParams[4].Value = data.HiddenItem;
            }
            cmdParams[5] = new SqlParameter("@PrcsUser", SqlDbType.NText);
            if (data.PrcsUserIsNull) {
                cmdParams[5].Value = DBNull.Value;
            } else {
                cmdParams[5].Value = data.PrcsUser;
            }
            cmdParams[6] = new SqlParameter("@PrcsDept", SqlDbType.NText);
            if (data.PrcsDeptIsNull) {
                cmdParams[6].Value = DBNull.Value;
            } else {
                cmdParams[6].Value = data.PrcsDept;
            }
            cmdParams[7] = new SqlParameter("@PrcsPriv", SqlDbType.NText);
            if (data.PrcsPrivIsNull) {
                cmdParams[7].Value = DBNull.Value;
            } else {
                cmdParams[7].Value = data.PrcsPriv;
            }
            cmdParams[8] = new SqlParameter("@PrcsTo", SqlDbType.NText);
            if (data.PrcsToIsNull) {
                cmdParams[8].Value = DBNull.Value;
            } else {
                cmdParams[8].Value = data.PrcsTo;
            }
            // Integer columns such as SetLeft, SetTop, AttachmentFlag, Feedback, TurnPriv,
            // UserFilter and AutoType have no IsNull check and are written exactly as the entity
            // holds them.
            cmdParams[9] = new SqlParameter("@SetLeft", SqlDbType.Int);
            cmdParams[9].Value = data.SetLeft;
            cmdParams[10] = new SqlParameter("@SetTop", SqlDbType.Int);
            cmdParams[10].Value = data.SetTop;
            cmdParams[11] = new SqlParameter("@Plugin", SqlDbType.NText);
            if (data.PluginIsNull) {
                cmdParams[11].Value = DBNull.Value;
            } else {
                cmdParams[11].Value = data.Plugin;
            }
            cmdParams[12] = new SqlParameter("@AutoItem", SqlDbType.NText);
            if (data.AutoItemIsNull) {
                cmdParams[12].Value = DBNull.Value;
            } else {
                cmdParams[12].Value = data.AutoItem;
            }
            cmdParams[13] = new SqlParameter("@PrcsIn", SqlDbType.NText);
            if (data.PrcsInIsNull) {
                cmdParams[13].Value = DBNull.Value;
            } else {
                cmdParams[13].Value = data.PrcsIn;
            }
            cmdParams[14] = new SqlParameter("@PrcsOut", SqlDbType.NText);
            if (data.PrcsOutIsNull) {
                cmdParams[14].Value = DBNull.Value;
            } else {
                cmdParams[14].Value = data.PrcsOut;
            }
            cmdParams[15] = new SqlParameter("@PrcsInSet", SqlDbType.NText);
            if (data.PrcsInSetIsNull) {
                cmdParams[15].Value = DBNull.Value;
            } else {
                cmdParams[15].Value = data.PrcsInSet;
            }
            cmdParams[16] = new SqlParameter("@PrcsOutSet", SqlDbType.NText);
            if (data.PrcsOutSetIsNull) {
                cmdParams[16].Value = DBNull.Value;
            } else {
                cmdParams[16].Value = data.PrcsOutSet;
            }
            cmdParams[17] = new SqlParameter("@AttachmentFlag", SqlDbType.Int);
            cmdParams[17].Value = data.AttachmentFlag;
            cmdParams[18] = new SqlParameter("@Feedback", SqlDbType.Int);
            cmdParams[18].Value = data.Feedback;
            cmdParams[19] = new SqlParameter("@TurnPriv", SqlDbType.Int);
            cmdParams[19].Value = data.TurnPriv;
            cmdParams[20] = new SqlParameter("@MailTo", SqlDbType.NText);
            if (data.MailToIsNull) {
                cmdParams[20].Value = DBNull.Value;
            } else {
                cmdParams[20].Value = data.MailTo;
            }
            cmdParams[21] = new SqlParameter("@UserFilter", SqlDbType.Int);
            cmdParams[21].Value = data.UserFilter;
            cmdParams[22] = new SqlParameter("@AutoType", SqlDbType.Int);
            cmdParams[22].Value = data.AutoType;
            cmdParams[23] = new SqlParameter("@AutoUserOp", SqlDbType.NVarChar, 20);
            if (data.AutoUserOpIsNull) {
                cmdParams[23].Value = DBNull.Value;
            } else {
                cmdParams[23].Value = data.AutoUserOp;
            }
            cmdParams[24] = new SqlParameter("@AutoUser", SqlDbType.NText);
            if (data.AutoUserIsNull) {
                cmdParams[24].Value = DBNull.Value;
            } else {
                cmdParams[24].Value = data.AutoUser;
            }
            cmdParams[25] = new SqlParameter("@TimeOut", SqlDbType.Int);
            // TimeOut is the only Int column here with an IsNull flag, so an unset timeout is
            // stored as NULL rather than as zero.
            if (data.TimeOutIsNull) {
                cmdParams[25].Value = DBNull.Value;
            } else {
                cmdParams[25].Value = data.TimeOut;
            }
            // UserID has no null guard; it is also the key GetMaxVersion filters on when it looks
            // up earlier versions.
            cmdParams[26] = new SqlParameter("@UserID", SqlDbType.NVarChar, 20);
            cmdParams[26].Value = data.UserID;
            // FlowType 0 stores NULL in both Version and Cur_ver, so these steps never take part
            // in the version queries, which all filter on Cur_ver; any other FlowType gets a
            // computed version.
            if (data.FlowType == 0)
            {
                cmdParams[27] = new SqlParameter("@Version", SqlDbType.Int, 4);            
                cmdParams[27].Value = DBNull.Value;           
                cmdParams[28] = new SqlParameter("@Cur_ver", SqlDbType.Int, 4);
                cmdParams[28].Value = DBNull.Value;
            }
            else
            {
                cmdParams[27] = new SqlParameter("@Version", SqlDbType.Int, 4);
                // The version comes from a separate query that runs before this insert, so it
                // reflects only rows already saved with Cur_ver 1 for this user, flow and type:
                // existing versions 1 and 2 give 3, and no such rows give 1.
                cmdParams[27].Value = this.GetMaxVersion(data.UserID, data.FlowId, data.FlowType);
                cmdParams[28] = new SqlParameter("@Cur_ver", SqlDbType.Int, 4);
                // Cur_ver comes straight from the caller. A step stored with 0 stays out of
                // GetMaxVersion until UpdateFlowProcessStatus changes it to 1.
                cmdParams[28].Value = data.Cur_ver; 
            }
            cmdParams[29] = new SqlParameter("@FlowType", SqlDbType.Int, 4);
            cmdParams[29].Value = data.FlowType; 
            // ExecuteScalar returns the first column of the first result row, here the
            // SCOPE_IDENTITY value typed as numeric, which Convert.ToInt32 turns into the new Id.
            object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, cmdText, cmdParams);

            // A null scalar is reported to callers as -1 instead of an Id.
            if (obj != null)
            {
                return Convert.ToInt32(obj);
            }
            else
                return -1;
        }

        /// <summary>
        /// 取当前用户流程的最大版本，没有定制过的返回1
        /// </summary>
        /// <param name="UserID">用户id</param>
        /// <param name="flowId">流程id</param>
        /// <param name="FlowType">流程类型</param>
        /// <returns></returns>
        public int GetMaxVersion(string UserID, int flowId,int FlowType)
        {
            // Only rows with CUR_VER=1 count, so rows still at 0 never raise the result. flowId
            // and FlowType are ints and are concatenated into the text, while UserID is passed as
            // a parameter.
            string cmdText = "SELECT Max(Version) FROM Flow_Process where UserID=@UserID and  flowid=" + flowId + " and flowtype=" + FlowType + " and CUR_VER=1 ";
            SqlParameter[] cmdParams = new SqlParameter[] {
				new SqlParameter("@UserID", SqlDbType.NVarChar, 20)
			};
            // A null UserID is sent as an empty string, which matches rows whose UserID is empty,
            // not rows where it is NULL.
            cmdParams[0].Value = UserID ?? string.Empty;
            object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, cmdText, cmdParams);
            // MAX over no matching rows still returns one row holding NULL, which arrives as
            // DBNull, so the first version is 1. Otherwise the result is the highest version plus
            // one, e.g. MAX 4 gives 5.
            if (obj != System.DBNull.Value)
            { return Convert.ToInt32(obj)+1; }
            else
            { return 1; }
       
        }

        /// <summary>
        /// 取当前用户流程的版本
        /// </summary>
        /// <param name="UserID">用户id</param>
        /// <param name="flowId">流程id</param>
        /// <param name="FlowType">流程类型</param>
        /// <returns></returns>
        public int GetNewVersion(string UserID, int flowId, int FlowType)
        {
            // Reads the version of the rows still at CUR_VER=0 for this user, flow and type.
            // DISTINCT folds the many step rows that share one version into a single value; if
            // several versions remain, ExecuteScalar keeps whichever row comes first, since there
            // is no ORDER BY.
            string cmdText = "SELECT distinct Version FROM Flow_Process where UserID=@UserID and  flowid=" + flowId + " and flowtype=" + FlowType + " and CUR_VER=0 ";
            SqlParameter[] cmdParams = new SqlParameter[] {
				new SqlParameter("@UserID", SqlDbType.NVarChar, 20)
			};
            // As in GetMaxVersion, a null UserID becomes an empty string and so matches only rows
            // whose UserID is empty.
            cmdParams[0].Value = UserID ?? string.Empty;
            object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, cmdText, cmdParams);
            // Both null (no row at all) and DBNull (a NULL Version) fall back to 1, the same value
            // GetMaxVersion gives for a flow with no saved versions.
            if (obj != null && obj != System.DBNull.Value)
            { return Convert.ToInt32(obj); }
            else
            { return 1; }
        }

        /// <summary>
        /// 将流程的定制版本设为当前版本
        /// </summary>
        /// <param name="flowId">流程id</param>
        /// <returns>受影响的行数</returns>
        public int UpdateFlowProcessStatus(int flowId)
        {
                        // Sets Cur_ver to 1 on every FlowType 1 row of the flow that is still at
                        // 0, in one statement and for all users, since no UserID is filtered.
                        // Afterwards GetMaxVersion counts these rows and SelectByFlowId for a
                        // nonzero type no longer returns them.
                        string cmdText = "UPDATE Flow_Process SET Cur_ver=1 where FlowId=@FlowId and FlowType=1 and Cur_ver=0";
            SqlParameter[] cmdParams = new SqlParameter[] {
				new SqlParameter("@FlowId", SqlDbType.Int)
			};
            cmdParams[0].Value = flowId;
            // Returns how many step rows changed; 0 means the flow had no rows at Cur_ver 0.
            return SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, cmdText, cmdParams);
        }


        /// <summary>
        /// 根据流程编号返回步骤表。
        /// </summary>
        /// <param name="flowId">流程id</param>
        /// <param name="FlowType">流程类型</param>
        public DataTable SelectByFlowId(int flowId, int FlowType) 
        {
            string cmdText = string.Empty;
            // Only 0 selects the first query. Any other FlowType value reads FlowType 1 rows, and
            // only those still at Cur_ver 0.
            if (FlowType == 0)
            {
                // The last column joins the user, department and privilege names from three
                // database functions, separated by spaces, into one display column under a Chinese
                // alias. Under SQL Server's default settings a NULL from any of the three makes
                // the whole value NULL.
                cmdText = @"
                SELECT [Id], [FlowId], [PrcsId], [PrcsName], [PrcsItem], [HiddenItem], [PrcsUser], [PrcsDept], 
                [PrcsPriv], [PrcsTo], [SetLeft], [SetTop], [Plugin], [AutoItem], [PrcsIn], [PrcsOut], [PrcsInSet], 
                [PrcsOutSet], [AttachmentFlag], [Feedback], [TurnPriv], [MailTo], [UserFilter], [AutoType], 
                [AutoUserOp], [AutoUser], [TimeOut],
                dbo.GetUserNames(PrcsUser)+' '+dbo.GetDeptNames(PrcsDept)+' '+dbo.GetPrivNames(PrcsPriv) 经办权限
                FROM [dbo].[Flow_Process] 
                WHERE [FlowId] = @FlowId and [FlowType]=0
                ";
            }

            else
            {
                cmdText = @"
                SELECT [Id], [FlowId], [PrcsId], [PrcsName], [PrcsItem], [HiddenItem], [PrcsUser], [PrcsDept], 
                [PrcsPriv], [PrcsTo], [SetLeft], [SetTop], [Plugin], [AutoItem], [PrcsIn], [PrcsOut], [PrcsInSet], 
                [PrcsOutSet], [AttachmentFlag], [Feedback], [TurnPriv], [MailTo], [UserFilter], [AutoType], 
                [AutoUserOp], [AutoUser], [TimeOut],
                dbo.GetUserNames(PrcsUser)+' '+dbo.GetDeptNames(PrcsDept)+' '+dbo.GetPrivNames(PrcsPriv) 经办权限
                FROM [dbo].[Flow_Process] 
                WHERE [FlowId] = @FlowId and [FlowType]=1 and [Cur_ver]=0
                ";
            }
            
            SqlParameter[] cmdParams = new SqlParameter[] {
				new SqlParameter("@FlowId", SqlDbType.Int)
			};
            cmdParams[0].Value = flowId;
            // ExecuteDataset fills a new DataSet; only its first table is used because the batch
            // holds a single SELECT.
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, cmdText, cmdParams);
            // Each select in this class renames its result to Flow_Process so callers can handle
            // every table alike. A flow with no steps gives an empty table with the same columns,
            // not null.
            ds.Tables[0].TableName = "Flow_Process";
            return ds.Tables[0];
        }

        /// <summary>
        /// Returns the steps that share the version recorded on one run. Flow_Process and FLOW_RUN
        /// are joined only on version, and the flow id and run id then narrow the rows. Because
        /// NULL never equals NULL in a join, steps stored with a NULL Version, as FlowType 0 steps
        /// are, never match.
        /// </summary>
        public DataTable SelectByFlowTypeId(int flowId, int RunId)
        {
            // FlowId is qualified with the table name because both joined tables have a column of
            // that name.
            string cmdText =  @"
                SELECT [Id], [Flow_Process].[FlowId], [PrcsId], [PrcsName], [PrcsItem], [HiddenItem], [PrcsUser], [PrcsDept], 
                [PrcsPriv], [PrcsTo], [SetLeft], [SetTop], [Plugin], [AutoItem], [PrcsIn], [PrcsOut], [PrcsInSet], 
                [PrcsOutSet], [AttachmentFlag], [Feedback], [TurnPriv], [MailTo], [UserFilter], [AutoType], 
                [AutoUserOp], [AutoUser], [TimeOut],
                dbo.GetUserNames(PrcsUser)+' '+dbo.GetDeptNames(PrcsDept)+' '+dbo.GetPrivNames(PrcsPriv) 经办权限
                FROM [dbo].[Flow_Process] INNER JOIN [FLOW_RUN] ON [Flow_Process].version=[FLOW_RUN].version
                WHERE [Flow_Process].[FlowId] = @FlowId and [FLOW_RUN].RunId=@RunId
                ";

            SqlParameter[] cmdParams = new SqlParameter[] {
				new SqlParameter("@FlowId", SqlDbType.Int),
                new SqlParameter("@RunId", SqlDbType.Int)
			};
            cmdParams[0].Value = flowId;
            cmdParams[1].Value = RunId;
            // Both ids are bound as Int parameters; a run id with no row in FLOW_RUN yields an
            // empty table.
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, cmdText, cmdParams);
            ds.Tables[0].TableName = "Flow_Process";
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据编号返回表。
        /// </summary>
        /// <param name="id">编号</param>
        public DataTable SelectById(int id) 
        {
            // Each ntext list is cast to nvarchar before it goes to the name functions, so at most
            // 4000 characters of the user lists and 2000 of the department and privilege lists are
            // read. This query also returns RemarkItem, the Forward columns and their names, which
            // the flow-level selects leave out.
            string cmdText = "SELECT [Id], [FlowId], [PrcsId], [PrcsName], [PrcsItem], " +
                "[HiddenItem],[RemarkItem], [PrcsUser], [PrcsDept], " +
                "[PrcsPriv],[ForwardUser], [ForwardDept], [ForwardPriv], " +
                "dbo.GetUserNames(CAST([PrcsUser] AS nvarchar(4000))) AS ToUserNames, " +
                "dbo.GetDeptNames(CAST([PrcsDept] AS nvarchar(2000))) AS ToDeptNames, " +
                "dbo.GetPrivNames(CAST([PrcsPriv] AS nvarchar(2000))) AS ToPrivNames, " +
                "dbo.GetUserNames(CAST([ForwardUser] AS nvarchar(4000))) AS ToFUserNames, " +
                "dbo.GetDeptNames(CAST([ForwardDept] AS nvarchar(2000))) AS ToFDeptNames, " +
                "dbo.GetPrivNames(CAST([ForwardPriv] AS nvarchar(2000))) AS ToFPrivNames, " +
                "[PrcsTo], [SetLeft], [SetTop], [Plugin], [AutoItem], [PrcsIn], [PrcsOut], [PrcsInSet], " +
                "[PrcsOutSet], [AttachmentFlag], [Feedback], [TurnPriv], [MailTo], [UserFilter], [AutoType], " +
                "[AutoUserOp], [AutoUser], [TimeOut] FROM [dbo].[Flow_Process] " +
                "WHERE [Id] = @Id";
            SqlParameter[] cmdParams = new SqlParameter[] {
				new SqlParameter("@Id", SqlDbType.Int)
			};
            cmdParams[0].Value = id;
            // Filtering on the primary key returns at most one row; an unknown id gives an empty
            // table.
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, cmdText, cmdParams);
            ds.Tables[0].TableName = "Flow_Process";
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据指定的外键条件返回表。
        /// </summary>
        /// <param name="runId">运行编号</param>
        public DataTable SelectByRunId(int runId) 
        {
            // Runs are joined to steps by FlowId alone, so every step of the run's flow is
            // returned across all FlowType and version values, sorted by PrcsId.
            string cmdText = "SELECT [Flow_Process].[Id], [Flow_Process].[FlowId], [Flow_Process].[PrcsId], " +
                "[Flow_Process].[PrcsName],[RemarkItem],[Flow_Process].[PrcsItem], [Flow_Process].[HiddenItem], " +
                "[Flow_Process].[PrcsUser], [Flow_Process].[PrcsDept], [Flow_Process].[PrcsPriv], [Flow_Process].[PrcsTo], " +
                "[Flow_Process].[SetLeft], [Flow_Process].[SetTop], [Flow_Process].[Plugin], [Flow_Process].[AutoItem], " +
                "[Flow_Process].[PrcsIn], [Flow_Process].[PrcsOut], [Flow_Process].[PrcsInSet], [Flow_Process].[PrcsOutSet], " +
                "[Flow_Process].[AttachmentFlag], [Flow_Process].[Feedback], [Flow_Process].[TurnPriv], [Flow_Process].[MailTo], " +
                "[Flow_Process].[UserFilter], [Flow_Process].[AutoType], [Flow_Process].[AutoUserOp], [Flow_Process].[AutoUser], " +
                "[Flow_Process].[TimeOut] " +
                "FROM [dbo].[Flow_Process], [dbo].[Flow_Run] " +
                "WHERE [Flow_Run].[RunId] = @RunId AND [Flow_Run].[FlowId] = [Flow_Process].[FlowId] " +
                "ORDER BY [Flow_Process].[PrcsId] ASC ";
            SqlParameter[] cmdParams = new SqlParameter[] {
				new SqlParameter("@RunId", SqlDbType.Int)
			};
            cmdParams[0].Value = runId;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, cmdText, cmdParams);
            ds.Tables[0].TableName = "Flow_Process";
            return ds.Tables[0];
        }

        /// <summary>
        /// Reads the field settings of one step of the flow that a run uses. The run is matched to
        /// its flow by FlowId, and the step is chosen by PrcsId rather than by row Id. With no
        /// version filter, more than one row can come back when a flow holds that PrcsId under
        /// several versions.
        /// </summary>
        public DataTable SelectInfo(int runId, int prcsId)
        {
            string cmdText = "SELECT [Flow_Process].[PrcsName]," +
                "[Flow_Process].[PrcsItem]," +
                "[Flow_Process].[HiddenItem]," +
                "[RemarkItem]," +
                "[Flow_Process].[AutoItem]," +
                "[Flow_Process].[AttachmentFlag] " +
                "FROM [dbo].[Flow_Process], [dbo].[Flow_Run] " +
                "WHERE [Flow_Process].[FlowId] = [Flow_Run].[FlowId] " +
                "AND [Flow_Process].[PrcsId] = @PrcsId " +
                "AND [Flow_Run].[RunId] = @RunId";
            SqlParameter[] cmdParams = new SqlParameter[] {
				new SqlParameter("@RunId", SqlDbType.Int),
				new SqlParameter("@PrcsId", SqlDbType.Int)
			};
            cmdParams[0].Value = runId;
            cmdParams[1].Value = prcsId;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, cmdText, cmdParams);
            ds.Tables[0].TableName = "Flow_Process";
            return ds.Tables[0];
        }

        /// <summary>
        /// Overwrites only AutoItem of the row with data.Id, storing NULL when AutoItemIsNull is
        /// set. Other entity properties are ignored, so a partly filled entity is enough.
        /// </summary>
        public void SetAutoItem(FlowProcessData data) 
        {
            string cmdText = "UPDATE [dbo].[Flow_Process] SET [AutoItem] = @AutoItem WHERE [Id] = @Id";
            SqlParameter[] cmdParams = new SqlParameter[] {
				new SqlParameter("@Id", SqlDbType.Int),
				new SqlParameter("@AutoItem", SqlDbType.NText)
            };
            cmdParams[0].Value = data.Id;
            if (data.AutoItemIsNull) {
                cmdParams[1].Value = DBNull.Value;
            } else {
                cmdParams[1].Value = data.AutoItem;
            }
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, cmdText, cmdParams);
        }

        /// <summary>
        /// Writes only RemarkItem of the row with data.Id and ignores every other property of the
        /// entity.
        /// </summary>
        public void SetRemarkItem(FlowProcessData data)
        {
            string cmdText = "UPDATE [dbo].[Flow_Process] SET [RemarkItem] = @RemarkItem WHERE [Id] = @Id";
            SqlParameter[] cmdParams = new SqlParameter[] {
				new SqlParameter("@Id", SqlDbType.Int),
				new SqlParameter("@RemarkItem", SqlDbType.NVarChar,1024)
            };
            cmdParams[0].Value = data.Id;

            
            // Unlike the other setters, this tests the value itself for null instead of an IsNull
            // flag. The value is sent as nvarchar of at most 1024 characters.
            if (data.RemarkItem == null) {
                cmdParams[1].Value = DBNull.Value;
            } else {
                cmdParams[1].Value = data.RemarkItem;
            }
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, cmdText, cmdParams);
        }
        
        /// <summary>
        /// 修改基本信息。
        /// </summary>
        public void SetBase(FlowProcessData data) 
        {
            // Updates six basic columns of one row in a single statement. PrcsName is written as
            // given, while PrcsTo, Plugin and TimeOut follow their IsNull flags. Columns not
            // listed, such as permissions and field lists, keep their stored values.
            string cmdText = "UPDATE [dbo].[Flow_Process] SET [PrcsId] = @PrcsId, [PrcsName] = @PrcsName, " +
                "[PrcsTo] = @PrcsTo, [Plugin] = @Plugin, [AttachmentFlag] = @AttachmentFlag, [TimeOut] = @TimeOut " +
                "WHERE [Id] = @Id";
            SqlParameter[] cmdParams = new SqlParameter[] {
				new SqlParameter("@Id", SqlDbType.Int),
				new SqlParameter("@PrcsId", SqlDbType.Int),
				new SqlParameter("@PrcsName", SqlDbType.NVarChar, 200),
				new SqlParameter("@PrcsTo", SqlDbType.NText),
				new SqlParameter("@Plugin", SqlDbType.NText),
				new SqlParameter("@AttachmentFlag", SqlDbType.Int),
				new SqlParameter("@TimeOut", SqlDbType.Int)
			};
            cmdParams[0].Value = data.Id;
            cmdParams[1].Value = data.PrcsId;
            cmdParams[2].Value = data.PrcsName;

            if (data.PrcsToIsNull) {
                cmdParams[3].Value = DBNull.Value;
            } else {
                cmdParams[3].Value = data.PrcsTo;
            }
            if (data.PluginIsNull) {
                cmdParams[4].Value = DBNull.Value;
            } else {
                cmdParams[4].Value = data.Plugin;
            }
            cmdParams[5].Value = data.AttachmentFlag;
            if (data.TimeOutIsNull) {
                cmdParams[6].Value = DBNull.Value;
            } else {
                cmdParams[6].Value = data.TimeOut;
            }
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, cmdText, cmdParams);
        }

        /// <summary>
        /// 修改隐藏字段。
        /// </summary>
        public void SetHiddenItem(FlowProcessData data) {
            // Replaces only HiddenItem of the row with data.Id, storing NULL when HiddenItemIsNull
            // is set.
            string cmdText = "UPDATE [dbo].[Flow_Process] SET [HiddenItem] = @HiddenItem WHERE [Id] = @Id";
            SqlParameter[] cmdParams = new SqlParameter[] {
				new SqlParameter("@Id", SqlDbType.Int),
				new SqlParameter("@HiddenItem", SqlDbType.NText)
			};
            cmdParams[0].Value = data.Id;
            if (data.HiddenItemIsNull) {
                cmdParams[1].Value = DBNull.Value;
            } else {
                cmdParams[1].Value = data.HiddenItem;
            }
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, cmdText, cmdParams);
        }

        /// <summary>
        /// 修改经办字段。
        /// </summary>
        public void SetPrcsItem(FlowProcessData data) {
            // Replaces only PrcsItem of the row with data.Id, storing NULL when PrcsItemIsNull is
            // set.
            string cmdText = "UPDATE [dbo].[Flow_Process] SET [PrcsItem] = @PrcsItem " +
                "WHERE [Id] = @Id ";
            SqlParameter[] cmdParams = new SqlParameter[] {
				new SqlParameter("@Id", SqlDbType.Int),
				new SqlParameter("@PrcsItem", SqlDbType.NText)
			};
            cmdParams[0].Value = data.Id;
            if (data.PrcsItemIsNull) {
                cmdParams[1].Value = DBNull.Value;
            } else {
                cmdParams[1].Value = data.PrcsItem;
            }
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, cmdText, cmdParams);
        }

        /// <summary>
        /// 修改经办权限。
        /// </summary>
        public void SetPrcsUser(FlowProcessData data) {
            // The three permission lists are always written together. A caller changing one must
            // also supply the current values of the other two, or those are overwritten, or set to
            // NULL if their IsNull flags are set.
            string cmdText = "UPDATE [dbo].[Flow_Process] SET [PrcsDept] = @PrcsDept, " +
                "[PrcsPriv] = @PrcsPriv, [PrcsUser] = @PrcsUser WHERE [Id] = @Id";
            SqlParameter[] cmdParams = new SqlParameter[] {
				new SqlParameter("@Id", SqlDbType.Int),
				new SqlParameter("@PrcsDept", SqlDbType.NText),
				new SqlParameter("@PrcsPriv", SqlDbType.NText),
				new SqlParameter("@PrcsUser", SqlDbType.NText)
			};
            cmdParams[0].Value = data.Id;
            if (data.PrcsDeptIsNull) {
                cmdParams[1].Value = DBNull.Value;
            } else {
                cmdParams[1].Value = data.PrcsDept;
            }
            if (data.PrcsPrivIsNull) {
                cmdParams[2].Value = DBNull.Value;
            } else {
                cmdParams[2].Value = data.PrcsPriv;
            }
            if (data.PrcsUserIsNull) {
                cmdParams[3].Value = DBNull.Value;
            } else {
                cmdParams[3].Value = data.PrcsUser;
            }
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, cmdText, cmdParams);

        }

        /// <summary>
        /// 修改转发权限。
        /// </summary>
        public void SetForwardUser(FlowProcessData data)
        {
            // Fills the Forward columns from the entity's PrcsDept, PrcsPriv and PrcsUser
            // properties and their IsNull flags, with the same parameter names as SetPrcsUser.
            // Callers must load the forwarding lists into those properties first; the stored Prcs
            // columns are left untouched.
            string cmdText = "UPDATE [dbo].[Flow_Process] SET [ForwardDept] = @PrcsDept, " +
                "[ForwardPriv] = @PrcsPriv, [ForwardUser] = @PrcsUser WHERE [Id] = @Id";
            SqlParameter[] cmdParams = new SqlParameter[] {
				new SqlParameter("@Id", SqlDbType.Int),
				new SqlParameter("@PrcsDept", SqlDbType.NText),
				new SqlParameter("@PrcsPriv", SqlDbType.NText),
				new SqlParameter("@PrcsUser", SqlDbType.NText)
			};
            // The row is chosen by data.Id, as in every other setter, so an Id with no row updates
            // nothing and raises no error.
            cmdParams[0].Value = data.Id;
            if (data.PrcsDeptIsNull)
            {
                cmdParams[1].Value = DBNull.Value;
            }
            else
            {
                cmdParams[1].Value = data.PrcsDept;
            }
            if (data.PrcsPrivIsNull)
            {
                cmdParams[2].Value = DBNull.Value;
            }
            else
            {
                cmdParams[2].Value = data.PrcsPriv;
            }
            if (data.PrcsUserIsNull)
            {
                cmdParams[3].Value = DBNull.Value;
            }
            else
            {
                cmdParams[3].Value = data.PrcsUser;
            }
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, cmdText, cmdParams);

        }
        #region 处理流程流程走向定制

        /// <summary>
        /// 设置下一步流程信息
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="NodeID"></param>
        /// <param name="NextNodes"></param>
        public void SetFlowNextNodes(int FlowID, int NodeID, int Left,int OrderID, string NextNodes) 
        {

        }

        #endregion 
        #endregion
    }
}
