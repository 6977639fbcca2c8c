/*
 * Provides helper operations for workflow and safety records. It looks up equipment and
 * workflow-status rows by type and code or description, checks isolation certificates, and writes
 * a new status value into whichever business record matches an entity identifier. It also resolves
 * user names, group members and department subtrees. The raw-SQL methods build query text with
 * single quotes doubled by EscapeSql, then either fill a DataSet through DBHelper or read the
 * first row from a DbDataReader; the other methods call GetOne, GetList and Update on per-entity
 * service classes. Most lookup methods return an error string that is empty on success and hand
 * results back through out parameters.
 */
using System;

using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using ThoughtWorks.QRCode.Codec;
using ThoughtWorks.QRCode.Codec.Data;
using ThoughtWorks.QRCode.Codec.Util;
using System.Web.UI.WebControls;
using System.Drawing.Imaging;
using BrateRex.Qx.Together;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Module.Common.Service;
using System.Data.Common;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ERP.Helper;
namespace BrateRex.EHS.Together
{
    /// <summary>
    /// Instance state is only the page reference, the Person text and three service objects created
    /// with each instance, so every call otherwise works from its arguments and the database.
    /// </summary>
    public class EHSSwitch
    {
        /// <summary>
        /// Backing field for nowPage. ErrorPrompt calls IsStartupScriptRegistered on it, so it must
        /// be assigned before any message is shown.
        /// </summary>
        private System.Web.UI.Page usePage;
        /// <summary>
        /// Starts as an empty string rather than null, so Person reads "" until a caller sets it.
        /// </summary>
        private String strPerson = "";
        private CM_EQ_MA_Service _CM_EQ_MA_Service = new CM_EQ_MA_Service();
        private LK_EQ_IS_Service _LK_EQ_IS_Service = new LK_EQ_IS_Service();
        /// <summary>
        /// Used by GetChildrenDepart to load every department of a company in one call before
        /// walking the tree in memory.
        /// </summary>
        private LU_US_DE_Service _LU_US_DE_Service = new LU_US_DE_Service();
        public EHSSwitch()
        {
        }
        /// <summary>
        /// 补充人员
        /// </summary>
        public string Person
        {
            get
            {
                return strPerson;
            }
            set
            {
                strPerson = value;
            }
        }
        /// <summary>
        /// 所有的方法调用一定要先给这个赋值
        /// </summary>
        public System.Web.UI.Page nowPage
        {
            get
            {
                return usePage;
            }
            set
            {
                usePage = value;
            }
        }
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="strValue">需要拼接到SQL中的值</param>
        private static string EscapeSql(string strValue)
        {
            // Doubles each single quote so the value stays inside one quoted SQL literal; for
            // example a'b becomes a''b. A null value stays null, and string concatenation turns it
            // into empty text, so the WHERE clause compares against ''.
            return strValue == null ? null : strValue.Replace("'", "''");
        }
        /// <summary>
        /// 方法功能:弹出错误信息
        /// </summary>
        /// <param name="strTy">输出的属性</param>
        /// <param name="strErrInfo">错误信息</param>
        private void ErrorPrompt(string strTy, string strErrInfo)
        {
            string strScirpt;
            // The message is placed between single quotes inside a window.alert call that the
            // browser runs once the page loads.
            strScirpt = "<script languge='jscript'>" + "window.alert('" + strErrInfo + "')" + "</script>";
            // strTy is the registration key. If a script with the same key is already registered
            // on this page, the new message is dropped, so only the first message per key appears
            // in a response.
            if (usePage.IsStartupScriptRegistered(strTy) == false)
            {
                usePage.RegisterStartupScript(strTy, strScirpt);
            }
        }
        /// <summary>
        /// 方法功能：根据设备编号查询该设备所属装置、系统和设备名称
        /// </summary>
        /// <param name="strEqCo">设备编号</param>
        /// <param name="strLo">装置</param>
        /// <param name="strSys">系统</param>
        /// <param name="strDe">设备名称</param>
        /// <param name="strSuccess">是否成功查询</param>
        public string EquipmentInfo(string strEqCo, out string strLo, out string strSys, out string strDe, out string strSuccess)
        {
            // Every out value is reset first so all paths leave them assigned. strSuccess stays ""
            // on success and becomes "false" on any failure, which gives callers a flag separate
            // from the returned message.
            strLo = "";
            strSys = "";
            strDe = "";
            strSuccess = "";

            string connStr = DBHelper.ConnectString;
            string strSql = "";
            string strError = "";
            try
            {
                DataSet ds = new DataSet();
                // The method call binds tighter than +, so FormatWith fills {0} only in the last
                // literal, inserting the logged-in company code; the equipment number is added
                // through EscapeSql.
                strSql = "Select EQ_MA_NO_P,EQ_MA_LO,EQ_MA_NP,EQ_MA_DE from CM_EQ_MA where EQ_MA_NO_P = '" + EscapeSql(strEqCo) + "' and company_id='{0}'".FormatWith(LoginInfo.CompanyCode);

                // The code treats an empty string from QueryToDataSet as success; any other text
                // is kept as the error this method returns.
                strError = DBHelper.QueryToDataSet(connStr, strSql, ds, "EqInfo");
                if (strError == "")
                {
                    // Only the first matching row is read, so if several rows share the equipment
                    // number and company, the rest are ignored.
                    if (ds.Tables["EqInfo"].Rows.Count > 0)
                    {
                        strLo = ds.Tables["EqInfo"].DefaultView[0].Row["EQ_MA_LO"].ToString();
                        strSys = ds.Tables["EqInfo"].DefaultView[0].Row["EQ_MA_NP"].ToString();
                        strDe = ds.Tables["EqInfo"].DefaultView[0].Row["EQ_MA_DE"].ToString();
                        strSuccess = "";
                        // The DataSet is local and its values are already copied into the out
                        // strings, so clearing it loses nothing the caller sees.
                        ds.Clear();
                    }
                    else
                    {
                        strLo = "";
                        strSys = "";
                        strDe = "";
                        strSuccess = "false";
                        // A successful query with no rows still counts as a failure: strSuccess is
                        // "false" and the message names the equipment number that was asked for.
                        strError = "不存在指定的设备 " + strEqCo;
                    }
                }
                else
                {
                    // The query itself failed, so the DBHelper message already in strError is what
                    // gets returned.
                    strLo = "";
                    strSys = "";
                    strDe = "";
                    strSuccess = "false";
                }
            }
            catch (Exception ex)
            {
                strLo = "";
                strSys = "";
                strDe = "";
                strSuccess = "false";
                // Exceptions are not rethrown; the message and its source are joined into the
                // returned string and the out values stay empty.
                strError = " 错误信息：" + ex.Message.ToString() + " 错误源：" + ex.Source.ToString();

            }
            return strError;
        }
        /// <summary>
        /// 方法功能：根据表名、状态类型、栏目号和状态号，并用这些信息查询状态集。
        /// </summary>
        /// <param name="Ds">Ds是织状态数据集用的数据集名称</param>
        /// <param name="strTy">类型</param>
        public string StateInLuGnSt(ref DataSet Ds, string strTab, string strTy)
        {
            string connStr = DBHelper.ConnectString;
            string strSql = "";
            string strError = "";
            try
            {
                // Loads every status of the given entity type, with code, description and the SO
                // and CD columns, into table strTab of the caller's DataSet. Unlike the overload
                // below, no Cur_Ver filter is applied, so rows of every version come back.
                strSql = "Select GN_ST_ST_P,GN_ST_DE,GN_ST_SO,GN_ST_CD From LU_GN_ST Where GN_ST_EN = '" + EscapeSql(strTy) + "'";
                strError = DBHelper.QueryToDataSet(connStr, strSql, Ds, strTab);
                // This count runs even when QueryToDataSet returned an error. A created but empty
                // table replaces that error with the not-found text; if no table named strTab
                // exists, Tables returns null, the access throws and the catch block reports it.
                if (Ds.Tables[strTab].Rows.Count == 0) { strError = "没有找到对应类型的状态集，请检查输入的参数类型是否正确 ！"; }
            }
            catch (Exception ex)
            {
                strError = " 错误信息：" + ex.Message.ToString() + " 错误源：" + ex.Source.ToString();

            }
            finally
            {
            }
            return strError;
        }
        /// <summary>
        /// Same as the overload above but narrowed to one status code and to Cur_Ver=1. The code
        /// column is left out of the SELECT because the caller already supplies it in strSt.
        /// </summary>
        public string StateInLuGnSt(ref DataSet Ds, string strTab, string strTy, string strSt)
        {
            string connStr = DBHelper.ConnectString;
            string strSql = "";
            string strError = "";
            try
            {
                strSql = "Select GN_ST_DE,GN_ST_SO,GN_ST_CD From LU_GN_ST Where GN_ST_EN = '" + EscapeSql(strTy) + "' And GN_ST_ST_P = '" + EscapeSql(strSt) + "' and Cur_Ver=1 ";
                // Results go into the caller's DataSet under strTab, so the caller reads the
                // description from Ds afterwards; the returned string only signals failure.
                strError = DBHelper.QueryToDataSet(connStr, strSql, Ds, strTab);
                if (Ds.Tables[strTab].Rows.Count == 0) { strError = "没有找到对应类型与状态代码的状态集，请检查输入的参数类型是否正确 ！"; }
            }
            catch (Exception ex)
            {
                strError = " 错误信息：" + ex.Message.ToString() + " 错误源：" + ex.Source.ToString();

            }
            finally
            {
            }
            return strError;
        }
        /// <summary>
        /// 方法功能：根据状态、类型、得出状态描述名称。
        /// </summary>
        /// <param name="strTy">类型</param>
        public string StateInLuGnStDe(string strTy, string strSt, out string strStDe)
        {
            string strError = "";

            string strSql = "Select GN_ST_DE from LU_GN_ST where GN_ST_EN = '" + EscapeSql(strTy) + "' And GN_ST_ST_P = '" + EscapeSql(strSt) + "' and Cur_Ver=1";
            DbConnection DbConn = DBHelper.CreateConnection(DBHelper.ConnectString);
            DbCommand DbCmd = DBHelper.CreateCommand(strSql, DbConn);
            // The connection is opened before the try block, so a failure to open it or to run the
            // query is thrown to the caller instead of coming back as the error string.
            DbCmd.Connection.Open();
            // CommandBehavior.CloseConnection ties the connection's lifetime to the reader; the
            // finally block also closes both explicitly.
            DbDataReader DbReader = DbCmd.ExecuteReader(CommandBehavior.CloseConnection);
            try
            {
                // Only the first row is read. An empty result sets strStDe to "" and returns the
                // not-found message.
                if (DbReader.Read())
                {
                    strStDe = DbReader["GN_ST_DE"].ToString();
                }
                else
                {
                    strStDe = "";
                    strError = "没有找到对应类型与状态代码的状态集，请检查输入的参数类型是否正确 ！";
                }
            }
            catch (Exception ex)
            {
                strStDe = "";
                strError = "错误：" + ex.Message.ToString();
            }
            finally
            {
                DbReader.Close();
                DbConn.Close();
            }
            return strError;

        }
        /// <summary>
        /// 方法功能：根据类型、状态描述得出状态号。
        /// </summary>
        /// <param name="strTy">类型</param>
        /// <param name="strStDe">状态描述</param>
        public string StateInLuGnSt(string strTy, string strStDe, out string strSt)
        {
            string strError = "";

            string strSql = "Select GN_ST_ST_P from LU_GN_ST where GN_ST_EN = '" + EscapeSql(strTy) + "' And GN_ST_DE = '" + EscapeSql(strStDe) + "'";
            DbConnection DbConn = DBHelper.CreateConnection(DBHelper.ConnectString);
            DbCommand DbCmd = DBHelper.CreateCommand(strSql, DbConn);
            DbCmd.Connection.Open();
            DbDataReader DbReader = DbCmd.ExecuteReader(CommandBehavior.CloseConnection);
            try
            {
                if (DbReader.Read())
                {
                    // The code column is converted to text, so callers get for example "3" rather
                    // than a number.
                    strSt = DbReader["GN_ST_ST_P"].ToString();
                }
                else
                {
                    strSt = "";
                    strError = "没有找到对应类型与状态代码的状态集，请检查输入的参数类型是否正确 ！";
                }
            }
            catch (Exception ex)
            {
                strSt = "";
                strError = "错误：" + ex.Message.ToString();
            }
            finally
            {
                DbReader.Close();
                DbConn.Close();
            }
            return strError;

        }
        /// <summary>
        /// 方法功能：根据类型、状态描述得出状态号。
        /// </summary>
        /// <param name="strTy">类型</param>
        /// <param name="strDe">状态描述</param>
        public string StateCoInLuGnSt(string strTy, string strDe, out string strSt)
        {

            string strError = string.Empty;
            strSt = string.Empty;
            BrateRex.Qx.Public.Workflow.LU_GN_ST_Service _LU_GN_ST_Service;
            BrateRex.Qx.Public.Workflow.LU_GN_ST _LU_GN_ST;
            try
            {
                _LU_GN_ST_Service = new BrateRex.Qx.Public.Workflow.LU_GN_ST_Service();
                _LU_GN_ST = _LU_GN_ST_Service.GetOne(a => a.GN_ST_EN == strTy && a.GN_ST_DE == strDe && a.CUR_VER == 1);
                if (_LU_GN_ST != null)
                {
                    // GN_ST_ST_P is compared with int.Parse results elsewhere in this class, so it
                    // is numeric; ToString gives its decimal text, for example 2 becomes "2".
                    strSt = _LU_GN_ST.GN_ST_ST_P.ToString();
                }
                else
                {
                    strError = "没有找到对应类型与状态描述的状态代码，请检查输入的参数类型是否正确 ！";
                }
            }
            catch (Exception ex)
            {
                strError = " 错误信息：" + ex.Message.ToString() + " 错误源：" + ex.Source.ToString();
            }
            finally
            {
            }
            return strError;
        }
        /// <summary>
        /// 方法功能：根据隔离证号查询到隔离证的状态号和描述.
        /// </summary>
        /// <param name="strIcCo">隔离证编码</param>
        public string ICStCoAndDe(string strIcCo, out string strIcStCo, out string strIcStDe)
        {
            string connStr = DBHelper.ConnectString;
            string strSql = "";
            string strError = "";
            DataSet ds = new DataSet();
            strIcStCo = "";
            strIcStDe = "";
            try
            {
                // Joins the certificate to the status table on its status code, limited to
                // PE_IsoCert statuses whose GN_ST_FL equals the certificate's IC_WF_VE. The
                // description therefore comes from the workflow version the certificate belongs
                // to.
                strSql = "Select B.GN_ST_ST_P,B.GN_ST_DE From SA_SA_IC A,LU_GN_ST B Where A.SA_IC_NO_P = '" + EscapeSql(strIcCo) + "' And B.GN_ST_EN = 'PE_IsoCert' and B.GN_ST_FL=A.IC_WF_VE And A.SA_IC_ST = B.GN_ST_ST_P";
                strError = DBHelper.QueryToDataSet(connStr, strSql, ds, "ICST");
                if (ds.Tables["ICST"].Rows.Count == 0) { strError = "没有找到隔离证的状态描述的状态，请检查输入的参数类型是否正确 ！"; }
                else
                {
                    strIcStCo = ds.Tables["ICST"].DefaultView[0].Row["GN_ST_ST_P"].ToString();
                    strIcStDe = ds.Tables["ICST"].DefaultView[0].Row["GN_ST_DE"].ToString();
                }
            }
            catch (Exception ex)
            {
                strError = " 错误信息：" + ex.Message.ToString() + " 错误源：" + ex.Source.ToString();

            }
            finally
            {
                // Runs on every path, including after an exception; the out strings already hold
                // copies of the values.
                ds.Clear();
            }
            return strError;
        }
        /// <summary>
        /// Variant that reuses the caller's adapter and DataSet. It overwrites
        /// daCom.SelectCommand.CommandText, so any query text the caller had set there is replaced.
        /// </summary>
        public string ICStCoAndDe(ref DbDataAdapter daCom, ref DataSet dsCom, string strIcCo, out string strIcStCo, out string strIcStDe)
        {
            string strSql = "";
            string strError = "";

            strIcStCo = "";
            strIcStDe = "";
            try
            {
                // Matches status rows by CUR_VER=1 rather than by the certificate's workflow
                // version, so it can give a different description than the other overload when
                // versions differ.
                strSql = "Select B.GN_ST_ST_P,B.GN_ST_DE From SA_SA_IC A,LU_GN_ST B Where A.SA_IC_NO_P = '" + EscapeSql(strIcCo) + "' And B.GN_ST_EN = 'PE_IsoCert' and B.CUR_VER=1 And A.SA_IC_ST = B.GN_ST_ST_P";
                daCom.SelectCommand.CommandText = strSql;
                strError = DBHelper.QueryToDataSet(daCom, dsCom, "ICST");
                if (dsCom.Tables["ICST"].Rows.Count == 0) { strError = "没有找到隔离证的状态描述的状态，请检查输入的参数类型是否正确 ！"; }
                else
                {
                    strIcStCo = dsCom.Tables["ICST"].DefaultView[0].Row["GN_ST_ST_P"].ToString();
                    strIcStDe = dsCom.Tables["ICST"].DefaultView[0].Row["GN_ST_DE"].ToString();
                }
            }
            catch (Exception ex)
            {
                strError = " 错误信息：" + ex.Message.ToString() + " 错误源：" + ex.Source.ToString();

            }
            finally
            {
                // DataSet.Clear empties every table in dsCom, not only ICST, so rows the caller
                // loaded into the same DataSet before this call are removed too.
                dsCom.Clear();
            }
            return strError;
        }

        /// <summary>
        /// 根据输入的隔离证编码，判断是否存在对应的隔离证
        /// </summary>
        /// <param name="strIcCo">隔离证编码</param>
        /// <returns>若存在，返回"true"，若不存在，返回"false"，若有异常，返回具体的异常信息</returns>
        public string IcExist(string strIcCo)
        {
            string strReturn = "";//返回的字符串

            #region 查询语句
            string strSql = "Select SA_IC_NO_P From SA_SA_IC Where SA_IC_NO_P  = '" + EscapeSql(strIcCo) + "'";
            #endregion

            string connStr = DBHelper.ConnectString;
            DbConnection DbConn = DBHelper.CreateConnection(connStr);
            DbCommand DbCmd = DBHelper.CreateCommand(strSql, DbConn);
            // Opened outside the try block, so connection or command failures are thrown to the
            // caller rather than returned as a message.
            DbCmd.Connection.Open();
            DbDataReader DbReader = DbCmd.ExecuteReader(CommandBehavior.CloseConnection);
            try
            {
                // Any row at all means the certificate exists; duplicates make no difference.
                if (DbReader.Read())
                {
                    strReturn = "true";
                }
                else
                {
                    strReturn = "false";
                }
            }
            catch (Exception ex)
            {
                strReturn = ex.Message.ToString();
            }
            finally
            {
                DbReader.Close();
                DbConn.Close();
            }
            return strReturn;
        }
        /// <summary>
        /// Writes strValue into the status column of one record inside a transaction the caller
        /// owns. The caller opens con, prepares com and trans, and commits when this returns "". An
        /// EntityID not listed leaves strSql empty, so nothing is updated and "" comes back, just
        /// as on success.
        /// </summary>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, ref DbConnection con, ref DbCommand com, ref DbTransaction trans)
        {
            string strMessage = "";
            string strSql = "";
            string connStr = DBHelper.ConnectString;
            // Each case picks the table, its status column and its key column; the bill number and
            // value are quoted through EscapeSql.
            switch (EntityID)
            {
                case "PE_IsoCert": //隔离证
                    strSql = "UPDATE SA_SA_IC SET SA_IC_ST='" + EscapeSql(strValue) + "' WHERE  SA_IC_NO_P='" + EscapeSql(BillNo) + "' ";
                    break;
                case "PE_Permit":  //作业许可期
                    strSql = "UPDATE SA_WO_SD SET WO_SD_ST_NO='" + EscapeSql(strValue) + "' WHERE  WO_SD_NO_P='" + EscapeSql(BillNo) + "' ";
                    break;
                case "PE_RiskAssess":  //风险分析
                    strSql = "UPDATE RA_RA_RA SET RA_RA_ST_NO='" + EscapeSql(strValue) + "' WHERE  RA_RA_NO_P='" + EscapeSql(BillNo) + "' ";
                    break;
                case "PE_Scantion":  //临时用电
                    strSql = "UPDATE SA_SN_TT SET SN_TT_ST='" + EscapeSql(strValue) + "' WHERE  SN_TT_NO_P='" + EscapeSql(BillNo) + "' ";
                    break;
                case "PE_ICTemplate":   //隔离证模板
                    strSql = "UPDATE SA_IC_OT SET IC_OT_ST='" + EscapeSql(strValue) + "' WHERE  IC_OT_NO_P='" + EscapeSql(BillNo) + "' ";
                    break;
            }
            if (strSql != "")
            {
                // UpdataToDatabase runs the statement on the caller's connection and command; a
                // nonempty return is treated as failure.
                strMessage = DBHelper.UpdataToDatabase(con, com, strSql);
                if (strMessage != "")
                {
                    // Rolling back undoes everything the caller has done in this transaction, not
                    // just this update, so the caller must not try to commit after a nonempty
                    // return.
                    trans.Rollback();
                    return strMessage;
                }
            }

            return strMessage;
        }
        /// <summary>
        /// Sets the status of one business record chosen by EntityID. Each branch loads the record
        /// by its bill number, assigns strValue to its status field and saves it with Update. A
        /// missing record or an unlisted EntityID changes nothing and returns "". Most branches
        /// parse strValue as an integer, so non-numeric text throws and the message is returned
        /// from the catch block. Convert.ToInt32(null) yields 0, whereas int.Parse(null) throws.
        /// </summary>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID, string nodeCode = "")
        {
            string strMessage = "";
            string strError = string.Empty;

            try
            {
                switch (EntityID)
                {
                    case "VSM_Project":
                        BrateRex.EHS.Service.C_PROJECT_Service _C_PROJECT_Service = new BrateRex.EHS.Service.C_PROJECT_Service();
                        // Projects are found by PROJECT_ID alone; the status is stored as the raw
                        // string, with no parsing.
                        BrateRex.EHS.Domain.C_PROJECT _C_PROJECT = _C_PROJECT_Service.GetOne(o => o.PROJECT_ID == BillNo);
                        if (_C_PROJECT != null)
                        {
                            _C_PROJECT.PROJECT_STATUS = strValue;
                            _C_PROJECT_Service.Update(_C_PROJECT);
                        }

                        //当工程项目通过后，需要把相关的申请信息单据状态修改
                        BrateRex.Qx.Public.Workflow.LU_GN_ST _LU_GN_ST = SC<BrateRex.Qx.Public.Workflow.LU_GN_ST_Service>.I.GetOne(p => p.GN_ST_ST_P == int.Parse(strValue) && p.GN_ST_EN == EntityID && p.SYS_ID== strCompanyID && p.GN_ST_FL == _C_PROJECT.WORKFLOW_ID);

                        // Reached after the project update. When the matching status row has
                        // GN_ST_NS equal to "开始", the project's type-0 application is given the
                        // same status, parsed as an integer.
                        if (_LU_GN_ST != null && _LU_GN_ST.GN_ST_NS == "开始")   //退回修改
                        {
                            BrateRex.EHS.Service.C_APPLICATION_Service _C_APPLICATION_Service_0 = new BrateRex.EHS.Service.C_APPLICATION_Service();
                            BrateRex.EHS.Domain.C_APPLICATION _C_APPLICATION_0 = _C_APPLICATION_Service_0.GetOne(o => o.AP_TYPE == 0 && o.AP_PROJECT == BillNo);
                            if (_C_APPLICATION_0 != null)
                            {
                                _C_APPLICATION_0.AP_STATUS = int.Parse(strValue);
                                _C_APPLICATION_Service_0.Update(_C_APPLICATION_0);
                            }
                        }

                        break;

                    // All cases from here down to VSM_PassCardProject share one branch that works
                    // on C_APPLICATION rows found by AP_NO.
                    case "VSM_ProApplication":
                    case "VSM_ProUserApp":
                    case "VSM_Evaluation":
                    case "VSM_PassCard"://通行证

                    case "VSM_PassCardRecover"://通行证延期
                    case "VSM_PE_Authorized":
                    case "VSM_SecurityLicense":
                    case "VSM_Performance":
                    case "VSM_ProUserResApp":
                    case "VSM_ProResApp":
                    case "VSM_Train2":      // 部门级培训
                    case "VSM_Train3":      // 班组级培训
                    case "VSM_MakeExam":      // 入厂考试
                    case "VSM_MakeExam2":      // 安全部门考试
                    case "VSM_MakeExam3":      // 安全班组考试
                    case "VSM_ToolsApp"://危险动火
                    case "VSM_VariProject"://变更通知单
                    case "VSM_PassCardDelay"://通行证变更
                    case "VSM_PassCardProject"://工程项目变更
                        BrateRex.EHS.Service.C_APPLICATION_Service _C_APPLICATION_Service = new BrateRex.EHS.Service.C_APPLICATION_Service();
                        BrateRex.EHS.Domain.C_APPLICATION _C_APPLICATION = _C_APPLICATION_Service.GetOne(o => o.AP_NO == BillNo);
                        if (_C_APPLICATION != null)
                        {
                            // The new status is set on the entity before the checks below; it is
                            // saved at the end of the branch whatever those checks find.
                            _C_APPLICATION.AP_STATUS = int.Parse(strValue);

                            // Looks up the status definition for this entity type, company and the
                            // application's own workflow version AP_WF_VE, so the stage checks
                            // below follow that version.
                            BrateRex.Qx.Public.Workflow.LU_GN_ST _LU_GN_ST_YBS = SC<BrateRex.Qx.Public.Workflow.LU_GN_ST_Service>.I.GetOne(p => p.GN_ST_ST_P == int.Parse(strValue) && p.GN_ST_EN == EntityID && p.SYS_ID == strCompanyID && p.GN_ST_FL == _C_APPLICATION.AP_WF_VE);
                            // A GN_ST_NS of "中间段" clears AP_FINISHDATE. The three checks are
                            // exclusive, and when no status row is found none of them run.
                            if (_LU_GN_ST_YBS != null && _LU_GN_ST_YBS.GN_ST_NS == "中间段")
                            {
                                _C_APPLICATION.AP_FINISHDATE = null;//流程还未全部结束
                            }
                            else if (_LU_GN_ST_YBS != null && _LU_GN_ST_YBS.GN_ST_NS == "开始")//退回修改
                            {
                                // Only the ids listed here set AP_IFRES. The other ids of the
                                // outer group (VSM_Evaluation, VSM_PassCard, VSM_SecurityLicense,
                                // VSM_Performance, VSM_Train2, VSM_Train3, VSM_PassCardProject)
                                // pass through this switch with no change.
                                switch (EntityID)
                                {
                                    case "VSM_ProApplication":  //工程项目申请
                                    case "VSM_ProUserApp":      //用户变更申请 
                                    case "VSM_PassCardRecover"://通行证延期
                                    case "VSM_PE_Authorized":
                                    case "VSM_ProUserResApp":
                                    case "VSM_ProResApp":
                                    case "VSM_MakeExam": //入厂考试
                                    case "VSM_MakeExam2":      // 安全部门考试
                                    case "VSM_MakeExam3":      // 安全班组考试
                                    case "VSM_ToolsApp"://危险动火
                                    case "VSM_VariProject"://变更通知单
                                    case "VSM_PassCardDelay": //通行证延期
                                        _C_APPLICATION.AP_IFRES = true;//状态改成起始节点
                                        break;
                                }
                            }
                            else if (_LU_GN_ST_YBS != null && (_LU_GN_ST_YBS.REMARK ?? "").Contains("培训"))
                            {
                                // Picks the type of the linked application: 13 or 12 for the two
                                // exact REMARK texts, otherwise 11. For example, REMARK "部门级培训考试"
                                // gives 12, and any other REMARK containing "培训" gives 11.
                                int iType = 11;
                                if (_LU_GN_ST_YBS.REMARK == "班组级培训考试") iType = 13;
                                else if (_LU_GN_ST_YBS.REMARK == "部门级培训考试") iType = 12;

                                // The linked application is the one whose AP_NO equals this
                                // application's AP_US_NO and whose type matches; only its finish
                                // date is cleared, and it is saved separately.
                                BrateRex.EHS.Domain.C_APPLICATION _C_APPLICATION_CPX = _C_APPLICATION_Service.GetOne(p => p.AP_NO == _C_APPLICATION.AP_US_NO && p.AP_TYPE == iType);
                                if (_C_APPLICATION_CPX != null)
                                {
                                    _C_APPLICATION_CPX.AP_FINISHDATE = null;
                                    _C_APPLICATION_Service.Update(_C_APPLICATION_CPX);
                                }
                            }

                            // Saves the main application last, so the status and any AP_FINISHDATE
                            // or AP_IFRES change are written together.
                            _C_APPLICATION_Service.Update(_C_APPLICATION);
                        }
                        break;

                    case "MT_Violation":  //违章登记
                    case "MT_UsViolation":  //公司外用户违章记录
                        BrateRex.Qx.VSMS.Service.C_VIOLATION_Service _C_VIOLATION_Service = new BrateRex.Qx.VSMS.Service.C_VIOLATION_Service();
                        // Both violation entity ids update the same table, keyed by VI_NO.
                        BrateRex.Qx.VSMS.Domain.C_VIOLATION _C_VIOLATION = _C_VIOLATION_Service.GetOne(o => o.VI_NO == BillNo);
                        if (_C_VIOLATION != null)
                        {
                            _C_VIOLATION.VI_STATUS = int.Parse(strValue);
                            _C_VIOLATION_Service.Update(_C_VIOLATION);
                        }
                        break;//修改状态

                    case "VSM_Accident":  //事故登记
                        // Accidents follow the same load, set and save pattern, with the service
                        // reached through a shared accessor instead of a new instance.
                        BrateRex.Qx.VSMS.Domain.C_ACCIDENT _C_ACCIDENT = SC<BrateRex.Qx.VSMS.Service.C_ACCIDENT_Service>.I.GetOne(p => p.AC_NO == BillNo);
                        if (_C_ACCIDENT != null)
                        {
                            _C_ACCIDENT.AC_STATUS = int.Parse(strValue);
                            SC<BrateRex.Qx.VSMS.Service.C_ACCIDENT_Service>.I.Update(_C_ACCIDENT);
                        }
                        break;//修改状态

                    case "VSM_Reward":   //奖罚管理
                        // VSM_Reward and MT_Punish below both change PU_STATUS on the same
                        // C_PUNISH table, keyed by PU_NO.
                        BrateRex.Qx.VSMS.Domain.C_PUNISH _C_PUNISH = SC<BrateRex.Qx.VSMS.Service.C_PUNISH_Service>.I.GetOne(p => p.PU_NO == BillNo);
                        if (_C_PUNISH != null)
                        {
                            _C_PUNISH.PU_STATUS = int.Parse(strValue);
                            SC<BrateRex.Qx.VSMS.Service.C_PUNISH_Service>.I.Update(_C_PUNISH);
                        }
                        break;//修改状态

                    case "VSM_Warn":  //安全警示
                        BrateRex.EHS.Domain.C_WARN _C_WARN = SC<BrateRex.EHS.Service.C_WARN_Service>.I.GetOne(p => p.WA_CODE == BillNo);
                        if (_C_WARN != null)
                        {
                            _C_WARN.WA_STATUS = Convert.ToInt32(strValue);
                            SC<BrateRex.EHS.Service.C_WARN_Service>.I.Update(_C_WARN);
                        }
                        break;//修改状态

                    case "PE_Permit"://作业许可证
                    case "PE_FJPermit"://附加措施许可证
                    case "PE_HighRisk"://高风险作业许可证
                        BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service _SA_WO_SD_Service = new BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service();
                        // Records with DELETEFLAG other than 0 are not found, so a soft-deleted
                        // permit keeps its status.
                        BrateRex.Qx.Permit.Domain.SA_WO_SD _SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BillNo && a.DELETEFLAG == 0);
                        if (_SA_WO_SD != null)
                        {
                            _SA_WO_SD.WO_SD_ST_NO = int.Parse(strValue);
                            _SA_WO_SD_Service.Update(_SA_WO_SD);
                        }
                        break;//作业许可

                    case "PE_RiskAssess"://工作安全分析
                        BrateRex.Qx.JSA.Service.RA_RA_RA_Service _RA_RA_RA_Service = new BrateRex.Qx.JSA.Service.RA_RA_RA_Service();
                        BrateRex.Qx.JSA.Domain.RA_RA_RA _RA_RA_RA = _RA_RA_RA_Service.GetOne(a => a.RA_RA_NO_P == BillNo && a.DELETEFLAG == 0);
                        if (_RA_RA_RA != null)
                        {
                            _RA_RA_RA.RA_RA_ST_NO = int.Parse(strValue);
                            _RA_RA_RA_Service.Update(_RA_RA_RA);
                        }
                        break;//工作安全分析

                    case "RiskRatingSystem":  //现场风险管理
                        BrateRex.EHS.Service.RA_RS_CN_Service _RA_RS_CN_Service = new BrateRex.EHS.Service.RA_RS_CN_Service();
                        // Here DELETEFLAG is a boolean, not a number, and the filter again skips
                        // deleted rows.
                        BrateRex.EHS.Domain.RA_RS_CN _RA_RS_CN = _RA_RS_CN_Service.GetOne(a => a.RA_RS_NO_P == BillNo && a.DELETEFLAG == false);
                        if (_RA_RS_CN != null)
                        {
                            _RA_RS_CN.RA_RS_ST = int.Parse(strValue);
                            _RA_RS_CN_Service.Update(_RA_RS_CN);
                        }
                        break;//现场风险管理

                    case "PE_RiskEvaluation"://风险分析上下游评估
                    case "PE_TPRiskAssess"://工作风险评估
                        BrateRex.Qx.Outage.Service.RA_TP_RA_Service _RA_TP_RA_Service = new BrateRex.Qx.Outage.Service.RA_TP_RA_Service();
                        BrateRex.Qx.Outage.Domain.RA_TP_RA _RA_TP_RA = _RA_TP_RA_Service.GetOne(a => a.RA_TP_NO_P == BillNo && a.DELETEFLAG == 0);
                        if (_RA_TP_RA != null)
                        {
                            _RA_TP_RA.RA_TP_ST_NO = int.Parse(strValue);
                            _RA_TP_RA_Service.Update(_RA_TP_RA);
                        }
                        break;//风险分析上下游评估

                    case "QHSE_PRIVITIA":
                        BrateRex.Qx.Module.Common.Service.CM_EQ_SC_Service _CM_EQ_SC_Service = new BrateRex.Qx.Module.Common.Service.CM_EQ_SC_Service();
                        BrateRex.Qx.Module.Common.Domain.CM_EQ_SC _CM_EQ_SC = _CM_EQ_SC_Service.GetOne(a => a.EQ_SC_NO_P == BillNo);
                        if (_CM_EQ_SC != null)
                        {
                            _CM_EQ_SC.EQ_SC_ST_NO = int.Parse(strValue);
                            _CM_EQ_SC_Service.Update(_CM_EQ_SC);
                        }
                        break;//检修计划

                    case "PE_Workorder"://易制爆品危险作业票
                    case "QHSE_SpecialEquipment":
                    case "QHSE_ToolsPlan":
                    case "QHSE_NOSAPlan":
                    case "QHSE_FireFacilities"://消防器材
                    case "QHSE_Oversight":
                    case "QHSE_ProductionPlan":
                    case "QHSE_MeasurePlan":
                        BrateRex.Qx.Module.Common.Service.CM_PL_WK_Service _CM_PL_WK_Service = new BrateRex.Qx.Module.Common.Service.CM_PL_WK_Service();
                        // All eight ids in this group share table CM_PL_WK, keyed by PL_WK_WN_P.
                        BrateRex.Qx.Module.Common.Domain.CM_PL_WK _CM_PL_WK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BillNo);
                        if (_CM_PL_WK != null)
                        {
                            _CM_PL_WK.PL_WK_ST_NO = int.Parse(strValue);
                            _CM_PL_WK_Service.Update(_CM_PL_WK);
                        }
                        break;//修改状态

                    case "HiddenDanger"://隐患库
                    case "PE_WorkorderPJO"://非易制爆品
                    case "QHSE_FireInspection"://防火巡查
                    case "QHSE_Rationalization"://合理化建议
                    case "MT_Rectification":  //现场违章整改
                    case "Security_Check":  //安全检查
                    case "SecurityCheck_Com"://公司级检查
                    case "SecurityCheck_Dep"://部门级检查
                    case "QHSE_Supervise"://安全监督
                    case "SporadicObject"://零星物资购买
                        BrateRex.Qx.Module.Common.Service.CM_PL_PJO_Service _CM_PL_PJO_Service = new BrateRex.Qx.Module.Common.Service.CM_PL_PJO_Service();
                        // This group uses CM_PL_PJO with the same key and status column names as
                        // the CM_PL_WK group above, but a different table.
                        BrateRex.Qx.Module.Common.Domain.CM_PL_PJO _CM_PL_PJO = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BillNo);
                        if (_CM_PL_PJO != null)
                        {
                            _CM_PL_PJO.PL_WK_ST_NO = int.Parse(strValue);
                            _CM_PL_PJO_Service.Update(_CM_PL_PJO);
                        }
                        break;//修改状态

                    case "SafetyDoc":  //安全文档
                    case "QHSE_LawsRegulations":
                        BrateRex.Qx.Doc.Service.OPS_DOC_Service _OPS_DOC_Service = new BrateRex.Qx.Doc.Service.OPS_DOC_Service();
                        BrateRex.Qx.Doc.Domain.OPS_DOC _OPS_DOC = _OPS_DOC_Service.GetOne(a => a.DOCID == BillNo);
                        if (_OPS_DOC != null)
                        {
                            _OPS_DOC.DOCSTATUS = int.Parse(strValue);
                            _OPS_DOC_Service.Update(_OPS_DOC);
                        }
                        break;//修改状态

                    case "PE_PM":   //计划管理
                        BrateRex.Qx.Module.Common.Service.CM_TA_PM_Service _CM_TA_PM_Service = new BrateRex.Qx.Module.Common.Service.CM_TA_PM_Service();
                        BrateRex.Qx.Module.Common.Domain.CM_TA_PM _CM_TA_PM = _CM_TA_PM_Service.GetOne(o => o.TA_PM_NO_P == BillNo);
                        if (_CM_TA_PM != null)
                        {
                            _CM_TA_PM.TA_PM_ST_NO = Convert.ToInt32(strValue);
                            _CM_TA_PM_Service.Update(_CM_TA_PM);
                        }
                        break;

                    case "QHSE_Notice"://安全通告
                    case "QHSE_Notice_News":
                    case "QHSE_Policy":  //领导讲话
                    case "QHSE_Idea"://合理化建议
                    case "QHSE_Honor":     //来自油田荣誉
                    case "QHSE_Dynamic"://QHSE动态
                    case "QHSE_Bright":     //安全亮点
                    case "QHSE_Exposure"://曝光台
                    case "QHSE_Caution"://警钟长鸣
                        BrateRex.Qx.Module.Common.Service.OPS_NOTICE_Service _OPS_NOTICE_Service = new BrateRex.Qx.Module.Common.Service.OPS_NOTICE_Service();
                        BrateRex.Qx.Module.Common.Domain.OPS_NOTICE _OPS_NOTICE = _OPS_NOTICE_Service.GetOne(o => o.BUL_RECID == BillNo);
                        if (_OPS_NOTICE != null)
                        {
                            // Notices store the status as text, so strValue is written as is and
                            // no parse error can occur here.
                            _OPS_NOTICE.BUL_WORKSATE = strValue;
                            _OPS_NOTICE_Service.Update(_OPS_NOTICE);
                        }
                        break;  //通知公告，安全亮点，曝光台，警钟长鸣

                    case "QHSE_WorkMeeting"://安全例会纪要
                    case "QHSE_WorkReport":  //HSE工作报告                
                        BrateRex.Qx.Module.Common.Service.S_SAFETYINFOR_Service _S_SAFETYINFOR_Service = new BrateRex.Qx.Module.Common.Service.S_SAFETYINFOR_Service();
                        BrateRex.Qx.Module.Common.Domain.S_SAFETYINFOR _S_SAFETYINFOR = _S_SAFETYINFOR_Service.GetOne(o => o.S_CODE == BillNo);
                        if (_S_SAFETYINFOR != null)
                        {
                            // Also stored as text, with no integer conversion.
                            _S_SAFETYINFOR.S_WORKFLOWSTATE = strValue;
                            _S_SAFETYINFOR_Service.Update(_S_SAFETYINFOR);
                        }
                        break;

                    case "VSM_Vender"://供应商/承包商
                        BrateRex.Qx.Public.Organization.C_SUPPLIER_Service _C_SUPPLIER_Service = new BrateRex.Qx.Public.Organization.C_SUPPLIER_Service();
                        BrateRex.Qx.Public.Organization.C_SUPPLIER _C_SUPPLIER = _C_SUPPLIER_Service.GetOne(p => p.SU_CODE == BillNo);
                        if (_C_SUPPLIER != null)
                        {
                            _C_SUPPLIER.SU_STATUS = int.Parse(strValue);
                            _C_SUPPLIER_Service.Update(_C_SUPPLIER);
                        }
                        break;
                    case "VSM_VenderAPP":
                        BrateRex.Qx.Public.Organization.LK_CO_SU_Service _LK_CO_SU_Service = new BrateRex.Qx.Public.Organization.LK_CO_SU_Service();
                        BrateRex.Qx.Public.Organization.LK_CO_SU _LK_CO_SU = _LK_CO_SU_Service.GetOne(o => o.CO_CODE == BillNo);
                        if (_LK_CO_SU != null)
                        {
                            _LK_CO_SU.CO_SU_STATUS = int.Parse(strValue);
                            _LK_CO_SU_Service.Update(_LK_CO_SU);
                        }
                        break;
                    case "VSM_UserGroup":
                    case "UserApply"://人员申请
                        BrateRex.EHS.Service.US_SE_AP_Service _US_SE_AP_Service = new BrateRex.EHS.Service.US_SE_AP_Service();
                        BrateRex.EHS.Domain.US_SE_AP _US_SE_AP = _US_SE_AP_Service.GetOne(o => o.LU_CODE == BillNo);
                        if (_US_SE_AP != null)
                        {
                            _US_SE_AP.LU_STATUS = int.Parse(strValue);
                            _US_SE_AP_Service.Update(_US_SE_AP);
                        }
                        break;

                    case "MT_Punish"://直线责任违章行动
                        BrateRex.Qx.VSMS.Service.C_PUNISH_Service _C_PUNISH_Service = new BrateRex.Qx.VSMS.Service.C_PUNISH_Service();
                        BrateRex.Qx.VSMS.Domain.C_PUNISH _C_PUNISH_0 = _C_PUNISH_Service.GetOne(o => o.PU_NO == BillNo);
                        if (_C_PUNISH_0 != null)
                        {
                            _C_PUNISH_0.PU_STATUS = int.Parse(strValue);
                            _C_PUNISH_Service.Update(_C_PUNISH_0);
                        }
                        break;
                    case "MT_Assess"://直线责任考核行动
                        BrateRex.EHS.Service.C_ASSESS_Service _C_ASSESS_Service = new BrateRex.EHS.Service.C_ASSESS_Service();
                        BrateRex.EHS.Domain.C_ASSESS _C_ASSESS = _C_ASSESS_Service.GetOne(o => o.AS_NO == BillNo);
                        if (_C_ASSESS != null)
                        {
                            _C_ASSESS.AS_STATUS = int.Parse(strValue);
                            _C_ASSESS_Service.Update(_C_ASSESS);
                        }
                        break;
                    case "MT_Evaluate"://直线责任绩效考核
                        BrateRex.Qx.Public.Module.C_EVALUATE_Service _C_EVALUATE_Service = new BrateRex.Qx.Public.Module.C_EVALUATE_Service();
                        BrateRex.Qx.Public.Module.C_EVALUATE _C_EVALUATE = _C_EVALUATE_Service.GetOne(o => o.EV_NO == BillNo);
                        if (_C_EVALUATE != null)
                        {
                            _C_EVALUATE.EV_STATUS = int.Parse(strValue);
                            _C_EVALUATE_Service.Update(_C_EVALUATE);
                        }
                        break;

                    case "QHSE_Health":
                        BrateRex.EHS.Service.US_HE_RE_Service _US_HE_RE_Service = new BrateRex.EHS.Service.US_HE_RE_Service();
                        BrateRex.EHS.Domain.US_HE_RE _US_HE_RE = _US_HE_RE_Service.GetOne(o => o.HE_RE_ID == BillNo);
                        if (_US_HE_RE != null)
                        {
                            _US_HE_RE.HE_RE_ST = int.Parse(strValue);
                            _US_HE_RE_Service.Update(_US_HE_RE);
                        }
                        break;

                    case "QHSE_ToolScrapped"://安全工器具报废/修复报废
                    case "QHSE_SP_EQScrapped":
                    case "QHSE_SpecialEqu_USE"://特殊设备使用
                        BrateRex.EHS.Service.LK_EQ_US_Service _LK_EQ_US_Service = new BrateRex.EHS.Service.LK_EQ_US_Service();
                        // From here on, most branches also match on strCompanyID, so a record with
                        // the same bill number under another company is not changed; the earlier
                        // branches do not filter by company.
                        BrateRex.EHS.Domain.LK_EQ_US _LK_EQ_US = _LK_EQ_US_Service.GetOne(o => o.EQ_US_ID == BillNo && o.COMPANYID == strCompanyID);
                        if (_LK_EQ_US != null)
                        {
                            _LK_EQ_US.EQ_US_ST = int.Parse(strValue);
                            _LK_EQ_US_Service.Update(_LK_EQ_US);
                        }
                        break;

                    case "QX_Car":
                        BrateRex.EHS.Service.LU_US_CAR_Service _LU_US_CAR_Service = new BrateRex.EHS.Service.LU_US_CAR_Service();
                        BrateRex.EHS.Domain.LU_US_CAR _LU_US_CAR = _LU_US_CAR_Service.GetOne(o => o.US_CAR_NO_P == BillNo && o.US_CAR_COMPANY == strCompanyID);
                        if (_LU_US_CAR != null)
                        {
                            _LU_US_CAR.US_CAR_ST = Convert.ToInt32(strValue);
                            _LU_US_CAR_Service.Update(_LU_US_CAR);
                        }
                        break;

                    case "QHSE_EmergencyPlan":
                        BrateRex.EHS.Service.LK_EN_DL_Service _LK_EN_DL_Service = new BrateRex.EHS.Service.LK_EN_DL_Service();
                        BrateRex.EHS.Domain.LK_EN_DL _LK_EN_DL = _LK_EN_DL_Service.GetOne(o => o.DL_NO_P == BillNo && o.COMPANYID == strCompanyID);
                        if (_LK_EN_DL != null)
                        {
                            _LK_EN_DL.DL_ST_NO =Convert.ToInt32(strValue);
                            _LK_EN_DL_Service.Update(_LK_EN_DL);
                        }
                        break;

                    case "EarlyWarning":
                        BrateRex.EHS.Service.RA_EW_RW_Service _RA_EW_RW_Service = new BrateRex.EHS.Service.RA_EW_RW_Service();
                        BrateRex.EHS.Domain.RA_EW_RW _RA_EW_RW = _RA_EW_RW_Service.GetOne(o => o.EW_RW_ID == BillNo && o.COMPANY_ID == strCompanyID);
                        if (_RA_EW_RW != null)
                        {
                            _RA_EW_RW.EW_RW_ST = Convert.ToInt32(strValue);
                            // The raw string is compared, so "4" also sets IF_HIS, while for
                            // example "04" still stores status 4 through Convert.ToInt32 but
                            // leaves IF_HIS unchanged.
                            if (strValue == "4")
                            {
                                _RA_EW_RW.IF_HIS = true;
                            }
                            _RA_EW_RW_Service.Update(_RA_EW_RW);
                        }
                        break;

                    case "IllegalInterview"://违章谈话记录

                        BrateRex.EHS.Service.C_ILLEGALINTERVIEW_Service _C_ILLEGALINTERVIEW_Service = new BrateRex.EHS.Service.C_ILLEGALINTERVIEW_Service();
                        BrateRex.EHS.Domain.C_ILLEGALINTERVIEW _C_ILLEGALINTERVIEW = _C_ILLEGALINTERVIEW_Service.GetOne(o => o.IT_NO == BillNo && o.IT_COMPANY == strCompanyID);
                        if (_C_ILLEGALINTERVIEW != null)
                        {
                            _C_ILLEGALINTERVIEW.IT_STATUS = Convert.ToInt32(strValue);
                            _C_ILLEGALINTERVIEW_Service.Update(_C_ILLEGALINTERVIEW);
                        }
                        break;

                    case "QHSE_SecurityCheck"://专项安全检查
                    case "QHSE_SecurityReply"://安全检查整改
                    case "PM_SafetyInspection"://安全监督检查、不安全作业
                        BrateRex.EHS.Service.C_SECURITYCHECK_Service _C_SECURITYCHECK_Service = new BrateRex.EHS.Service.C_SECURITYCHECK_Service();
                        BrateRex.EHS.Domain.C_SECURITYCHECK _C_SECURITYCHECK = _C_SECURITYCHECK_Service.GetOne(o => o.SC_ID == BillNo && o.SC_COMPANY == strCompanyID);
                        if (_C_SECURITYCHECK != null)
                        {
                            _C_SECURITYCHECK.SC_STATUS = Convert.ToInt32(strValue);
                            _C_SECURITYCHECK_Service.Update(_C_SECURITYCHECK);
                        }
                        break;

                    case "QHSE_SafetyRole_Authorized"://安全职责授权
                        BrateRex.EHS.Service.SR_AU_US_Service _SR_AU_US_Service = new BrateRex.EHS.Service.SR_AU_US_Service();
                        BrateRex.EHS.Domain.SR_AU_US _SR_AU_US = _SR_AU_US_Service.GetOne(o => o.AU_US_ID == BillNo && o.COMPANYID == strCompanyID);
                        if (_SR_AU_US != null)
                        {
                            _SR_AU_US.AU_US_ST = Convert.ToInt32(strValue);
                            _SR_AU_US_Service.Update(_SR_AU_US);
                        }
                        break;

                    case "Personnel_In": //使用设备入场
                    case "Personnel_Out"://使用设备出场
                        BrateRex.EHS.Service.C_AP_PERSONNEL_Service _C_AP_PERSONNEL_Service = new BrateRex.EHS.Service.C_AP_PERSONNEL_Service();
                        BrateRex.EHS.Domain.C_AP_PERSONNEL _C_AP_PERSONNEL = _C_AP_PERSONNEL_Service.GetOne(p => p.AP_PS_NO == BillNo && p.COMPANYID == strCompanyID);
                        if (_C_AP_PERSONNEL != null)
                        {
                            _C_AP_PERSONNEL.AP_PS_ST = Convert.ToInt32(strValue);
                            _C_AP_PERSONNEL_Service.Update(_C_AP_PERSONNEL);
                        }
                        break;
                    case "QHSE_Manage_Car"://车辆管理
                        BrateRex.EHS.Service.CM_EQ_VH_Service _CM_EQ_VH_Service = new BrateRex.EHS.Service.CM_EQ_VH_Service();
                        BrateRex.EHS.Domain.CM_EQ_VH _CM_EQ_VH = _CM_EQ_VH_Service.GetOne(p => p.VH_CODE == BillNo && p.COMPANY_ID == strCompanyID);
                        if (_CM_EQ_VH != null)
                        {
                            _CM_EQ_VH.VH_ST_NO = Convert.ToInt32(strValue);
                            _CM_EQ_VH_Service.Update(_CM_EQ_VH);
                        }
                        break;
                    case "QHSE_GOODSFACTOTY"://易燃易爆物资管理
                        BrateRex.EHS.Service.C_GOODSFACTOTY_Service _C_GOODSFACTOTY_Service = new BrateRex.EHS.Service.C_GOODSFACTOTY_Service();
                        BrateRex.EHS.Domain.C_GOODSFACTOTY _C_GOODSFACTOTY = _C_GOODSFACTOTY_Service.GetOne(p => p.CG_ID == BillNo && p.CG_COMPANYID == strCompanyID);
                        if (_C_GOODSFACTOTY != null)
                        {
                            _C_GOODSFACTOTY.CG_ST_NO = Convert.ToInt32(strValue);
                            _C_GOODSFACTOTY_Service.Update(_C_GOODSFACTOTY);
                        }
                        break;
                    case "PlanManagement"://方案措施
                        BrateRex.EHS.Service.EX_ME_PL_Service _EX_ME_PL_Service = new BrateRex.EHS.Service.EX_ME_PL_Service();
                        BrateRex.EHS.Domain.EX_ME_PL _EX_ME_PL = _EX_ME_PL_Service.GetOne(p => p.PL_NO_P == BillNo && p.COMPANY_ID == strCompanyID);
                        if (_EX_ME_PL != null)
                        {
                            _EX_ME_PL.PL_ST_NO = Convert.ToInt32(strValue);
                            _EX_ME_PL_Service.Update(_EX_ME_PL);
                        }
                        break;
                    case "QHSE_Manage_Visitors": //来访人员管理
                        BrateRex.EHS.Service.CM_FK_IN_Service _CM_FK_IN_Service = new BrateRex.EHS.Service.CM_FK_IN_Service();
                        BrateRex.EHS.Domain.CM_FK_IN _CM_FK_IN = _CM_FK_IN_Service.GetOne(p => p.FK_CODE == BillNo && p.COMPANY_ID == strCompanyID);
                        if (_CM_FK_IN != null)
                        {
                            _CM_FK_IN.FK_ST = Convert.ToInt32(strValue);
                            _CM_FK_IN_Service.Update(_CM_FK_IN);
                        }
                        break;
                    case "QHSE_KEYBOOK": //钥匙台帐
                        BrateRex.EHS.Service.LK_KEY_BK_Service _LK_KEY_BK_Service = new BrateRex.EHS.Service.LK_KEY_BK_Service();
                        BrateRex.EHS.Domain.LK_KEY_BK _LK_KEY_BK = _LK_KEY_BK_Service.GetOne(p => p.KY_BK_ID == BillNo && p.COMPANY_ID == strCompanyID);
                        if (_LK_KEY_BK != null)
                        {
                            _LK_KEY_BK.KY_BK_ST = Convert.ToInt32(strValue);
                            _LK_KEY_BK_Service.Update(_LK_KEY_BK);
                        }
                        break;
                }
            }
            catch (Exception ex)
            {

                // Any exception, including a FormatException from parsing strValue, becomes the
                // returned message instead of being thrown.
                return strMessage = strError = ex.Message.ToString();
            }
            return strMessage;
        }
        /// <summary>
        /// 根据用户名称获取用户姓名
        /// </summary>
        /// <param name="strPersonIDs">用户名称</param>
        /// <returns>用户姓名</returns>
        public string GetUserNameByID(string strPersonIDs, out string strPersonNames)
        {
            string strError = string.Empty;
            strPersonNames = string.Empty;  //人员姓名字符串
            try
            {
                if (!string.IsNullOrEmpty(strPersonIDs))
                {
                    // No trimming is done, so " a" with a leading space is looked up as written
                    // and will only match a code that has that space.
                    string[] arrPersonIDArray = strPersonIDs.Split(new char[] { ',' });
                    for (int i = 0; i < arrPersonIDArray.Length; i++)
                    {
                        string UserID = arrPersonIDArray[i];

                        // A new service is created and one GetOne call is made for each id, so a
                        // list of n ids makes n lookups.
                        BrateRex.Qx.Public.Organization.C_USER_Service _C_USER_Service = new BrateRex.Qx.Public.Organization.C_USER_Service();
                        BrateRex.Qx.Public.Organization.C_USER _C_USER = _C_USER_Service.GetOne(a => a.US_CODE == UserID);
                        if (_C_USER != null)
                        {
                            string strPersonName = _C_USER.US_NAME;

                            strPersonNames = strPersonNames + strPersonName;
                            // A comma is added after each found name except the one at the last
                            // index. If the last id has no user, the output ends in a comma; for
                            // example, ids "a,b,x" with x unknown give "NameA,NameB,".
                            if (arrPersonIDArray.Length - 1 != i)
                            {
                                strPersonNames = strPersonNames + ",";
                            }
                        }
                    }


                }
            }
            catch (Exception ex)
            {
                // ex.ToString includes the stack trace; strPersonNames keeps whatever names were
                // gathered before the failure.
                strError = "Error:" + ex.ToString();
                return strError;
            }

            return strError;
        }
        /// <summary>
        /// 替换分号
        /// </summary>
        /// <param name="strBefore"></param>
        /// <returns></returns>
        public string ReplaceFH(string strBefore)
        {
            string strAfter = string.Empty;
            if (!string.IsNullOrEmpty(strBefore))
            {
                // Every ASCII semicolon becomes the full-width semicolon, for example "a;b"
                // becomes "a；b".
                strAfter = Regex.Replace(strBefore, ";", "；");
                strAfter = Regex.Replace(strAfter, @"\.", ".");

            }
            else
                strAfter = strBefore;

            return strAfter;
        }
        /// <summary>   
        /// 通过BillNo获取COMPANY_ID 
        /// </summary> 
        /// <param name="BillNo">维修票编码</param>       
        /// <returns>COMPANY_ID</returns> 
        public string GetCompanyIDByBillNo(string EntityID, string BillNo)
        {
            string strCompanyID = string.Empty;
            if (string.IsNullOrEmpty(BillNo) || string.IsNullOrEmpty(EntityID))
            {
                return "";
            }
            try
            {
                switch (EntityID)
                {
                    case "QHSE_NOSAPlan"://HSE计划施工项目
                    case "PE_Workorder":  //易燃易爆动火票
                        BrateRex.Qx.Module.Common.Service.CM_PL_WK_Service CM_PL_WK_Service = new BrateRex.Qx.Module.Common.Service.CM_PL_WK_Service();
                        // Both ids read the same CM_PL_WK table by PL_WK_WN_P, the same key
                        // ChangeStatue uses for these entities.
                        BrateRex.Qx.Module.Common.Domain.CM_PL_WK _CM_PL_WK = CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BillNo);

                        if (_CM_PL_WK != null)
                        {
                            strCompanyID = _CM_PL_WK.COMPANY_ID;
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                return "";
            }
            return strCompanyID;
        }
        /// <summary>
        /// 通过组名获取相关人员
        /// </summary>
        /// <param name="strGroupName"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public IList<string> GetNeedUserList(string strGroupName, string strCompanyID)
        {
            IList<string> _User_lst = null;
            BrateRex.Qx.Public.Organization.T_GROUP_Service _T_GROUP_service = new BrateRex.Qx.Public.Organization.T_GROUP_Service();
            BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP_Service _T_ACCOUNT_GROUP_Service = new BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP_Service();
            if (!string.IsNullOrEmpty(strGroupName))
            {
                // Spaces become '%' before matching; the name is used as is when null or empty.
                strGroupName = strGroupName.Replace(" ", "%");
            }
            // The predicate wraps each description in '%' and tests whether that text contains the
            // name. Under plain .NET string semantics '%' is a literal character, so for example
            // name "ab" matches description "xaby".
            IList<BrateRex.Qx.Public.Organization.T_GROUP> _group_lst = _T_GROUP_service.GetList(a => a.GROUP_COMPANY == strCompanyID && a.GROUP_DESC != null && ("%" + a.GROUP_DESC + "%").Contains(strGroupName), null, 10, null);

            if (_group_lst != null)
            {
                // Group names are de-duplicated first, so each membership query condition lists a
                // group once.
                IEnumerable<string> _group_name = _group_lst.Select(a => a.GROUP_NAME).Distinct();
                IList<BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP> _account_lst = _T_ACCOUNT_GROUP_Service.GetList(a => a.GROUP_COMPANY == strCompanyID && a.GROUP_NAME != null && _group_name.Contains(a.GROUP_NAME), null, 10, null);
                if (_account_lst != null)
                {
                    // An account that belongs to several matching groups appears only once in the
                    // result.
                    _User_lst = _account_lst.Select(a => a.ACCOUNT_NAME).Distinct().ToList();
                }
            }
            return _User_lst;
        }
        /// <summary>
        /// 通过组名获取相关人员,一般用户新增，（逗号分隔多个参数）
        /// </summary>
        /// <param name="strGroupName"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public IList<string> GetNeedUserListXZ(string strGroupName, string strCompanyID)
        {
            IList<string> _User_lst = null;
            BrateRex.Qx.Public.Organization.T_GROUP_Service _T_GROUP_service = new BrateRex.Qx.Public.Organization.T_GROUP_Service();
            BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP_Service _T_ACCOUNT_GROUP_Service = new BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP_Service();
            IList<BrateRex.Qx.Public.Organization.T_GROUP> _group_lst = new List<BrateRex.Qx.Public.Organization.T_GROUP>();
            if (!string.IsNullOrEmpty(strGroupName))
            {
                strGroupName = strGroupName.Replace(" ", "%");
                
            }
            // A null name becomes "", whose split gives one empty element, so only a group with an
            // empty description could match.
            string[] group = (strGroupName ?? string.Empty).Split(',');
            _group_lst = _T_GROUP_service.GetList(a => a.GROUP_COMPANY == strCompanyID && a.GROUP_DESC != null && group.Contains(a.GROUP_DESC), null, 10, null);

            if (_group_lst != null)
            {
                IEnumerable<string> _group_name = _group_lst.Select(a => a.GROUP_NAME).Distinct();
                IList<BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP> _account_lst = _T_ACCOUNT_GROUP_Service.GetList(a => a.GROUP_COMPANY == strCompanyID && a.GROUP_NAME != null && _group_name.Contains(a.GROUP_NAME), null, 10, null);
                if (_account_lst != null)
                {
                    _User_lst = _account_lst.Select(a => a.ACCOUNT_NAME).Distinct().ToList();
                }
            }
            return _User_lst;
        }
        /// <summary>
        /// 根据父级查找子级
        /// </summary>
        /// <param name="strParentID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>     
        public IList<LU_US_DE> GetChildrenDepart(string strParentID, string strCompanyID)
        {
            IList<LU_US_DE> _need_List = new List<LU_US_DE>();

            try
            {
                if (string.IsNullOrEmpty(strParentID) || string.IsNullOrEmpty(strCompanyID))
                {
                    return null;
                }
                // All departments of the company are loaded once; the walk below filters this list
                // in memory instead of querying per level.
                IList<LU_US_DE> _all_List = _LU_US_DE_Service.GetList(a => a.DE_COMPANY == strCompanyID, null, 10, null);
                if (_all_List == null)
                {
                    return null;
                }
                LU_US_DE _one_obj = _all_List.FirstOrDefault(a => a.DE_CODE == strParentID);

                // The parent row is added only if it exists, yet its children are still collected,
                // so an unknown parent code with children gives a list without the parent.
                if (_one_obj != null)
                {
                    _need_List.Add(_one_obj);
                }
                IEnumerable<LU_US_DE> _child_List = _all_List.Where(a => a.DE_PARENT == strParentID);

                if (_child_List != null)
                {

                    foreach (LU_US_DE _child_info in _child_List)
                    {
                        _need_List.Add(_child_info);

                        // The descendants of each child are appended right after that child, which
                        // produces the depth-first order.
                        _need_List = GetChildChildDepartList(_need_List, _all_List, _child_info.DE_CODE);   //循环获取
                    }
                }
            }
            catch (Exception ex)
            {
                return null;
            }

            return _need_List;
        }
        /// <summary>
        /// 递归获取子子级部门信息
        /// </summary>
        /// <param name="_need_List"></param>
        /// <param name="_all_List"></param>
        /// <param name="strDE_ID"></param>
        /// <returns></returns>
        private IList<LU_US_DE> GetChildChildDepartList(IList<LU_US_DE> _need_List, IList<LU_US_DE> _all_List, string strDE_ID)
        {
            if (_all_List != null)
            {
                IEnumerable<LU_US_DE> _child_chlid_List = _all_List.Where(a => a.DE_PARENT == strDE_ID);
                if (_child_chlid_List != null)
                {
                    foreach (LU_US_DE _child_info in _child_chlid_List)
                    {
                        _need_List.Add(_child_info);

                        string strChildDE_ID = _child_info.DE_CODE;

                        // Recursion happens only when the child has at least one child of its own;
                        // a leaf would add nothing anyway, so the check only saves a call.
                        var grandson_info = _all_List.FirstOrDefault(a => a.DE_PARENT == strChildDE_ID);
                        if (grandson_info != null)
                        {
                            _need_List = GetChildChildDepartList(_need_List, _all_List, strChildDE_ID);
                        }
                    }
                }
            }
            return _need_List;
        }
        /// <summary>
        /// 通过单据查询业务类型
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetBusinessType(string EntityID, string BusinessID)
        {
            string strReturn = string.Empty;
            string strError = string.Empty;
            switch (EntityID)
            {
                case "PE_FJPermit"://附加措施
                case "PE_Permit":
                    // DELETEFLAG == 0 keeps soft-deleted permits out, so their type is reported as
                    // "".
                    BrateRex.Qx.Permit.Domain.SA_WO_SD _SA_WO_SD = SC<BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service>.I.GetOne(p => p.WO_SD_NO_P == BusinessID && p.DELETEFLAG == 0);
                    if (_SA_WO_SD == null) return strReturn;
                    strReturn = _SA_WO_SD.WO_SD_TY == null ? "" : _SA_WO_SD.WO_SD_TY.ToString();
                    break;
            }

            return strReturn;
        }
    }
}
