/*
 * Reads and writes flow categories stored in the Flow_Sort table, going through OracleHelper with
 * the shared OracleHelper.connstr connection string, and implements the iFlowSort contract. The
 * class has no fields and its constructor is empty, so calls share no state and may run in any
 * order. Each method builds one SQL text, binds OracleParameter values, runs it once, and returns
 * one of three things: a DataTable renamed "Flow_Sort", a bool, or FlowSortData objects read row
 * by row. Several listing queries filter categories by user: they join Flow_Sort to Flow_Type on
 * FlowSort and test the user, department and privilege ids stored in Flow_Process.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// The DAL factory hands this type out as an iFlowSort, so callers depend on the interface and
    /// never name this class.
    /// </summary>
    public class FlowSortDao: BrateRex.Qx.OA.IDALFactory.iFlowSort
    {
        public FlowSortDao()
        {
        }
        /// <summary>
        /// Removes a category by id, but only when nothing in Flow_Type refers to it; the check and
        /// the delete happen in one statement.
        /// </summary>
        public bool Delete(int sortId)
        {
                // The NOT EXISTS test sits inside the DELETE itself, so there is no gap between
                // checking and deleting in which a new flow type could take the category.
                string sqlStr = @"
            DELETE FROM Flow_Sort WHERE SortId = :SortId 
                AND NOT EXISTS(SELECT FlowId FROM Flow_Type WHERE FlowSort = :SortId) 
            ";

                OracleParameter[] parameters = new OracleParameter[]{
                    new OracleParameter(":SortId", OracleType.Int32,4)};

                parameters[0].Value = sortId;

                int rows = OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sqlStr, parameters);
                // A category is deleted only when no Flow_Type row refers to it; one row is then
                // removed and this method returns true. If any flow type still uses the category,
                // nothing is removed and it returns false.
                return rows > 0;
        }
        /// <summary>
        /// Adds a category row from data.SortNo, data.SortName and data.SortType; SortId and
        /// EntityID are not set here.
        /// </summary>
        public bool Insert(FlowSortData data)
        {
                string sqlStr = @"
            INSERT INTO Flow_Sort
            ( 
            SortNo,
            SortName, 
            SortType
            ) 
            VALUES 
            ( 
                :SortNo, 
                :SortName, 
                :SortType
            ) 
            ";
                // The sizes set the bound lengths: 200 characters for SortName and 50 for
                // SortType.
                OracleParameter[] parameters = new OracleParameter[]{
                    new OracleParameter("@SortNo", OracleType.Int32,4),
                    new OracleParameter("@SortName", OracleType.VarChar,200),
                    new OracleParameter("@SortType", OracleType.VarChar,50)};

                parameters[0].Value = data.SortNo;
                parameters[1].Value = data.SortName;
                parameters[2].Value = data.SortType;

                // The affected row count is thrown away, so the true below only means
                // ExecuteNonQuery returned without throwing; a database error comes up as an
                // exception instead.
                OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sqlStr, parameters);
                return true;
        }
        /// <summary>
        /// Returns SortId, SortNo and SortName for every category, with no user filter and no
        /// SortType column.
        /// </summary>
        public DataTable SelectAll()
        {
                // Rows are ordered by SortNo first, and SortId breaks ties, so two categories with
                // the same SortNo always come back in the same order.
                string sqlStr = @"
            SELECT 
            SortId,
            SortNo, 
            SortName 
            FROM 
            Flow_Sort 
            ORDER BY 
            SortNo ASC, 
            SortId ASC 
            ";

                DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlStr);
                // The returned table is named "Flow_Sort" whatever query produced it, so a caller
                // that looks the table up by name finds it the same way after each method; every
                // listing method here does the same.
                ds.Tables[0].TableName = "Flow_Sort";
                return ds.Tables[0];
        }
        /// <summary>
        /// Lists the categories the given user can see through Flow_Type, with DISTINCT so that a
        /// category with several matching flows appears once.
        /// </summary>
        public DataTable SelectAllWithNewPopedom(string  userId)
        {
            // Each membership test wraps both the id and the stored list in commas, so id 12
            // matches ",5,12," but not ",112,"; ISNULL turns a null list into an empty one, which
            // matches nothing. A further clause matches any PrcsUser value that contains the fixed
            // bracketed marker, and only PrcsId 1 rows of Flow_Process count.
            string sqlStr = @"
            DECLARE @DeptId    nvarchar(20) 
            DECLARE @PrivId    nvarchar(20) 
            SELECT @DeptId = CAST([DeptId] AS nvarchar(20)),@PrivId = CAST([PrivId] AS nvarchar(20)) FROM [Users] WHERE [UserId] = @UserId 
            SELECT DISTINCT 
            Flow_Sort].[SortId 
            Flow_Sort].[SortNo 
            Flow_Sort].[SortName] 
            FROM 
            Flow_Sort  
            Flow_Type] 
            WHERE 
            Flow_Sort].[SortId] = [Flow_Type].[FlowSort] 
                AND    ( 
                    ([Flow_Type].[FlowId] 
                             IN ( 
                                SELECT DISTINCT [FlowId]     
                                FROM 
                                Flow_Process] 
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
            SortNo] ASC 
            ";
            OracleParameter[] parameters = new OracleParameter[]{
                    new OracleParameter("@UserId", OracleType.VarChar,20)};

            // userId is the only value bound; the department and privilege ids are looked up from
            // Users inside the statement text.
            parameters[0].Value = userId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlStr, parameters);
            ds.Tables[0].TableName = "Flow_Sort";
            return ds.Tables[0];
        }
        /// <summary>
        /// Returns zero or one row for the given SortId, and unlike SelectAll it includes SortType.
        /// </summary>
        public DataTable SelectBySortId(int sortId)
        {
                string sqlStr = @"
            SELECT 
            SortId,
            SortNo,
            SortName,
            SortType  
            FROM 
            Flow_Sort
            WHERE 
            SortId =:SortId 
            ";

                OracleParameter[] parameters = new OracleParameter[]{
                    new OracleParameter(":SortId", OracleType.Int32,4)};

                parameters[0].Value = sortId;
                DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlStr, parameters);
                ds.Tables[0].TableName = "Flow_Sort";
                return ds.Tables[0];
        }
        public DataTable SelectQuery2(string userId, bool isAdministrator, int sortType)
        {
                string sqlStr = @"
            IF @IsAdministrator =1 
                BEGIN 
                    SELECT 
                    SortId 
                    SortNo 
                    SortName
                    SortType]           
                    FROM 
                    Flow_Sort] 
                    WHERE [SortType]  = 1 
                    ORDER BY 
                    SortNo] ASC     
                END 
            ELSE 
                BEGIN 
                    DECLARE @DeptId    nvarchar(20) 
                    DECLARE @PrivId    nvarchar(20)         
                     
                    SELECT @DeptId = CAST([DeptId] AS nvarchar(20)),@PrivId = CAST([PrivId] AS nvarchar(20)) FROM [Users] WHERE [UserId] = @UserId 
                     
                    SELECT    DISTINCT 
                    Flow_Sort].[SortId 
                    Flow_Sort].[SortNo 
                    Flow_Sort].[SortName 
                    Flow_Sort].[SortType] 
                    FROM 
                    Flow_Sort 
                    Flow_Type] 
                    WHERE 
                    Flow_Sort].[SortId] = [Flow_Type].[FlowSort] 
                        AND  [Flow_Sort].[SortType]  = 1 
                        AND    ( 
                            ([Flow_Type].[FlowId] 
                                     IN ( 
                                        SELECT 
                                            DISTINCT [FlowId]     
                                        FROM 
                                        Flow_Process] 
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

                // The three parameters are built one at a time into a fixed-size array, in the
                // order userId, isAdministrator, sortType.
                OracleParameter[] parameters = new OracleParameter[3];
                parameters[0]=new OracleParameter("@UserId", OracleType.VarChar,20);
                parameters[0].Value=userId;
                parameters[1]=new OracleParameter("@IsAdministrator", OracleType.Int32,1);
                parameters[1].Value =isAdministrator;
                parameters[2]=new OracleParameter("@sortType", OracleType.Int32,4);
                parameters[2].Value = sortType;
                DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlStr, parameters);
                ds.Tables[0].TableName = "Flow_Sort";
                return ds.Tables[0];
        }

        /// <summary>
        /// The same branching query as SelectQuery2, except that the statement text fixes the
        /// SortType filter to 0 in both branches.
        /// </summary>
        public DataTable SelectQuery(string userId,bool isAdministrator,int sortType)
        {
                string sqlStr = @"
            IF @IsAdministrator =1 
                BEGIN 
                    SELECT 
                    SortId 
                    SortNo 
                    SortName 
                    SortType]             
                    FROM 
                    Flow_Sort] 
                     WHERE [SortType]  = 0
                    ORDER BY 
                    SortNo] ASC     
                END 
            ELSE 
                BEGIN 
                    DECLARE @DeptId    nvarchar(20) 
                    DECLARE @PrivId    nvarchar(20)         
                     
                    SELECT @DeptId = CAST([DeptId] AS nvarchar(20)),@PrivId = CAST([PrivId] AS nvarchar(20)) FROM [Users] WHERE [UserId] = @UserId 
                     
                    SELECT  DISTINCT   
                    Flow_Sort].[SortId 
                    Flow_Sort].[SortNo 
                    Flow_Sort].[SortName
                    Flow_Sort].[SortType] 
                    FROM 
                    Flow_Sort 
                    Flow_Type] 
                    WHERE 
                    Flow_Sort].[SortId] = [Flow_Type].[FlowSort] 
                        AND  [Flow_Sort].[SortType]  = 0 
                        AND    ( 
                            ([Flow_Type].[FlowId] 
                                     IN ( 
                                        SELECT 
                                            DISTINCT [FlowId]     
                                        FROM 
                                        Flow_Process] 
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
            // Binding follows the same order as SelectQuery2, so any change to one method's
            // parameter list should be made in the other as well.
            OracleParameter[] parameters = new OracleParameter[3];
            parameters[0] = new OracleParameter("@UserId", OracleType.VarChar, 20);
            parameters[0].Value = userId;
            parameters[1] = new OracleParameter("@IsAdministrator", OracleType.Int32, 1);
            parameters[1].Value = isAdministrator;
            parameters[2] = new OracleParameter("@sortType", OracleType.Int32, 4);
            parameters[2].Value = sortType;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlStr, parameters);
            ds.Tables[0].TableName = "Flow_Sort";
            return ds.Tables[0];
        }
        /// <summary>
        /// Rewrites SortNo and SortName for the row matching data.SortId and leaves SortType as it
        /// is in the database.
        /// </summary>
        public bool Update(FlowSortData data)
        {
                string sqlStr = @"
            UPDATE Flow_Sort 
            SET 
            SortNo = :SortNo, 
            SortName =:SortName                
            WHERE 
            SortId = :SortId 
            ";
                OracleParameter[] parameters = new OracleParameter[4];
                parameters[0]= new OracleParameter(":SortId", OracleType.Int32,4);
                parameters[0].Value = data.SortId;
                parameters[1] = new OracleParameter(":SortNo", OracleType.Int32,4);
                parameters[1].Value = data.SortNo;
                parameters[2]= new OracleParameter(":SortName", OracleType.VarChar,200);
                parameters[2].Value=data.SortName;
                parameters[3]= new OracleParameter(":SortType", OracleType.Int32,4);
                parameters[3].Value =data.SortType;
                // As with Insert, this returns true even when no row matched data.SortId, because
                // the row count is not read.
                OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sqlStr, parameters);
                return true;
        }
        /// <summary>
        /// Changes SortName and SortType for the row matching data.SortId and keeps SortNo
        /// unchanged.
        /// </summary>
        public bool UpdateType(FlowSortData data)
        {
                string sqlStr = @"
            UPDATE Flow_Sort
            SET 
            SortName =:SortName,
            SortType =:SortType
            WHERE 
            SortId] = :SortId 
            ";
                OracleParameter[] parameters = new OracleParameter[3];

                parameters[0]= new OracleParameter("@SortId", OracleType.Int32,4);
                parameters[0].Value =data.SortId ;
                parameters[1]= new OracleParameter("@SortType", OracleType.VarChar,50);
                parameters[1].Value =data.SortType;
                parameters[2]= new OracleParameter("@SortName", OracleType.VarChar,50);
                parameters[2].Value = data.SortName;

                OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sqlStr, parameters);
                return true;
        }
        /// <summary>
        /// Returns only the SortId column for the categories whose SortType equals the given value,
        /// and an empty table when none match.
        /// </summary>
        public DataTable SelectByType(string sortType)
        {
            string sqlStr = @"
            SELECT 
            SortId
            FROM 
            Flow_Sort
            WHERE 
            SortType =:SortType 
            ";

            OracleParameter[] parameters = new OracleParameter[]{
                    new OracleParameter(":SortType", OracleType.Int32,4)};

            parameters[0].Value = sortType;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlStr, parameters);
            ds.Tables[0].TableName = "Flow_Sort";
            return ds.Tables[0];
        }

        /// <summary>
        /// Loads every Flow_Sort row into a list of FlowSortData through a forward-only reader,
        /// which suits code that needs objects rather than a DataTable.
        /// </summary>
        public IList<FlowSortData> GetAllFlowSortList()
        {
            string sqlStr = "SELECT * FROM Flow_Sort";
            // Passing a null parameter array casts it to OracleParameter[], so the overload that
            // takes parameters is the one chosen.
            OracleDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr,CommandType.Text,
                sqlStr, (OracleParameter[])null);
            IList<FlowSortData> list = new List<FlowSortData>();
            while (dr.Read())
            {
                FlowSortData data = new FlowSortData();
                // SortId and SortNo go through ToString and then int.Parse, so a NULL in either
                // column becomes an empty string and int.Parse throws FormatException; the text
                // columns simply become empty strings.
                data.SortId = int.Parse(dr["SortId"].ToString());
                data.SortNo = int.Parse(dr["SortNo"].ToString());
                data.SortName = dr["SortName"].ToString();
                data.SortType = dr["SortType"].ToString();
                data.EntityID = dr["EntityID"].ToString();
                list.Add(data);
            }
            // Closing the reader after the loop releases it once the list is complete.
            dr.Close();
            return list;
        }

        /// <summary>
        /// Looks up one category by its EntityID string, bound as a VarChar of length 30.
        /// </summary>
        public FlowSortData GetFlowSortInfo(string EntityID)
        {
            string sqlStr = "SELECT * FROM Flow_Sort WHERE EntityID = :EntityID";
            OracleParameter paras = new OracleParameter(":EntityID", OracleType.VarChar,30);
            paras.Value = EntityID;
            OracleParameter[] paraes = new OracleParameter[]{paras};
            OracleDataReader dr = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteReader(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr,
                CommandType.Text, sqlStr, paraes);
            // The object is created before the read, so when no row matches the caller gets an
            // empty FlowSortData and never null.
            FlowSortData data = new FlowSortData();
            // Only the first matching row is copied; if several rows share the EntityID, the rest
            // are ignored.
            if (dr.Read())
            {
                data.SortId = int.Parse(dr["SortId"].ToString());
                data.SortNo = int.Parse(dr["SortNo"].ToString());
                data.SortName = dr["SortName"].ToString();
                data.SortType = dr["SortType"].ToString();
                data.EntityID = dr["EntityID"].ToString();
            }
            // The reader is closed whether a row was found or not, and only then is the object
            // returned.
            dr.Close();
            return data;
        }
    }
}
