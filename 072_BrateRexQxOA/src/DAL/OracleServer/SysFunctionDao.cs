/*
 * Reads and writes rows of the Oracle Sys_Function table, plus a few Sys_Para settings, through
 * OracleHelper with the shared OracleHelper.connstr connection string. Each method builds its SQL
 * text, binds values as named Oracle parameters and runs one statement or PL/SQL block. The class
 * keeps no state between calls, so the methods can be called in any order. Write methods return
 * true once ExecuteNonQuery returns; a database error comes back as an exception, never as false.
 * The queries treat 4- and 6-character MenuIds differently and tie rows together by MenuId prefix,
 * which Delete, SelectTop1 and SelectMenuId rely on.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// Oracle implementation of iSysFunction; it declares no fields, so a single instance can serve
    /// every caller.
    /// </summary>
    public class SysFunctionDao : BrateRex.Qx.OA.IDALFactory.iSysFunction
    {
        public SysFunctionDao()	{}
        #region iSysFunction 成员

        /// <summary>
        /// Deletes one function row and, when that row has a 4-character MenuId, every row whose
        /// MenuId starts with the same 4 characters; the SQL runs as one anonymous PL/SQL block in
        /// a single round trip.
        /// </summary>
        public bool Delete(int funcId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DECLARE v_MenuId nvarchar2(50); ");
            // MAX makes SELECT INTO return exactly one row even when no FuncId matches; in that
            // case v_MenuId is NULL, length(NULL) is NULL, the IF is skipped and no NO_DATA_FOUND
            // error is raised.
            strSql.Append("begin SELECT MAX(MenuId) INTO v_MenuId FROM Sys_Function WHERE FuncId = :FuncId ; \n ");
            strSql.Append("IF length(v_MenuId) = 4 then \n");
            // Cascading delete by prefix: if FuncId points at MenuId '1203', rows '1203', '120301'
            // and '120302' all go, since SUBSTR(MenuId,1,4) is '1203' for each.
            strSql.Append("    DELETE FROM Sys_Function WHERE SUBSTR(MenuId,1,4) = v_MenuId;end if;\n ");
            // Removes the target row itself, which matters when its MenuId is not 4 characters
            // long and the cascade above did not run.
            strSql.Append("DELETE FROM Sys_Function WHERE FuncId = :FuncId;\n end; ");
            // A single parameter serves both :FuncId placeholders in the block, because
            // OracleClient binds parameters by name rather than by position.
            OracleParameter[] parm = new OracleParameter[] { new OracleParameter(":FuncId", OracleType.Int32, 4) };
            parm[0].Value = funcId;

            Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr,
                CommandType.Text, strSql.ToString(), parm);

            return true;

        }

        /// <summary>
        /// Deletes only rows whose MenuId equals the argument exactly; unlike Delete, it does not
        /// remove rows with longer MenuIds that share this prefix.
        /// </summary>
        public bool DeleteByMenuID(string menuId)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("DELETE FROM Sys_Function ");
            strSql.Append("WHERE MenuId = :MenuId ");

            OracleParameter[] parm = new OracleParameter[] { new OracleParameter(":MenuId", OracleType.VarChar, 50) };
            parm[0].Value = menuId;

            Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr,
                CommandType.Text, strSql.ToString(), parm);
            return true;
        }

        /// <summary>
        /// Adds one function row from the model. FuncId is not in the column list, so the caller
        /// cannot set it here.
        /// </summary>
        public bool Insert(SysFunctionData data)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("INSERT INTO Sys_Function  ");
            strSql.Append("( ");
            strSql.Append("    MenuId, ");
            strSql.Append("    FuncName, ");
            strSql.Append("    FuncCode, ");
            strSql.Append("    FuncImg ");
            strSql.Append(")  ");
            strSql.Append("VALUES  ");
            strSql.Append("( ");
            strSql.Append("    :MenuId, ");
            strSql.Append("    :FuncName, ");
            strSql.Append("    :FuncCode, ");
            strSql.Append("    :FuncImg ");
            strSql.Append(") ");

            // Sizes mirror the column widths the rest of the class binds (50 for MenuId and
            // FuncImg, 100 for FuncName and FuncCode).
            OracleParameter[] parm = new OracleParameter[] 
            {  
                new OracleParameter(":MenuId",OracleType.VarChar,50) , 
                new OracleParameter(":FuncName",OracleType.VarChar,100) , 
                new OracleParameter(":FuncCode",OracleType.VarChar,100) , 
                new OracleParameter(":FuncImg",OracleType.VarChar,50)            
                };
            parm[0].Value = data.MenuId;
            parm[1].Value = data.FuncName;
            parm[2].Value = data.FuncCode;
            parm[3].Value = data.FuncImg;


            Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr,
                CommandType.Text, strSql.ToString(), parm);
            return true;
        }

        /// <summary>
        /// Returns every Sys_Function row whose FuncCode equals the argument; when nothing matches,
        /// the result is an empty table with the five columns, not null.
        /// </summary>
        public System.Data.DataTable SelectByFuncCode(string funcCode)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append("    FuncId, ");
            strSql.Append("    MenuId, ");
            strSql.Append("    FuncName, ");
            strSql.Append("    FuncCode, ");
            strSql.Append("    FuncImg ");
            strSql.Append("FROM ");
            strSql.Append("    Sys_Function ");
            strSql.Append("WHERE ");
            strSql.Append("    FuncCode = :FuncCode ");

            OracleParameter[] parm = new OracleParameter[] { new OracleParameter(":FuncCode", OracleType.VarChar, 100) };
            parm[0].Value = funcCode;

            DataSet ds = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(
                Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString(), parm);
            // The table is renamed from the helper's default name so that callers, or a DataSet
            // they add it to, can refer to it as Sys_Function.
            ds.Tables[0].TableName = "Sys_Function";

            return ds.Tables[0];
        }

        /// <summary>
        /// Same column list and table naming as SelectByFuncCode, filtered by the numeric FuncId
        /// instead.
        /// </summary>
        public System.Data.DataTable SelectByFuncId(int funcId)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append("    FuncId, ");
            strSql.Append("    MenuId, ");
            strSql.Append("    FuncName, ");
            strSql.Append("    FuncCode, ");
            strSql.Append("    FuncImg ");
            strSql.Append("FROM ");
            strSql.Append("    Sys_Function ");
            strSql.Append("WHERE ");
            strSql.Append("    FuncId = :FuncId ");

            OracleParameter[] parm = new OracleParameter[] { new OracleParameter(":FuncId", OracleType.Int32, 4) };
            parm[0].Value = funcId;

            DataSet ds = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(
                Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString(), parm);
            ds.Tables[0].TableName = "Sys_Function";

            return ds.Tables[0];
        }

        /// <summary>
        /// Exact MenuId match; SelectMenuId is the method that matches by MenuId prefix or suffix.
        /// </summary>
        public System.Data.DataTable SelectByMenuId(string menuId)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append("    FuncId, ");
            strSql.Append("    MenuId, ");
            strSql.Append("    FuncName, ");
            strSql.Append("    FuncCode, ");
            strSql.Append("    FuncImg ");
            strSql.Append("FROM ");
            strSql.Append("    Sys_Function ");
            strSql.Append("WHERE ");
            strSql.Append("    MenuId = :MenuId ");

            OracleParameter[] parm = new OracleParameter[] { new OracleParameter(":MenuId", OracleType.VarChar, 50) };
            parm[0].Value = menuId;

            DataSet ds = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(
                Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString(), parm);
            ds.Tables[0].TableName = "Sys_Function";

            return ds.Tables[0];
        }

        /// <summary>
        /// Overwrites all four editable columns of the row with the given FuncId; if no row has
        /// that id, nothing changes and the method still returns true.
        /// </summary>
        public bool Update(BrateRex.Qx.OA.Model.SysFunctionData data)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("UPDATE Sys_Function ");
            strSql.Append("SET ");
            strSql.Append("    MenuId = :MenuId, ");
            strSql.Append("    FuncName = :FuncName, ");
            strSql.Append("    FuncCode = :FuncCode, ");
            strSql.Append("    FuncImg = :FuncImg ");
            strSql.Append("WHERE ");
            strSql.Append("    FuncId = :FuncId ");

            // The array order differs from the placeholder order in the SQL, which is fine because
            // parameters are bound by name.
            OracleParameter[] parm = new OracleParameter[] 
            { 
                new OracleParameter(":FuncId",OracleType.Int32,4) , 
                new OracleParameter(":MenuId",OracleType.VarChar,50) , 
                new OracleParameter(":FuncName",OracleType.VarChar,100) , 
                new OracleParameter(":FuncCode",OracleType.VarChar,100) , 
                new OracleParameter(":FuncImg",OracleType.VarChar,50)            
                };
            parm[0].Value = data.FuncId;
            parm[1].Value = data.MenuId;
            parm[2].Value = data.FuncName;
            parm[3].Value = data.FuncCode;
            parm[4].Value = data.FuncImg;


            Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr,
                CommandType.Text, strSql.ToString(), parm);
            return true;
        }

        /// <summary>
        /// Changes only FuncName for the given FuncId and leaves MenuId, FuncCode and FuncImg as
        /// they are.
        /// </summary>
        public bool UpdateFuncName(BrateRex.Qx.OA.Model.SysFunctionData data)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("UPDATE Sys_Function ");
            strSql.Append("SET ");
            strSql.Append("    FuncName = :FuncName ");
            strSql.Append("WHERE ");
            strSql.Append("    FuncId = :FuncId ");

            OracleParameter[] parm = new OracleParameter[] 
            { 
                new OracleParameter(":FuncId",OracleType.Int32,4) ,                             
                new OracleParameter(":FuncName",OracleType.VarChar,100)             
                };
            parm[0].Value = data.FuncId;            
            parm[1].Value = data.FuncName;            


            Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr,
                CommandType.Text, strSql.ToString(), parm);
            return true;
        }

        
        /// <summary>
        /// Returns the next MenuId for the menu whose image is 'workflow', taken from the highest
        /// 4-character MenuId that shares its two-character prefix.
        /// </summary>
        public DataTable SelectTop1()
        {
            // Example: if the 'workflow' menu has MenuId '12' and the highest matching 4-character
            // id is '1207', TO_NUMBER gives 1207, plus one is 1208, LEAST(2, 4) is 2,
            // SUBSTR('1208', -2) is '08', and '12' || '08' yields '1208'. If no 4-character row
            // starts with the prefix, the table is empty. The inner sys_menu lookup has to return
            // a single row for the comparison to run.
            string strSql = @"
            SELECT SUBSTR(MenuId,1,2) || SUBSTR(TO_CHAR(TO_NUMBER(MenuId)+1), -LEAST(2, LENGTH(TO_CHAR(TO_NUMBER(MenuId)+1)))) AS MenuId
                FROM (SELECT MenuId FROM Sys_Function 
                WHERE LENGTH(MenuId)=4 and SUBSTR(MenuId,1,2) =  (select menuid from sys_menu where image = 'workflow') 
                ORDER by MenuId desc) 
                WHERE ROWNUM = 1
            ";


            DataSet ds = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(
                Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql);
            ds.Tables[0].TableName = "Sys_Function";

            return ds.Tables[0];
        }

        /// <summary>
        /// Lists function rows related to menuId, sorted by MenuId and then FuncId. Opert "0"
        /// selects 4-character ids and compares their first two characters; any other Opert value
        /// selects 6-character ids and compares their trailing part.
        /// </summary>
        public DataTable SelectMenuId(string menuId,string Opert)
        {
            string strSql = string.Empty;

            if (Opert=="0")
            {
                // Oracle treats a SUBSTR start position of 0 as 1, so SUBSTR('1203',0,2) is '12'
                // and the row matches menuId '12'.
                strSql = "select * from   sys_function  where length(MenuId)=4 and  SUBSTR(MenuID,0,2) = :MenuId order by MenuId asc, FuncId asc";
            }
            else
            {
                // SUBSTR with no length runs to the end of the string, so for '120305' it yields
                // the characters from position 4, '305', and that text must equal menuId.
                strSql = "select * from sys_function where length(MenuID)=6 and SUBSTR(MenuID,4) = :MenuId order by MenuID asc, FuncID asc";
            }

            OracleParameter[] parm = new OracleParameter[] { new OracleParameter(":MenuId", OracleType.VarChar, 50) };
            parm[0].Value = menuId;
         
            DataTable dt = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql, parm).Tables[0];
            return dt;
        }

        /// <summary>
        /// Stores ParaValue under one of three Sys_Para names chosen by opert: 1 sets
        /// SECURITY_VERIFYCODE, 2 sets SECURITY_REMBER and 3 sets LOGIN_KEY. Any other value runs
        /// no SQL.
        /// </summary>
        public void Sys_ParaUpdate(int opert, string ParaValue)
        {
            string strSql = string.Empty;
            // The single parameter is typed Clob, so values longer than a VarChar bind can be
            // written; each branch reuses it with its own statement.
            OracleParameter[] parameters = new OracleParameter[] 
            { 
                new OracleParameter(":ParaValue",OracleType.Clob)
            };
            if (opert == 1)            
            {
                strSql = " UPDATE Sys_Para SET ParaValue= :ParaValue WHERE ParaName='SECURITY_VERIFYCODE'";
                parameters[0].Value = ParaValue;
                Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql,parameters);
            }
            else if (opert == 2)
            {
                strSql = " UPDATE Sys_Para SET ParaValue= :ParaValue WHERE ParaName='SECURITY_REMBER'";
                parameters[0].Value = ParaValue;
                Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql, parameters);
            }
            else if (opert == 3)
            {
                strSql = " UPDATE Sys_Para SET ParaValue= :ParaValue WHERE ParaName='LOGIN_KEY'";
                parameters[0].Value = ParaValue;
                Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql, parameters);
            }

        }

        /// <summary>
        /// Reads the two MYTABLE settings and the three names Sys_ParaUpdate writes, in one query;
        /// names with no row in Sys_Para are simply absent from the result.
        /// </summary>
        public DataTable SelectSysPara()
        {
           
            string strSql = "SELECT ParaName,ParaValue FROM Sys_Para WHERE ParaName IN ('MYTABLE_LEFT','MYTABLE_RIGHT','SECURITY_VERIFYCODE','SECURITY_REMBER','LOGIN_KEY')";
            
            DataTable dt = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql).Tables[0];
            return dt;
        }
        #endregion
    }
}
