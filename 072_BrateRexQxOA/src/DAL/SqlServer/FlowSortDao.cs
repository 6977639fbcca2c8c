/*
 * Reads and writes rows of the Flow_Sort table on SQL Server through SqlHelper, with each method
 * building its own SQL text and parameters and running it against SqlHelper.connstr, so the class
 * keeps no state and its methods can be called in any order. Writes go through Insert, Update,
 * UpdateType and Delete, and Delete declines to remove a sort that any Flow_Type row still points
 * at. The Select methods hand back the first result table renamed to Flow_Sort, and three of them
 * limit the sorts to those a user may reach by matching the user's id, department and privilege
 * against comma-separated lists in Flow_Process and Flow_Type. The two Get methods instead copy
 * reader rows into FlowSortData objects.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using System.Collections.Generic;

using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// Implements iFlowSort with no fields, so one instance can serve any number of calls.
    /// </summary>
    public class FlowSortDao : iFlowSort
    {
        public FlowSortDao()
        { }

        /// <summary>
        /// Returns true only when the batch takes its ELSE branch; if any Flow_Type row has
        /// FlowSort equal to sortId, nothing is deleted and the batch returns 0. A sortId that
        /// matches no Flow_Sort row still yields true, because the ELSE branch sets 1 regardless of
        /// how many rows the DELETE removed.
        /// </summary>
        public bool Delete(Int32 sortId)
        { 
            // SET NOCOUNT ON keeps row-count messages out of the results, so the single value from
            // SELECT @RET is what ExecuteScalar returns; the existence check and the delete run as
            // one batch in one round trip.
            string sql = @"
            SET NOCOUNT ON 
            DECLARE @RET bit 
            IF EXISTS(SELECT [FlowId] FROM [dbo].[Flow_Type] WHERE [FlowSort] = @SortId) 
                SET @RET = 0 
            ELSE 
                BEGIN 
                    DELETE FROM [dbo].[Flow_Sort] WHERE [SortId] = @SortId 
                    SET @RET = 1 
                END 
            SELECT @RET 
            ";
            SqlParameter[] parameters =
			{
				new SqlParameter("@SortId", SqlDbType.Int)	};
            parameters[0].Value = sortId;

            object o = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sql, parameters);
            // A null scalar maps to false; otherwise the bit converts directly, 0 to false and 1
            // to true.
            return (o != null ? Convert.ToBoolean(o) : false);
        }


        /// <summary>
        /// SortId is left out of the column list, so its value comes from the table itself. The
        /// method returns true whenever ExecuteNonQuery does not throw, so the return value never
        /// reports a failed insert.
        /// </summary>
        public bool Insert(FlowSortData data)
        {
            string sql = @"
            SET NOCOUNT ON 
            INSERT [dbo].[Flow_Sort] 
            ( 
                [SortNo], 
                [SortName], 
                [SortType] 
            ) 
            VALUES 
            ( 
                @SortNo, 
                @SortName, 
                @SortType
            ) 
            ";
            // The assignments below rely on this index order: 0 is SortNo, 1 is SortName, 2 is
            // SortType.
            SqlParameter[] parameters =
			{
				new SqlParameter("@SortNo", SqlDbType.Int),
				new SqlParameter("@SortName", SqlDbType.NVarChar, 200),
                 new SqlParameter("@SortType", SqlDbType.NVarChar, 50)
			};

            parameters[0].Value = data.SortNo;
            parameters[1].Value = data.SortName;
            parameters[2].Value = data.SortType;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql, parameters);
            return (true);
        }

        /// <summary>
        /// Returns every sort without its SortType column, ordered by SortNo and then SortId, so
        /// sorts sharing a SortNo still come back in a fixed order.
        /// </summary>
        public DataTable SelectAll()
        {
            string sql = @"
            SELECT 
                [SortId], 
                [SortNo], 
                [SortName] 
            FROM 
                [dbo].[Flow_Sort] 
            ORDER BY 
                [SortNo] ASC, 
                [SortId] ASC 
            ";

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql);//returns DataSet

            // The first result table is renamed to Flow_Sort before it is returned; every Select
            // method in this class does the same.
            ds.Tables[0].TableName = "Flow_Sort";
            return ds.Tables[0];

        }

        /// <summary>
        /// Lists the sorts holding at least one flow the user may start. A flow qualifies when the
        /// first step of Flow_Process (PrcsId = 1) names the user, the user's department or
        /// privilege, or has the bracketed marker in PrcsUser, or when the flow's FlowType is 2.
        /// DISTINCT collapses a sort with several qualifying flows to one row, and no administrator
        /// shortcut exists here.
        /// </summary>
        public DataTable SelectAllWithNewPopedom(String userId)
        {
            // The batch first loads the user's DeptId and PrivId from Users as text. If no Users
            // row matches, both stay NULL, the concatenated search patterns become NULL, and those
            // two CHARINDEX tests never succeed, leaving only the user-id, marker and FlowType
            // tests able to match.
            string sql = @"
            DECLARE @DeptId    nvarchar(20) 
            DECLARE @PrivId    nvarchar(20) 
            SELECT @DeptId = CAST([DeptId] AS nvarchar(20)),@PrivId = CAST([PrivId] AS nvarchar(20)) FROM [dbo].[Users] WHERE [UserId] = @UserId 
            SELECT DISTINCT 
                [Flow_Sort].[SortId], 
                [Flow_Sort].[SortNo], 
                [Flow_Sort].[SortName] 
            FROM 
                [dbo].[Flow_Sort],  
                [dbo].[Flow_Type] 
            WHERE 
                [Flow_Sort].[SortId] = [Flow_Type].[FlowSort] 
                AND    ( 
                    ([Flow_Type].[FlowId] 
                             IN ( 
                                SELECT DISTINCT [FlowId]     
                                FROM 
                                    [dbo].[Flow_Process] 
                                WHERE 
                                    (  
                                    CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([PrcsUser] AS nvarchar(4000)),'') + ',') > 0 
                                    OR CHARINDEX(',' + @DeptId + ',',',' + ISNULL(CAST([PrcsDept] AS nvarchar(2000)),'') + ',') > 0 
                                    OR CHARINDEX(',' + @PrivId + ',',',' + ISNULL(CAST([PrcsPriv] AS nvarchar(2000)),'') + ',') > 0 

                                    -- added by jdoe 2009-03-25
                                    -- 如果 PrcsUser 中包含 [所有人员]
                                    or CHARINDEX('[所有人员]', [PrcsUser])>0

                                    )
                                    AND [PrcsId] = 1 
                                  ) 
                    ) 
                    OR ([FlowType] = 2) 
                    ) 
            ORDER BY 
                [SortNo] ASC 
            ";
            // Both sides of each CHARINDEX test are wrapped in commas so only whole entries match:
            // for user 12 and PrcsUser '3,12,40' the pattern ',12,' is found in ',3,12,40,', but
            // for PrcsUser '112,5' it is not found in ',112,5,'. ISNULL turns a NULL list into an
            // empty one, so that test is simply false.
            SqlParameter[] parameters =
			{
				new SqlParameter("@UserId", SqlDbType.NVarChar, 20)			};
            parameters[0].Value = userId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, parameters);//returns DataSet

            ds.Tables[0].TableName = "Flow_Sort";
            return ds.Tables[0];
        }

        /// <summary>
        /// Returns the rows whose SortId matches, including SortType, which SelectAll omits; an
        /// unknown id gives an empty table, not null.
        /// </summary>
        public DataTable SelectBySortId(int sortId)
        {
            string sql = @"
            SELECT 
                [SortId], 
                [SortNo], 
                [SortName],
                [SortType]  
            FROM 
                [dbo].[Flow_Sort] 
            WHERE 
                [SortId] = @SortId 
            ";
            SqlParameter[] parameters =
			{
				new SqlParameter("@SortId", SqlDbType.Int)			};
            parameters[0].Value = sortId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, parameters);//returns DataSet

            ds.Tables[0].TableName = "Flow_Sort";
            return ds.Tables[0];
        }

        /// <summary>
        /// Restricted to sorts whose SortType is 1 in both branches. An administrator gets every
        /// such sort. Anyone else gets those with a flow where Flow_Process names the user,
        /// department, privilege or marker at any step (no PrcsId = 1 limit, unlike
        /// SelectAllWithNewPopedom), a flow whose FlowType is 2, or a flow whose ManageUser or
        /// QueryUser list holds the user id; those two lists are checked against the user id only.
        /// </summary>
        public DataTable SelectQuery2(String userId, Boolean isAdministrator, int sortType)
        {
            // The IF on @IsAdministrator selects one of two SELECT statements inside a single
            // batch, so exactly one result set comes back either way and Tables[0] is always that
            // set.
            string sql = @"
            IF @IsAdministrator =1 
                BEGIN 
                    SELECT 
                        [SortId], 
                        [SortNo], 
                        [SortName],
                        [SortType]           
                    FROM 
                        [dbo].[Flow_Sort] 
                    WHERE [SortType]  = 1 
                    ORDER BY 
                        [SortNo] ASC     
                END 
            ELSE 
                BEGIN 
                    DECLARE @DeptId    nvarchar(20) 
                    DECLARE @PrivId    nvarchar(20)         
                     
                    SELECT @DeptId = CAST([DeptId] AS nvarchar(20)),@PrivId = CAST([PrivId] AS nvarchar(20)) FROM [dbo].[Users] WHERE [UserId] = @UserId 
                     
                    SELECT    DISTINCT 
                        [Flow_Sort].[SortId], 
                        [Flow_Sort].[SortNo], 
                        [Flow_Sort].[SortName], 
                        [Flow_Sort].[SortType] 
                    FROM 
                        [dbo].[Flow_Sort], 
                        [dbo].[Flow_Type] 
                    WHERE 
                        [Flow_Sort].[SortId] = [Flow_Type].[FlowSort] 
                        AND  [Flow_Sort].[SortType]  = 1 
                        AND    ( 
                            ([Flow_Type].[FlowId] 
                                     IN ( 
                                        SELECT 
                                            DISTINCT [FlowId]     
                                        FROM 
                                            [dbo].[Flow_Process] 
                                        WHERE 
                                               CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([PrcsUser] AS nvarchar(4000)),'') + ',') > 0 
                                            OR CHARINDEX(',' + @DeptId + ',',',' + ISNULL(CAST([PrcsDept] AS nvarchar(2000)),'') + ',') > 0 
                                            OR CHARINDEX(',' + @PrivId + ',',',' + ISNULL(CAST([PrcsPriv] AS nvarchar(2000)),'') + ',') > 0 

                                            -- added by jdoe 2009-03-25
                                            -- 如果 PrcsUser 中包含 [所有人员]
                                            or CHARINDEX('[所有人员]', [PrcsUser])>0


                                          ) 
                            ) 
                            OR ([FlowType] = 2) 
                            OR  ( 
                                    CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([Flow_Type].[ManageUser] AS nvarchar(2000)),'') + ',') > 0 
                                    OR CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([Flow_Type].[QueryUser] AS nvarchar(2000)),'') + ',') > 0 
                                ) 
                            )         
                    ORDER BY [SortNo] ASC 
                END 
            ";

            SqlParameter[] parameters =
			{
				new SqlParameter("@UserId", SqlDbType.NVarChar, 20),
				new SqlParameter("@IsAdministrator", SqlDbType.Bit),
                new SqlParameter("@sortType", SqlDbType.Int)			};
            // userId feeds both the Users lookup and every comma test, and isAdministrator is
            // bound as Bit, so true arrives at the IF as 1.
            parameters[0].Value = userId;
            parameters[1].Value = isAdministrator;
            parameters[2].Value = sortType;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, parameters);//returns DataSet

            ds.Tables[0].TableName = "Flow_Sort";
            return ds.Tables[0];
        }

        /// <summary>
        /// Same logic as SelectQuery2 but for sorts whose SortType is 0; the two batches differ
        /// only in that literal, so any change to the access rules has to be made in both methods.
        /// </summary>
        public DataTable SelectQuery(String userId, Boolean isAdministrator, int sortType)
        {
            string sql = @"
            IF @IsAdministrator =1 
                BEGIN 
                    SELECT 
                        [SortId], 
                        [SortNo], 
                        [SortName], 
                        [SortType]             
                    FROM 
                        [dbo].[Flow_Sort] 
                     WHERE [SortType]  = 0
                    ORDER BY 
                        [SortNo] ASC     
                END 
            ELSE 
                BEGIN 
                    DECLARE @DeptId    nvarchar(20) 
                    DECLARE @PrivId    nvarchar(20)         
                     
                    SELECT @DeptId = CAST([DeptId] AS nvarchar(20)),@PrivId = CAST([PrivId] AS nvarchar(20)) FROM [dbo].[Users] WHERE [UserId] = @UserId 
                     
                    SELECT  DISTINCT   
                        [Flow_Sort].[SortId], 
                        [Flow_Sort].[SortNo], 
                        [Flow_Sort].[SortName],
                        [Flow_Sort].[SortType] 
                    FROM 
                        [dbo].[Flow_Sort], 
                        [dbo].[Flow_Type] 
                    WHERE 
                        [Flow_Sort].[SortId] = [Flow_Type].[FlowSort] 
                        AND  [Flow_Sort].[SortType]  = 0 
                        AND    ( 
                            ([Flow_Type].[FlowId] 
                                     IN ( 
                                        SELECT 
                                            DISTINCT [FlowId]     
                                        FROM 
                                            [dbo].[Flow_Process] 
                                        WHERE 
                                               CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([PrcsUser] AS nvarchar(4000)),'') + ',') > 0 
                                            OR CHARINDEX(',' + @DeptId + ',',',' + ISNULL(CAST([PrcsDept] AS nvarchar(2000)),'') + ',') > 0 
                                            OR CHARINDEX(',' + @PrivId + ',',',' + ISNULL(CAST([PrcsPriv] AS nvarchar(2000)),'') + ',') > 0 

                                            -- added by jdoe 2009-03-25
                                            -- 如果 PrcsUser 中包含 [所有人员]
                                            or CHARINDEX('[所有人员]', [PrcsUser])>0


                                          ) 
                            ) 
                            OR ([FlowType] = 2) 
                            OR  ( 
                                    CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([Flow_Type].[ManageUser] AS nvarchar(2000)),'') + ',') > 0 
                                    OR CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([Flow_Type].[QueryUser] AS nvarchar(2000)),'') + ',') > 0 
                                ) 
                            )         
                    ORDER BY [SortNo] ASC 
                END 
            ";

            SqlParameter[] parameters =
			{
				new SqlParameter("@UserId", SqlDbType.NVarChar, 20),
				new SqlParameter("@IsAdministrator", SqlDbType.Bit),
                new SqlParameter("@sortType", SqlDbType.Int)			};
            parameters[0].Value = userId;
            parameters[1].Value = isAdministrator;
            parameters[2].Value = sortType;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, parameters);//returns DataSet

            ds.Tables[0].TableName = "Flow_Sort";
            return ds.Tables[0];
        }

        /// <summary>
        /// Changes only SortNo and SortName of the row with data.SortId, leaving SortType as
        /// stored; UpdateType is the method that changes SortType. Returns true whenever no
        /// exception is thrown, even when no row matched.
        /// </summary>
        public bool Update(FlowSortData data)
        {
            string sql = @"
            SET NOCOUNT ON 
            UPDATE [dbo].[Flow_Sort] 
            SET 
                [SortNo] = @SortNo, 
                [SortName] = @SortName                
            WHERE 
                [SortId] = @SortId 
            ";
            SqlParameter[] parameters =
			{
				new SqlParameter("@SortId", SqlDbType.Int),				
				new SqlParameter("@SortNo", SqlDbType.Int),
				new SqlParameter("@SortName", SqlDbType.NVarChar, 200),
				new SqlParameter("@SortType", SqlDbType.Int)
			};

            parameters[0].Value = data.SortId;
            parameters[1].Value = data.SortNo;
            parameters[2].Value = data.SortName;
            parameters[3].Value = data.SortType;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql, parameters);
            return (true);
        }

        /// <summary>
        /// Changes SortName and SortType but leaves SortNo alone; like Update, it reports true no
        /// matter how many rows matched.
        /// </summary>
        public bool UpdateType(FlowSortData data)
        {
            string sql = @"
            SET NOCOUNT ON 
            UPDATE [dbo].[Flow_Sort] 
            SET 
                [SortName] = @SortName,
                [SortType] = @SortType
            WHERE 
                [SortId] = @SortId 
            ";
            // Here index 1 is SortType and index 2 is SortName, the reverse of Insert, so the
            // assignments below follow this array and not Insert's.
            SqlParameter[] parameters =
			{
				new SqlParameter("@SortId", SqlDbType.Int),				
				new SqlParameter("@SortType", SqlDbType.NVarChar,50),
				new SqlParameter("@SortName", SqlDbType.NVarChar,50)
			};

            parameters[0].Value = data.SortId;
            parameters[1].Value = data.SortType;
            parameters[2].Value = data.SortName;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql, parameters);
            return (true);
        }
        /// <summary>
        /// Returns only the SortId column for sorts of the given type; an empty table means no sort
        /// has that type.
        /// </summary>
        public DataTable SelectByType(string sortType)
        {
            string sql = @"
            SELECT 
                [SortId]
            FROM 
                [dbo].[Flow_Sort] 
            WHERE 
                [SortType] = @SortType 
            ";
            SqlParameter[] parameters ={
				 new SqlParameter("@SortType", SqlDbType.Int)			
            };
            parameters[0].Value = sortType;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, parameters);//returns DataSet

            ds.Tables[0].TableName = "Flow_Sort";
            return ds.Tables[0];
        }


        /// <summary>
        /// Reads every row with a data reader and copies five columns into a new FlowSortData per
        /// row, in whatever order the database returns them, since the query has no ORDER BY.
        /// Numeric columns go through ToString and Int32.Parse, so a NULL SortId or SortNo becomes
        /// an empty string and throws FormatException.
        /// </summary>
        public IList<FlowSortData> GetAllFlowSortList()
        {
            // SELECT * means the loop depends on the table having SortId, SortNo, SortName,
            // SortType and EntityID columns; if one is missing, the reader's indexer throws.
            string strSql = "SELECT * FROM [dbo].[Flow_Sort]";
            SqlDataReader returnReader;
            returnReader = SqlHelper.ExecuteReader(SqlHelper.connstr, CommandType.Text, strSql, null);
            IList<FlowSortData> ajlist = new List<FlowSortData>();
            while (returnReader.Read())
            {
                FlowSortData users = new FlowSortData();
                users.SortId = Int32.Parse(returnReader["SortId"].ToString());
                users.SortNo = Int32.Parse(returnReader["SortNo"].ToString());
                users.SortName = returnReader["SortName"].ToString();
                users.SortType = returnReader["SortType"].ToString();
                users.EntityID = returnReader["EntityID"].ToString();
                ajlist.Add(users);
            }
            // The reader is closed before the list is returned, so every object is fully filled
            // and nothing is read after the method ends.
            returnReader.Close();
            return ajlist;
        }

        /// <summary>
        /// Looks up a sort by EntityID. When nothing matches, the method still returns a new
        /// FlowSortData on which none of the assignments below have run, never null, so callers
        /// must inspect a field to tell a miss from a hit.
        /// </summary>
        public FlowSortData GetFlowSortInfo(String EntityID)
        {
            string sql = "SELECT * FROM [dbo].[Flow_Sort] WHERE [EntityID] = @EntityID";
            SqlParameter[] parameters = {
				new SqlParameter("@EntityID", SqlDbType.NVarChar,30)
			};
            parameters[0].Value = EntityID;
            SqlDataReader returnReader = SqlHelper.ExecuteReader(SqlHelper.connstr, CommandType.Text, sql, parameters);
            FlowSortData users = new FlowSortData();
            // Only the first row is read; if several rows share the EntityID, the others are
            // ignored.
            if (returnReader.Read())
            {
                users.SortId = Int32.Parse(returnReader["SortId"].ToString());
                users.SortNo = Int32.Parse(returnReader["SortNo"].ToString());
                users.SortName = returnReader["SortName"].ToString();
                users.SortType = returnReader["SortType"].ToString();
                users.EntityID = returnReader["EntityID"].ToString();
            }
            returnReader.Close();
            return users;
        }



    }
}
