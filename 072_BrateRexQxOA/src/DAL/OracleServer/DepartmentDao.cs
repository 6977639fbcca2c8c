/*
 * Reads and writes department records over an Oracle connection through OracleHelper. Most methods
 * build SQL text in a StringBuilder or string and bind colon-named parameters. Delete, Insert and
 * Update first change the database. When the caller passes RtxEnabled as true, they then load
 * RTX.dll from the web application's /bin folder by reflection and call DelDept, AddDept or
 * SetDept on an RTX.RtxSdk instance. An exception in that step is logged through the shared static
 * log and does not change the method's result. The query methods read either the Department table
 * or LU_US_DE and return the first table of the result.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OracleClient;
using System.Collections.Generic;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using Microsoft.ApplicationBlocks.Data;
using log4net;
using System.Reflection;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// 部门信息数据访问类
    /// </summary>
    public class DepartmentDao : iDepartment
    {
        /// <summary>
        /// One logger shared by all instances, named after the declaring class; only the three RTX
        /// steps write to it, at error level.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        #region 构造函数


        /// <summary>
        /// 默认构造函数
        /// </summary>
        public DepartmentDao() { }
        #endregion
        #region 接口方法


        /// <summary>
        /// 删除部门信息接口方法
        /// </summary>
        /// <returns>删除成功，返回真</returns>
        public bool Delete(int deptId, bool RtxEnabled)
        {
            StringBuilder oSql = new StringBuilder();
            oSql.Append("SELECT COUNT(*) FROM Users WHERE DeptId = :DeptId ");

            // The same one-element array is passed again to the DELETE below, so both statements
            // must use the name :DeptId.
            OracleParameter[] param = 
            { 
                new OracleParameter(":DeptId", OracleType.VarChar,20)
            };
            // The int id is bound to a parameter declared as VarChar of size 20.
            param[0].Value = deptId;

            // A null result is treated as failure; otherwise a non-zero count of users in the
            // department blocks the delete.
            object retValue = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, oSql.ToString(), param);

            if (retValue == null)
                return false;
            else if (Convert.ToInt32(retValue) > 0)
                return false;
            else
            {
                // Reached only when the count is zero. The delete's row count is not read, so true
                // comes back even when no row had this id.
                OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, "DELETE FROM Department WHERE DeptId = :DeptId", param);
                // 删除RTX部门缓存
                if (RtxEnabled)
                {
                    // MapPath needs HttpContext.Current, so outside a web request this throws and
                    // ends in the catch below, the same as a missing DLL or type.
                    try
                    {
                        Type rtxType = Assembly.LoadFrom(System.Web.HttpContext.Current.Server.MapPath("/bin/RTX.dll")).GetType("RTX.RtxSdk", true);
                        Object rtx = Activator.CreateInstance(rtxType);
                        MethodInfo m = rtxType.GetMethod("DelDept");
                        // DelDept receives the numeric department id as its only argument.
                        object[] args = { deptId };
                        m.Invoke(rtx, args);
                    }
                    catch (Exception ex)
                    {
                        // The exception is logged and swallowed, so an RTX failure never undoes
                        // the database delete or changes the true result.
                        if (log.IsErrorEnabled)
                        {
                            log.Error("RTX", ex);
                        }
                    }
                }
                return true;
            }
        }


        /// <summary>
        /// 插入部门信息接口方法
        /// </summary>
        /// <param name="data">部门数据访问对象</param>
        /// <returns>插入记录当前标识，插入失败，返回-1</returns>
        public int Insert(DepartmentData data, bool RtxEnabled)
        {
            // The batch text is meant to insert only when no department under the same parent
            // already has this name, returning the new identity, and otherwise to return -1.
            StringBuilder oSql = new StringBuilder();
            oSql.Append("IF NOT EXISTS(SELECT [DeptId] FROM [Department] WHERE [ParentDept] = :ParentDept AND [DeptName] = :DeptName) ");
            oSql.Append("BEGIN     ");
            oSql.Append("    INSERT INTO [Department] ");
            oSql.Append("    ( ");
            oSql.Append("    ParentDept ");
            oSql.Append("    DeptName ");
            oSql.Append("    DeptNo ");
            oSql.Append("    TelNo ");
            oSql.Append("    FaxNo ");
            oSql.Append("    Manager ");
            oSql.Append("    DeptFunc] ");
            oSql.Append("    ) ");
            oSql.Append("    VALUES ");
            oSql.Append("    ( ");
            oSql.Append("        :ParentDept, ");
            oSql.Append("        :DeptName, ");
            oSql.Append("        :DeptNo, ");
            oSql.Append("        :TelNo, ");
            oSql.Append("        :FaxNo, ");
            oSql.Append("        :Manager, ");
            oSql.Append("        :DeptFunc ");
            oSql.Append("    ) ");
            oSql.Append("     ");
            oSql.Append("    SELECT SCOPE_IDENTITY() AS RetValue ");
            oSql.Append("END ");
            oSql.Append("ELSE ");
            oSql.Append("    SELECT -1 ");

            // The indexes used below follow this array, not the column list: 5 is DeptFunc and 6
            // is Manager.
            OracleParameter[] param = 
            {
                new OracleParameter(":ParentDept", OracleType.Int32, 4),
                new OracleParameter(":DeptName", OracleType.VarChar, 50),
                new OracleParameter(":DeptNo", OracleType.Int32, 4),
                new OracleParameter(":TelNo", OracleType.VarChar, 50),
                new OracleParameter(":FaxNo", OracleType.VarChar, 50),
                new OracleParameter(":DeptFunc",OracleType.Blob),
                new OracleParameter(":Manager",OracleType.Blob),
            };

            param[0].Value = data.ParentDept;
            param[1].Value = data.DeptName;
            param[2].Value = data.DeptNo;

            // Each optional field checks its IsNull flag on the model and sends DBNull instead of
            // the property, storing SQL NULL.
            if (data.TelNoIsNull)
                param[3].Value = DBNull.Value;
            else
                param[3].Value = data.TelNo;

            if (data.FaxNoIsNull)
                param[4].Value = DBNull.Value;
            else
                param[4].Value = data.FaxNo;

            if (data.DeptFuncIsNull)
                param[5].Value = DBNull.Value;
            else
                param[5].Value = data.DeptFunc;

            if (data.ManagerIsNull)
                param[6].Value = DBNull.Value;
            else
                param[6].Value = data.Manager;

            // ExecuteScalar yields the first column of the first row: the new id, or -1 when the
            // name already exists under that parent.
            object retValue = OracleHelper.ExecuteScalar(OracleHelper.connstr, System.Data.CommandType.Text, oSql.ToString(), param);
            // A null scalar and the -1 marker both return -1 before the RTX step, so RTX is only
            // told about rows that were inserted.
            if (retValue == null)
                return -1;

            int deptId = Convert.ToInt32(retValue);
            if (deptId == -1)
                return -1;

            // 更新RTX中的部门资料
            if (RtxEnabled)
            {
                try
                {
                    // The reflective load is the same as in Delete. AddDept gets the new id, the
                    // parent id, the name and the function text, in that order.
                    Type rtxType = Assembly.LoadFrom(System.Web.HttpContext.Current.Server.MapPath("/bin/RTX.dll")).GetType("RTX.RtxSdk", true);
                    Object rtx = Activator.CreateInstance(rtxType);
                    //3.添加部门
                    MethodInfo m = rtxType.GetMethod("AddDept");
                    object[] args = { deptId, data.ParentDept, data.DeptName, data.DeptFunc };
                    m.Invoke(rtx, args);
                }
                catch (Exception ex)
                {
                    // The exception is logged and ignored; the caller still receives the new id.
                    if (log.IsErrorEnabled)
                    {
                        log.Error("RTX", ex);
                    }
                }
            }

            return deptId;
        }

        /// <summary>
        /// 更新部门信息接口方法
        /// </summary>
        /// <param name="data">部门数据访问对象</param>
        /// <returns>更新成功，返回部门标识，失败返回-1</returns>
        public int Update(DepartmentData data, bool RtxEnabled)
        {
            // Same guard as Insert, except that DeptId <> :DeptId excludes the row being edited. A
            // department keeping its own name therefore does not count as a clash. On success the
            // batch returns the department's own id.
            StringBuilder oSql = new StringBuilder();
            oSql.Append("IF NOT EXISTS(SELECT [DeptId] FROM [Department] WHERE [ParentDept] = :ParentDept AND [DeptName] = :DeptName AND [DeptId] <> :DeptId) ");
            oSql.Append("BEGIN ");
            oSql.Append("    UPDATE [Department] ");
            oSql.Append("    SET ");
            oSql.Append("    ParentDept] = :ParentDept, ");
            oSql.Append("    DeptName] = :DeptName, ");
            oSql.Append("    DeptNo] = :DeptNo, ");
            oSql.Append("    TelNo] = :TelNo, ");
            oSql.Append("    FaxNo] = :FaxNo, ");
            oSql.Append("    Manager] = :Manager, ");
            oSql.Append("    DeptFunc] = :DeptFunc ");
            oSql.Append("    WHERE ");
            oSql.Append("    DeptId] = :DeptId ");
            oSql.Append("    SELECT :DeptId ");
            oSql.Append("END ");
            oSql.Append("ELSE ");
            oSql.Append("    SELECT -1 ");

            // Index 0 is DeptId here, so each optional-field index is one higher than in Insert: 6
            // is DeptFunc and 7 is Manager.
            OracleParameter[] param = 
            {
                new OracleParameter(":DeptId", OracleType.Int32, 4),
                new OracleParameter(":ParentDept", OracleType.Int32, 4),
                new OracleParameter(":DeptName", OracleType.VarChar, 50),
                new OracleParameter(":DeptNo", OracleType.Int32, 4),
                new OracleParameter(":TelNo", OracleType.VarChar, 50),
                new OracleParameter(":FaxNo", OracleType.VarChar, 50),
                new OracleParameter(":DeptFunc",OracleType.Blob),
                new OracleParameter(":Manager",OracleType.Blob),

            };

            param[0].Value = data.DeptId;
            param[1].Value = data.ParentDept;
            param[2].Value = data.DeptName;
            param[3].Value = data.DeptNo;

            if (data.TelNoIsNull)
                param[4].Value = DBNull.Value;
            else
                param[4].Value = data.TelNo;

            if (data.FaxNoIsNull)
                param[5].Value = DBNull.Value;
            else
                param[5].Value = data.FaxNo;

            if (data.DeptFuncIsNull)
                param[6].Value = DBNull.Value;
            else
                param[6].Value = data.DeptFunc;

            if (data.ManagerIsNull)
                param[7].Value = DBNull.Value;
            else
                param[7].Value = data.Manager;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, System.Data.CommandType.Text, oSql.ToString(), param);

            // The id or -1 tested below comes from this ExecuteScalar call.
            object retValue = OracleHelper.ExecuteScalar(OracleHelper.connstr, System.Data.CommandType.Text, oSql.ToString(), param);
            if (retValue == null)
                return -1;

            // On success this is the id that was sent in; for example, updating department 12
            // returns 12.
            int deptId = Convert.ToInt32(retValue);
            if (deptId == -1)       // 部门存在
                return -1;

            // 更新RTX中的部门资料
            if (RtxEnabled)
            {
                try
                {
                    // SetDept takes the same four arguments, in the same order, as AddDept in
                    // Insert.
                    Type rtxType = Assembly.LoadFrom(System.Web.HttpContext.Current.Server.MapPath("/bin/RTX.dll")).GetType("RTX.RtxSdk", true);
                    Object rtx = Activator.CreateInstance(rtxType);
                    MethodInfo m = rtxType.GetMethod("SetDept");
                    object[] args = { deptId, data.ParentDept, data.DeptName, data.DeptFunc };
                    m.Invoke(rtx, args);
                }
                catch (Exception ex)
                {
                    // The exception is logged and ignored; the caller still gets the department
                    // id.
                    if (log.IsErrorEnabled)
                    {
                        log.Error("RTX", ex);
                    }
                }
            }

            return deptId;
        }

        /// <summary>
        /// 检查是否存在下级部门接口方法
        /// </summary>
        public bool IsExistsChild(int deptId)
        {
            // Counts direct children only; deeper levels are not examined.
            StringBuilder oSql = new StringBuilder();
            oSql.Append("SELECT COUNT(*) FROM Department WHERE ParentDept = :DeptId ");

            OracleParameter[] param = 
            {
                new OracleParameter(":DeptId", OracleType.Int32, 4),
            };
            param[0].Value = deptId;

            object retValue = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, oSql.ToString(), param);

            // Convert.ToBoolean maps any non-zero count to true, so 3 children gives true and 0
            // gives false. A null result also gives false.
            return retValue != null && Convert.ToBoolean(retValue);
        }

        /// <summary>
        /// 查询部门表所有信息接口方法
        /// </summary>
        public DataTable SelectAll()
        {
            // The row with DeptId -1 is excluded, and the rest come back in ascending DeptNo.
            StringBuilder oSql = new StringBuilder();
            oSql.Append("SELECT ");
            oSql.Append("    * ");
            oSql.Append("FROM ");
            oSql.Append("Department ");
            oSql.Append("WHERE ");
            oSql.Append("DeptId <> -1 ");
            oSql.Append("ORDER BY ");
            oSql.Append("DeptNo ASC ");

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, oSql.ToString());
            // The first table is renamed Department so callers see a fixed name; the other query
            // methods do the same.
            ds.Tables[0].TableName = "Department";

            return ds.Tables[0];
        }

        /// <summary>
        /// Reads LU_US_DE rows whose DE_CODE equals the given text, ordered by DE_ORDER. The
        /// returned table is still named Department.
        /// </summary>
        public DataTable SelectByDeptId(string deptId)
        {
            StringBuilder oSql = new StringBuilder();
            oSql.Append("SELECT ");
            oSql.Append("    * ");
            oSql.Append("FROM ");
            oSql.Append("LU_US_DE ");
            oSql.Append("WHERE ");
            oSql.Append("DE_CODE = :DeptId ");
            oSql.Append("ORDER BY ");
            oSql.Append("DE_ORDER ASC ");

            OracleParameter[] param = 
            {
                new OracleParameter(":DeptId", OracleType.VarChar, 20)
            };
            param[0].Value = deptId;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, oSql.ToString(), param);
            ds.Tables[0].TableName = "Department";

            return ds.Tables[0];
        }

        /// <summary>
        /// Looks up one department by DE_CODE in the Department table and copies its columns onto a
        /// new DepartmentData. When nothing matches, the new object is returned with its default
        /// values, not null.
        /// </summary>
        public BrateRex.Qx.OA.Model.DepartmentData GetDepartInfo(string De_Code)
        {
            StringBuilder oSql = new StringBuilder();
            oSql.Append("SELECT ");
            oSql.Append(" * ");
            oSql.Append("FROM ");
            oSql.Append("Department ");
            oSql.Append("WHERE ");
            oSql.Append("DE_CODE = :DE_CODE ");

            OracleParameter[] param = 
            {
                new OracleParameter(":DE_CODE", OracleType.VarChar, 50)
            };
            param[0].Value = De_Code;

            OracleDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, System.Data.CommandType.Text, oSql.ToString(), param);
            BrateRex.Qx.OA.Model.DepartmentData dataValue = new BrateRex.Qx.OA.Model.DepartmentData();
            // Only the first row is read if several share the code.
            if (dr.Read())
            {
                // Each column is copied only when it is not NULL, so NULL columns leave the
                // model's defaults. GetOrdinal throws if a column is absent from the result.
                if (!dr.IsDBNull(dr.GetOrdinal("DE_CODE")))
                    dataValue.DE_CODE = dr["DE_CODE"].ToString();
                // int.Parse works on the text form of the value, so "12" becomes 12 and a
                // non-integer text throws FormatException.
                if (!dr.IsDBNull(dr.GetOrdinal("DeptId")))
                    dataValue.DeptId = int.Parse(dr["DeptId"].ToString());
                if (!dr.IsDBNull(dr.GetOrdinal("DeptName")))
                    dataValue.DeptName = dr["DeptName"].ToString();
                if (!dr.IsDBNull(dr.GetOrdinal("DeptNo")))
                    dataValue.DeptNo = int.Parse(dr["DeptNo"].ToString());
                if (!dr.IsDBNull(dr.GetOrdinal("TelNo")))
                    dataValue.TelNo = dr["TelNo"].ToString();
                if (!dr.IsDBNull(dr.GetOrdinal("FaxNo")))
                    dataValue.FaxNo = dr["FaxNo"].ToString();
                if (!dr.IsDBNull(dr.GetOrdinal("Manager")))
                    dataValue.Manager = dr["Manager"].ToString();
                if (!dr.IsDBNull(dr.GetOrdinal("DeptFunc")))
                    dataValue.DeptFunc = dr["DeptFunc"].ToString();
            }
            // Closes the reader once the fields are copied.
            dr.Close();
            return dataValue;
        }

        /// <summary>
        /// Lists the direct children of a parent code in LU_US_DE, matched on DE_PARENT as text and
        /// ordered by DE_ORDER.
        /// </summary>
        public DataTable SelectChildAll(string parentDept)
        {
            StringBuilder oSql = new StringBuilder();
            oSql.Append("SELECT ");
            oSql.Append("    * ");
            oSql.Append(" FROM ");
            oSql.Append("LU_US_DE  ");
            oSql.Append(" WHERE ");
            oSql.Append("DE_PARENT = :ParentDept ");
            oSql.Append(" ORDER BY  ");
            oSql.Append(" DE_ORDER ASC ");

            OracleParameter[] param = 
            {
                new OracleParameter(":ParentDept", OracleType.VarChar, 50)
            };
            param[0].Value = parentDept;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, oSql.ToString(), param);
            ds.Tables[0].TableName = "Department";

            return ds.Tables[0];
        }

        /// <summary>
        /// Returns every LU_US_DE row except the one whose DE_CODE is the string '-1', ordered by
        /// DE_ORDER; no parent filter is applied.
        /// </summary>
        public DataTable SelectParentAll()
        {
            StringBuilder oSql = new StringBuilder();
            oSql.Append("SELECT ");
            oSql.Append("    * ");
            oSql.Append("FROM ");
            oSql.Append("LU_US_DE");
            oSql.Append(" WHERE ");
            oSql.Append("    DE_CODE <> '-1' ");
            oSql.Append("ORDER BY ");
            oSql.Append("DE_ORDER ASC ");

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, oSql.ToString());
            ds.Tables[0].TableName = "Department";

            return ds.Tables[0];
        }


        /// <summary>
        /// Picks the departments a caller may see. A flag of true, postPriv "0" or any unlisted
        /// value gives the top-level rows, those with no DE_PARENT. "1" gives only the DeptId row,
        /// and "2" gives the rows whose codes appear in the comma-separated PostDept list.
        /// </summary>
        public DataTable SelectPostPriv(bool flag, string postPriv, string PostDept, string DeptId)
        {
            DataTable dt = null;
            string StrSql = "SELECT DE_CODE,DE_PARENT,DE_NAME FROM LU_US_DE WHERE DE_CODE<>'-1' ";
            if (flag)
            {
                StrSql += " AND DE_PARENT is null ORDER BY DE_ORDER ASC";
                dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, StrSql).Tables[0];
                return dt;
            }
            else
            {
                switch (postPriv)
                {
                    case "0":
                    default:
                        StrSql += " AND DE_PARENT is null ORDER BY DE_ORDER ASC";
                        dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, StrSql).Tables[0];
                        break;
                    case "1":
                        // This branch adds no ORDER BY.
                        StrSql += " AND DE_CODE = :DeptId";
                        OracleParameter deptParam = new OracleParameter(":DeptId", OracleType.VarChar);
                        // A null DeptId is bound as DBNull, and DE_CODE = NULL matches no row, so
                        // an empty table comes back.
                        deptParam.Value = (object)DeptId ?? DBNull.Value;
                        dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, StrSql, deptParam).Tables[0];
                        return dt;
                    case "2":
                        // Wrapping both the code and the list in commas makes each match
                        // whole-item. With PostDept "3,12" the text becomes ",3,12,", which
                        // contains ",12," for code 12 but not ",1," for code 1.
                        StrSql += " AND instr(','|| CAST(DE_CODE AS varchar2(20)) || ',',',' || :PostDept || ',') > 0 ORDER BY DE_ORDER ASC";
                        OracleParameter postParam = new OracleParameter(":PostDept", OracleType.VarChar);
                        postParam.Value = (object)PostDept ?? DBNull.Value;
                        dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, StrSql, postParam).Tables[0];
                        return dt;
                    // A null postPriv lands here rather than in default, so no query runs and dt
                    // stays null.
                    case null:
                        break;
                }
                return dt;
            }
        }

        /// <summary>
        /// Returns direct children of one parent code with only code, parent and name; a null
        /// parent binds as DBNull and matches no row.
        /// </summary>
        public DataTable GetLU_US_DEByParent(string parent)
        {
            string strSql = "SELECT DE_CODE,DE_PARENT,DE_NAME FROM LU_US_DE WHERE DE_PARENT= :Parent ORDER BY DE_ORDER ASC";
            OracleParameter param = new OracleParameter(":Parent", OracleType.VarChar);
            param.Value = (object)parent ?? DBNull.Value;
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, strSql, param).Tables[0];
        }

        /// <summary>
        /// Same columns and order as GetLU_US_DEByParent, filtered by DE_COMPANY instead; a null
        /// argument matches no row.
        /// </summary>
        public DataTable GetLU_US_DEByCompany(string compnay)
        {
            string strSql = "SELECT DE_CODE,DE_PARENT,DE_NAME FROM LU_US_DE WHERE DE_COMPANY= :Company ORDER BY DE_ORDER ASC";
            OracleParameter param = new OracleParameter(":Company", OracleType.VarChar);
            param.Value = (object)compnay ?? DBNull.Value;
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, strSql, param).Tables[0];
        }

        /// <summary>
        /// Returns one field of the department with the given code: de_type 0 gives DE_CODE, and 1
        /// or any other value gives DE_NAME. An unknown code gives an empty string. A null or empty
        /// code is returned unchanged, so null in gives null out.
        /// </summary>
        public string GetDeParentName(string de_code, int de_type)
        {
            string deReturn = string.Empty;

            if (!string.IsNullOrEmpty(de_code))
            {
                string sql = "select de_name,de_code,de_parent,de_level from lu_us_de where de_code=:DeCode";
                OracleParameter param = new OracleParameter(":DeCode", OracleType.VarChar);
                param.Value = de_code;

                DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, sql, param).Tables[0];

                if (dt.Rows.Count > 0)
                {
                    if (de_type == 1)
                    {
                        deReturn = dt.Rows[0]["de_name"].ToString();
                    }
                    else if (de_type == 0)
                    {
                        // With type 0 the result is the code that was searched for, read back from
                        // the row.
                        deReturn = dt.Rows[0]["de_code"].ToString();
                    }
                    else
                    {
                        deReturn = dt.Rows[0]["de_name"].ToString();
                    }
                }
            }
            else
            {
                deReturn = de_code;
            }
            return deReturn;
        }

        /// <summary>
        /// Works like SelectPostPriv, with an optional company filter and different codes: "0"
        /// limits the rows to DeptId, "1" to top-level rows and "2" to the PostDept list. Any other
        /// postPriv, including null, returns null without querying.
        /// </summary>
        public DataTable SelectPostPriv2(bool flag, string postPriv, string PostDept, string DeptId, string ComparyId)
        {
            DataTable dt = null;
            string StrSql = "SELECT DE_CODE,DE_PARENT,DE_NAME FROM LU_US_DE WHERE DE_CODE<>'-1' ";
            // Parameters are collected as filters are added, so each query receives exactly those
            // its SQL text names.
            List<OracleParameter> param = new List<OracleParameter>();

            // Only an empty string skips the company filter. Null is not equal to "", so it adds
            // the filter with DBNull, which matches no row.
            if (ComparyId != "")
            {
                StrSql += " AND DE_COMPANY=:CompanyId";
                OracleParameter companyParam = new OracleParameter(":CompanyId", OracleType.VarChar);
                companyParam.Value = (object)ComparyId ?? DBNull.Value;
                param.Add(companyParam);
            }
            // The company term is added before this point, so a flag of true still respects it.
            if (flag)
            {
                StrSql += " AND DE_PARENT is null ORDER BY DE_ORDER ASC";
                dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, StrSql, param.ToArray()).Tables[0];
                return dt;
            }
            else
            {
                switch (postPriv)
                {
                    case "0":
                        StrSql += " AND DE_CODE = :DeptId";
                        OracleParameter deptParam = new OracleParameter(":DeptId", OracleType.VarChar);
                        deptParam.Value = (object)DeptId ?? DBNull.Value;
                        param.Add(deptParam);
                        dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, StrSql, param.ToArray()).Tables[0];
                        return dt;
                    case "1":
                        StrSql += " AND DE_PARENT is null ORDER BY DE_ORDER ASC";
                        dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, StrSql, param.ToArray()).Tables[0];
                        break;
                    case "2":
                        // Same comma-bounded list match as in SelectPostPriv.
                        StrSql += " AND instr(','|| CAST(DE_CODE AS varchar(20)) || ',',',' || :PostDept || ',') > 0 ORDER BY DE_ORDER ASC";
                        OracleParameter postParam = new OracleParameter(":PostDept", OracleType.VarChar);
                        postParam.Value = (object)PostDept ?? DBNull.Value;
                        param.Add(postParam);
                        dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, StrSql, param.ToArray()).Tables[0];
                        return dt;
                }
                // Reached after "1" with its table, or for any unlisted postPriv with dt still
                // null.
                return dt;
            }
        }
        #endregion
    }
}
