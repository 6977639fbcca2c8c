/*
 * Reads and writes department records in SQL Server through SqlHelper, using SqlHelper.connstr for
 * each database call. Delete, Insert and Update each run one guarded T-SQL batch that checks a
 * condition before changing the Department table and returns a scalar status. After a successful
 * change, and only when RtxEnabled is true, they load an external SDK assembly by reflection and
 * pass the change on to it. Any exception from that sync is logged and swallowed, so the database
 * result still stands. The query methods read either the Department table or the LU_US_DE table
 * and return a DataTable, or a DepartmentData object in GetDepartInfo.
 */
namespace BrateRex.Qx.OA.DAL.SqlServer {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Text;
    using System.Reflection;
    using BrateRex.Qx.OA.IDALFactory;
    using log4net;
    using BrateRex.Qx.Public.Organization;
    using Lephone.Data;
    using Microsoft.ApplicationBlocks.Data;

    /// <summary>
    /// 部门数据访问
    /// </summary>
    public class DepartmentDao : iDepartment {
        /// <summary>
        /// 日志对象
        /// </summary>
        private static ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public DepartmentDao() {
        }

        #region <iDepartment 成员>

        /// <summary>
        /// 删除部门
        /// </summary>
        /// <param name="deptId">部门Id</param>
        /// <param name="RtxEnabled">是否与RTX系统同步</param>
        /// <returns>true:成功 false:失败</returns>
        public bool Delete(int deptId, bool RtxEnabled)
        {
            // One batch refuses the delete while any row in Users still has this DeptId, and
            // otherwise deletes the department. It ends by selecting @RET: 0 when users blocked
            // the delete, 1 otherwise. @RET is 1 even when no department has that Id, because the
            // DELETE's row count is not checked. Delete does not check for child departments;
            // IsExistsChild does that separately.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("DECLARE @RET bit ");
            strSql.Append("IF EXISTS(SELECT [UserId] FROM [dbo].[Users] WHERE [DeptId] = @DeptId)     ");
            strSql.Append("    SET @RET = 0 ");
            strSql.Append("ELSE ");
            strSql.Append("    BEGIN ");
            strSql.Append("        DELETE FROM [dbo].[Department] ");
            strSql.Append("        WHERE ");
            strSql.Append("            [DeptId] = @DeptId ");
            strSql.Append("        SET @RET = 1 ");
            strSql.Append("    END ");
            strSql.Append("SELECT @RET ");

            SqlParameter[] parms = new SqlParameter[] {
                new SqlParameter("@DeptId", SqlDbType.NVarChar, 20)
            };
            parms[0].Value = deptId;

            /// 删除部门
            object retObj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parms);

            // A null scalar and a false @RET (users still assigned) both return false before any
            // sync is attempted. As a result, the external SDK hears only about deletes that the
            // batch accepted.
            if (retObj == null) {
                return false;
            } else {
                if (!Convert.ToBoolean(retObj)) {
                    return false;
                }
            }

            #region RTX同步
            // Sync runs only after the database step has succeeded. The SDK assembly path is
            // mapped through HttpContext.Current, so this branch needs a current HTTP request.
            // Without one, or if loading, lookup or the call fails, the exception is caught below
            // and the method still returns true.
            if (RtxEnabled) {
                try {
                    string rtxFileName = System.Web.HttpContext.Current.Server.MapPath("/bin/RTX.dll");
                    Assembly ass = Assembly.LoadFrom(rtxFileName);
                    // Passing true makes a missing type throw, so the catch logs it instead of a
                    // null type reaching CreateInstance.
                    Type rtxType = ass.GetType("RTX.RtxSdk", true);
                    object obj_rtx = Activator.CreateInstance(rtxType);
                    MethodInfo dmi = rtxType.GetMethod("DelDept");

                    object[] DelDeptParam = {
                                                deptId
                                            };

                    // DelDept receives only the integer department Id, as a one-element argument
                    // array for Invoke.
                    dmi.Invoke(obj_rtx, DelDeptParam);
                }
                catch (Exception ex) {
                    if (log.IsErrorEnabled) {
                        log.Error("RTX", ex);
                    }
                }
            }
            #endregion

            return true;

        }
        /// <summary>
        /// 添加部门
        /// </summary>
        /// <param name="data">部门数据</param>
        /// <param name="RtxEnabled">是否与RTX系统同步</param>
        /// <returns>小于0:失败</returns>
        public int Insert(BrateRex.Qx.OA.Model.DepartmentData data, bool RtxEnabled) {
            // The batch inserts only when no department under the same ParentDept already has this
            // DeptName. It then selects the new identity through SCOPE_IDENTITY(); otherwise it
            // selects -1. Example: adding a second child named like an existing child of parent 5
            // yields -1 and writes no row.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("IF NOT EXISTS(SELECT [DeptId] FROM [dbo].[Department] WHERE [ParentDept] = @ParentDept AND [DeptName] = @DeptName) ");
            strSql.Append("BEGIN     ");
            strSql.Append("    INSERT INTO [dbo].[Department] ");
            strSql.Append("    ( ");
            strSql.Append("        [ParentDept], ");
            strSql.Append("        [DeptName], ");
            strSql.Append("        [DeptNo], ");
            strSql.Append("        [TelNo], ");
            strSql.Append("        [FaxNo], ");
            strSql.Append("        [Manager], ");
            strSql.Append("        [DeptFunc] ");
            strSql.Append("    ) ");
            strSql.Append("    VALUES ");
            strSql.Append("    ( ");
            strSql.Append("        @ParentDept, ");
            strSql.Append("        @DeptName, ");
            strSql.Append("        @DeptNo, ");
            strSql.Append("        @TelNo, ");
            strSql.Append("        @FaxNo, ");
            strSql.Append("        @Manager, ");
            strSql.Append("        @DeptFunc ");
            strSql.Append("    ) ");
            strSql.Append("     ");
            strSql.Append("    SELECT SCOPE_IDENTITY() AS RetValue ");
            strSql.Append("END ");
            strSql.Append("ELSE ");
            strSql.Append("    SELECT -1 ");

            // The array order differs from the INSERT column list: @DeptFunc is at index 5 and
            // @Manager at index 6. The index-based assignments below follow this array, so a
            // reorder here must be mirrored there.
            SqlParameter[] parms = new SqlParameter[] {
                new SqlParameter("@ParentDept", SqlDbType.Int),
                new SqlParameter("@DeptName", SqlDbType.NVarChar, 50),
                new SqlParameter("@DeptNo", SqlDbType.Int),
                new SqlParameter("@TelNo", SqlDbType.NVarChar, 50),
                new SqlParameter("@FaxNo", SqlDbType.NVarChar, 50),
                new SqlParameter("@DeptFunc", SqlDbType.NText),
                new SqlParameter("@Manager", SqlDbType.NText)
            };
            parms[0].Value = data.ParentDept;
            parms[1].Value = data.DeptName;

            parms[2].Value = data.DeptNo;

            // Each optional field has an IsNull flag on DepartmentData. When the flag is set,
            // DBNull.Value is sent so the column is stored as NULL regardless of what the property
            // holds.
            if (data.TelNoIsNull) {
                parms[3].Value = DBNull.Value;
            }
            else {
                parms[3].Value = data.TelNo;
            }

            if (data.FaxNoIsNull) {
                parms[4].Value = DBNull.Value;
            }
            else {
                parms[4].Value = data.FaxNo;
            }

            if (data.DeptFuncIsNull) {
                parms[5].Value = DBNull.Value;
            }
            else {
                parms[5].Value = data.DeptFunc;
            }

            if (data.ManagerIsNull) {
                parms[6].Value = DBNull.Value;
            }
            else {
                parms[6].Value = data.Manager;
            }

            // ExecuteScalar returns the first column of the first row: the SCOPE_IDENTITY value on
            // success, or -1 from the ELSE branch.
            object result = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parms);

            if (result == null) {
                return -1;
            }

            // SCOPE_IDENTITY() comes back as a decimal; for example 42 becomes the int Id 42 here.
            // The -1 from the ELSE branch converts to -1 and marks a duplicate name.
            int retValue = Convert.ToInt32(result);

            if (retValue == -1) {
                return -1;
            }

            #region RTX同步
            if (RtxEnabled) {
                try {
                    string rtxFileName = System.Web.HttpContext.Current.Server.MapPath("/bin/RTX.dll");
                    Assembly ass = Assembly.LoadFrom(rtxFileName);
                    Type rtxType = ass.GetType("RTX.RtxSdk", true);
                    object obj_rtx = Activator.CreateInstance(rtxType);
                    MethodInfo dmi = rtxType.GetMethod("AddDept");

                    // AddDept receives the new Id, the parent Id, the name and DeptFunc, in that
                    // positional order. Invoke matches arguments by position, so the order must
                    // fit the SDK method; a mismatch throws and is only logged.
                    object[] AddDeptParam = {
                                                retValue,
                                                data.ParentDept,
                                                data.DeptName,
                                                data.DeptFunc
                                            };

                    dmi.Invoke(obj_rtx, AddDeptParam);
                } catch (Exception ex) {
                    if (log.IsErrorEnabled) {
                        log.Error("RTX", ex);
                    }
                }
            }
            #endregion

            // Returns the new department Id; any value below 0 signals that the name was already
            // taken under that parent.
            return retValue;
        }
        /// <summary>
        /// 修改部门
        /// </summary>
        /// <param name="data">部门数据</param>
        /// <param name="RtxEnabled">是否与RTX系统同步</param>
        /// <returns>小于0:失败</returns>
        public int Update(BrateRex.Qx.OA.Model.DepartmentData data, bool RtxEnabled) {
            // The guard excludes the row being edited ([DeptId] <> @DeptId), so keeping a
            // department's own current name still passes. A name that matches a different sibling
            // under the same parent selects -1 and changes nothing. On success the batch echoes
            // @DeptId back as the scalar.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("IF NOT EXISTS(SELECT [DeptId] FROM [dbo].[Department] WHERE [ParentDept] = @ParentDept AND [DeptName] = @DeptName AND [DeptId] <> @DeptId) ");
            strSql.Append("BEGIN ");
            strSql.Append("    UPDATE [dbo].[Department] ");
            strSql.Append("    SET ");
            strSql.Append("        [ParentDept] = @ParentDept, ");
            strSql.Append("        [DeptName] = @DeptName, ");
            strSql.Append("        [DeptNo] = @DeptNo, ");
            strSql.Append("        [TelNo] = @TelNo, ");
            strSql.Append("        [FaxNo] = @FaxNo, ");
            strSql.Append("        [Manager] = @Manager, ");
            strSql.Append("        [DeptFunc] = @DeptFunc ");
            strSql.Append("    WHERE ");
            strSql.Append("        [DeptId] = @DeptId ");
            strSql.Append("    SELECT @DeptId ");
            strSql.Append("END ");
            strSql.Append("ELSE ");
            strSql.Append("    SELECT -1 ");

            // As in Insert, @DeptFunc and @Manager sit at indices 6 and 7, out of column order.
            // All assignments below are index-based, so the array and the assignments must change
            // together.
            SqlParameter[] parms = new SqlParameter[] {
                new SqlParameter("@DeptId", SqlDbType.Int),
                new SqlParameter("@ParentDept", SqlDbType.Int),
                new SqlParameter("@DeptName", SqlDbType.NVarChar, 50),
                new SqlParameter("@DeptNo", SqlDbType.Int),
                new SqlParameter("@TelNo", SqlDbType.NVarChar, 50),
                new SqlParameter("@FaxNo", SqlDbType.NVarChar, 50),
                new SqlParameter("@DeptFunc", SqlDbType.NText),
                new SqlParameter("@Manager", SqlDbType.NText)
            };

            parms[0].Value = data.DeptId;
            parms[1].Value = data.ParentDept;
            parms[2].Value = data.DeptName;
            parms[3].Value = data.DeptNo;

            if (data.TelNoIsNull) {
                parms[4].Value = DBNull.Value;
            }
            else {
                parms[4].Value = data.TelNo;
            }

            if (data.FaxNoIsNull) {
                parms[5].Value = DBNull.Value;
            }
            else {
                parms[5].Value = data.FaxNo;
            }

            if (data.DeptFuncIsNull) {
                parms[6].Value = DBNull.Value;
            }
            else {
                parms[6].Value = data.DeptFunc;
            }

            if (data.ManagerIsNull) {
                parms[7].Value = DBNull.Value;
            }
            else {
                parms[7].Value = data.Manager;
            }

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parms);

            object result = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parms);

            if (result == null) {
                return -1;
            }

            // On success retValue is the echoed @DeptId, so the sync below identifies the
            // department by the same Id the caller put in data.DeptId.
            int retValue = Convert.ToInt32(result);
            if (retValue == -1) {
                return -1;
            }

            #region RTX同步
            // SetDept is given the same four values in the same order as AddDept in Insert. As
            // there, a failure anywhere in the reflection chain is logged and the database update
            // stands.
            if (RtxEnabled) {
                try {
                    string rtxFileName = System.Web.HttpContext.Current.Server.MapPath("/bin/RTX.dll");
                    Assembly ass = Assembly.LoadFrom(rtxFileName);
                    Type rtxType = ass.GetType("RTX.RtxSdk", true);
                    object obj_rtx = Activator.CreateInstance(rtxType);
                    MethodInfo dmi = rtxType.GetMethod("SetDept");

                    object[] SetDeptParam = {
                                                retValue,
                                                data.ParentDept,
                                                data.DeptName,
                                                data.DeptFunc
                                            };

                    dmi.Invoke(obj_rtx, SetDeptParam);
                }
                catch (Exception ex) {
                    if (log.IsErrorEnabled) {
                        log.Error("RTX", ex);
                    }
                }
            }
            #endregion

            return retValue;
        }

        /// <summary>
        /// 下级部门是否存在
        /// </summary>
        /// <param name="deptId">部门Id</param>
        /// <returns>ture:是 false:否</returns>
        public bool IsExistsChild(int deptId) {
            // Selects a single bit: 1 when at least one Department row has this Id in ParentDept,
            // otherwise 0. Example: a row with ParentDept = 3 makes IsExistsChild(3) true. A null
            // scalar is read as having no children.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DECLARE @RET bit ");
            strSql.Append("IF EXISTS(SELECT [DeptId] FROM [dbo].[Department] WHERE [ParentDept] = @DeptId)     ");
            strSql.Append("    SET @RET = 1 ");
            strSql.Append("ELSE ");
            strSql.Append("    SET @RET = 0 ");
            strSql.Append("SELECT @RET ");

            SqlParameter[] parms = new SqlParameter[] {
                new SqlParameter("@DeptId", SqlDbType.Int)
            };
            parms[0].Value = deptId;

            object result = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parms);

            if (result == null) {
                return false;
            }

            return Convert.ToBoolean(result);
        }

        /// <summary>
        /// 选择全部部门
        /// </summary>
        /// <returns>部门列表</returns>
        public DataTable SelectAll() {
            // Reads every Department row except the one whose DeptId is -1, sorted by DeptNo. The
            // returned table is renamed Department.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append("    * ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Department] ");
            strSql.Append("WHERE ");
            strSql.Append("    [DeptId] <> -1 ");
            strSql.Append("ORDER BY ");
            strSql.Append("    [DeptNo] ASC ");

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Department";
            return ds.Tables[0];

        }

        /// <summary>
        /// 根据部门Id选择部门
        /// </summary>
        /// <param name="deptId">部门Id</param>
        /// <returns>部门</returns>
        public DataTable SelectByDeptId(string deptId) {
            // Reads LU_US_DE rather than Department, matching deptId as a string (NVarChar 20)
            // against DE_CODE and sorting by DE_ORDER. The result is a table, so more than one row
            // comes back if DE_CODE repeats.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("    * ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[LU_US_DE] ");
            strSql.Append("WHERE ");
            strSql.Append("    [DE_CODE] = @DeptId ");
            strSql.Append("ORDER BY ");
            strSql.Append("    [DE_ORDER] ASC ");

            SqlParameter[] parms = new SqlParameter[] {
                new SqlParameter("@DeptId", SqlDbType.NVarChar, 20)
            };
            parms[0].Value = deptId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parms);
            ds.Tables[0].TableName = "Department";
            return ds.Tables[0];

        }

        /// <summary>
        /// Fills a DepartmentData from the first row whose DE_CODE matches. Each column is copied
        /// only when it is not NULL, so NULL columns keep the object's defaults. With no matching
        /// row, a new, unfilled DepartmentData is returned rather than null.
        /// </summary>
        public BrateRex.Qx.OA.Model.DepartmentData GetDepartInfo(string De_Code) {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Department] ");
            strSql.Append("WHERE ");
            strSql.Append("    [DE_CODE] = @DE_CODE ");

            SqlParameter[] parms = new SqlParameter[] {
                new SqlParameter("@DE_CODE", SqlDbType.NVarChar, 50)
            };
            parms[0].Value = De_Code;

            SqlDataReader dr = SqlHelper.ExecuteReader(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parms);
            BrateRex.Qx.OA.Model.DepartmentData data = new BrateRex.Qx.OA.Model.DepartmentData();
            if (dr.Read()) {
                if (!dr.IsDBNull(dr.GetOrdinal("DE_CODE"))) data.DE_CODE = dr["DE_CODE"].ToString();
                // DeptId and DeptNo are parsed from their string form, so those column values must
                // render as plain integers for int.Parse.
                if (!dr.IsDBNull(dr.GetOrdinal("DeptId"))) data.DeptId = int.Parse(dr["DeptId"].ToString());
                if (!dr.IsDBNull(dr.GetOrdinal("DeptName"))) data.DeptName = dr["DeptName"].ToString();
                if (!dr.IsDBNull(dr.GetOrdinal("DeptNo"))) data.DeptNo = int.Parse(dr["DeptNo"].ToString());
                if (!dr.IsDBNull(dr.GetOrdinal("TelNo"))) data.TelNo = dr["TelNo"].ToString();
                if (!dr.IsDBNull(dr.GetOrdinal("FaxNo"))) data.FaxNo = dr["FaxNo"].ToString();
                if (!dr.IsDBNull(dr.GetOrdinal("Manager"))) data.Manager = dr["Manager"].ToString();
                if (!dr.IsDBNull(dr.GetOrdinal("DeptFunc"))) data.DeptFunc = dr["DeptFunc"].ToString();
            }
            // Closing the reader releases it once the single row, if any, has been copied into
            // data.
            dr.Close();
            return data;
        }

        /// <summary>
        /// 选择下级的部门
        /// </summary>
        /// <param name="parentDept">父级部门Id</param>
        /// <returns>部门</returns>
        public DataTable SelectChildAll(string parentDept) {
            // Lists the LU_US_DE rows whose DE_PARENT equals parentDept, sent as NVarChar 50, in
            // DE_ORDER order.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append("    * ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[LU_US_DE]  ");
            strSql.Append("WHERE ");
            strSql.Append("    [DE_PARENT] = @ParentDept ");
            strSql.Append("ORDER BY  ");
            strSql.Append("    [DE_ORDER] ASC ");

            SqlParameter[] parms = new SqlParameter[] {
                new SqlParameter("@ParentDept", SqlDbType.NVarChar, 50)
            };
            parms[0].Value = parentDept;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parms);
            ds.Tables[0].TableName = "Department";
            return ds.Tables[0];

        }

        /// <summary>
        /// 选择全部上一级的部门
        /// </summary>
        /// <returns>部门</returns>
        public DataTable SelectParentAll() {
            // Top-level entries are those whose DE_PARENT is NULL. The entry with DE_CODE '-1' is
            // left out, just as SelectAll leaves out DeptId -1.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append("    * ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[LU_US_DE] ");
            strSql.Append("WHERE ");
            strSql.Append("    [DE_PARENT] is null ");
            strSql.Append("    AND [DE_CODE] <> '-1' ");
            strSql.Append("ORDER BY ");
            strSql.Append("    [DE_ORDER] ASC ");

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Department";
            return ds.Tables[0];

        }

        /// <summary>
        /// 根据员工的部门权限查询
        /// </summary>
        /// <param name="flag"></param>
        /// <param name="postPriv"></param>
        /// <param name="PostDept"></param>
        /// <param name="DeptId"></param>
        /// <returns></returns>
        public DataTable SelectPostPriv(bool flag, string postPriv, string PostDept, string DeptId) {
            // Picks the departments an employee may see from postPriv. "0" or any unrecognised
            // value gives the top-level list, "1" gives only the row matching DeptId, and "2"
            // gives the codes listed in PostDept. A true flag returns the top-level list before
            // postPriv is looked at; a null postPriv returns null without querying.
            DataTable dt = null;
            string sql = "SELECT [DE_CODE],[DE_PARENT],[DE_NAME] FROM [dbo].[LU_US_DE] WHERE [DE_CODE]<>'-1' ";

            //flag 标识是父级窗口门户员工管理修改员工信息提交时重新载入部门时的查询，不需要根据员工的部门权限查询
            if (flag) {
                sql += " AND [DE_PARENT] is null ORDER BY [DE_ORDER] ASC";
                dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql).Tables[0];
                return dt;
            }

            //当postPriv为空时，虽然根据数据库中的值为0，但是此处不能做“无限制”处理，否则会异常
            if (postPriv == null) {
                return dt;
            }

            switch (postPriv) {
                case "0":
                default:
                    //根据父级部门查询
                    sql += " AND [DE_PARENT] is null ORDER BY [DE_ORDER] ASC";
                    dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql).Tables[0];
                    break;
                case "1":
                    //根据员工本部门查询
                    sql += " AND [DE_CODE] = @DeptId";
                    // A null DeptId is sent as an empty string rather than as a parameter with no
                    // value. The empty string matches no DE_CODE unless one is stored as empty.
                    SqlParameter deptParm = new SqlParameter("@DeptId", (object)(DeptId ?? string.Empty));
                    dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, deptParm).Tables[0];
                    break;
                case "2":
                    //根据部门权限查询,部门用“，”分离

                    sql += " AND CHARINDEX(','+ CAST([DE_CODE] AS nvarchar(20)) + ',',',' + @PostDept + ',') > 0 ORDER BY [DE_ORDER] ASC";
                    // PostDept is a comma-separated list of codes. The SQL wraps both the list and
                    // each DE_CODE in commas, so only whole codes match. Example: PostDept "3,12"
                    // becomes ",3,12,", which contains ",12," but not ",1,", so code 1 is not
                    // returned.
                    SqlParameter postDeptParm = new SqlParameter("@PostDept", (object)(PostDept ?? string.Empty));
                    dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, postDeptParm).Tables[0];
                    break;
            }
            return dt;
        }

        public string GetDeParentName(string de_name) {
            return "";

        }

        public string GetDeParentName(string de_name, int de_type) {
            return "";

        }

        /// <summary>
        /// 根据父级部门查找部门信息
        /// </summary>
        /// <param name="parent">父级部门ID</param>
        /// <returns></returns>
        public DataTable GetLU_US_DEByParent(string parent) {
            // Returns code, parent and name for the rows whose DE_PARENT equals parent, in
            // DE_ORDER order. A null parent is sent as an empty string.
            string sql = "SELECT [DE_CODE],[DE_PARENT],[DE_NAME] FROM [dbo].[LU_US_DE] WHERE [DE_PARENT]= @Parent " +
                "ORDER BY [DE_ORDER] ASC";
            SqlParameter parentParm = new SqlParameter("@Parent", (object)(parent ?? string.Empty));
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, parentParm).Tables[0];
        }

        /// <summary>
        /// 根据公司id查找部门信息
        /// </summary>
        /// <param name="compnay"></param>
        /// <returns></returns>
        public DataTable GetLU_US_DEByCompany(string compnay) {
            // Same shape as GetLU_US_DEByParent, but filters on DE_COMPANY and sends a null
            // company as an empty string.
            string sql = "SELECT [DE_CODE],[DE_PARENT],[DE_NAME] FROM [dbo].[LU_US_DE] WHERE [DE_COMPANY]= @Company " +
                "ORDER BY [DE_ORDER] ASC";
            SqlParameter companyParm = new SqlParameter("@Company", (object)(compnay ?? string.Empty));
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, companyParm).Tables[0];
        }

        /// <summary>
        /// 根据员工的部门权限查询
        /// </summary>
        /// <param name="flag"></param>
        /// <param name="postPriv"></param>
        /// <param name="PostDept"></param>
        /// <param name="DeptId"></param>
        /// <param name="ComparyId"></param>
        /// <returns></returns>
        public DataTable SelectPostPriv2(bool flag, string postPriv, string PostDept, string DeptId, string ComparyId) {
            // Company-scoped form of SelectPostPriv; the parameters gather in one list, so each
            // query carries @CompanyId beside its own parameter. The postPriv codes are mapped
            // differently here: "0" is the employee's own department, "1" is the top-level list,
            // and "2" is the PostDept list. Any other value matches no case, runs no query and
            // returns null.
            DataTable dt = null;
            string sql = "SELECT [DE_CODE],[DE_PARENT],[DE_NAME] FROM [dbo].[LU_US_DE] WHERE [DE_CODE]<>'-1' ";
            List<SqlParameter> parms = new List<SqlParameter>();

            // Only the empty string skips the company filter. A null ComparyId still adds the
            // filter, with @CompanyId sent as an empty string.
            if (ComparyId != "") {
                sql += " AND DE_COMPANY=@CompanyId";
                parms.Add(new SqlParameter("@CompanyId", (object)(ComparyId ?? string.Empty)));
            }

            //flag 标识是父级窗口门户员工管理修改员工信息提交时重新载入部门时的查询，不需要根据员工的部门权限查询
            if (flag) {
                // A true flag returns the top-level departments, still limited to the company when
                // the DE_COMPANY filter was added above.
                sql += " AND [DE_PARENT] is null ORDER BY [DE_ORDER] ASC";
                dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, parms.ToArray()).Tables[0];
                return dt;
            }
            //当postPriv为空时，虽然根据数据库中的值为0，但是此处不能做“无限制”处理，否则会异常
            if (postPriv == null) {
                return dt;
            }

            switch (postPriv) {
                case "0":
                    //根据员工本部门查询
                    sql += " AND [DE_CODE] = @DeptId";
                    parms.Add(new SqlParameter("@DeptId", (object)DeptId.ToString()));
                    dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, parms.ToArray()).Tables[0];
                    break;

                case "1":
                    //根据父级部门查询
                    sql += " AND [DE_PARENT] is null ORDER BY [DE_ORDER] ASC";
                    dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, parms.ToArray()).Tables[0];
                    break;

                case "2":
                    //根据部门权限查询,部门用“，”分离

                    sql += " AND CHARINDEX(','+ CAST([DE_CODE] AS nvarchar(20)) + ',',',' + @PostDept + ',') > 0 ORDER BY [DE_ORDER] ASC";
                    // Uses the same comma-wrapped CHARINDEX match as SelectPostPriv, with a null
                    // PostDept sent as an empty string.
                    parms.Add(new SqlParameter("@PostDept", (object)(PostDept ?? string.Empty)));

                    dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, parms.ToArray()).Tables[0];
                    break;
            }
            return dt;
        }

        #endregion

    }
}
