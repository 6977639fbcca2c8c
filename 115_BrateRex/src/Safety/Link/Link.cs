/*
 * Builds the links from one record to its related records: permits, isolations, key safes, work
 * orders and similar items. Given a source module such as equipment or isolation and one record
 * key, it lists the related item types the user may see, queries the related rows, and turns them
 * into a page address. htLink produces the menu of item keys with labels, filtered through the
 * permission DataSet. getRecord and getRecordCount pick an SQL builder by module and item and run
 * it with the key bound as @ID. doLink then maps the returned CODEID values through getModuleName,
 * getUrl and getModulePrimaryKey. Item keys must agree across the label tables, the SQL builders
 * and the name, URL and key maps, because each step looks the same key up again.
 */
using System;
using System.Data;
using System.Configuration;
using System.Web;
using BrateRex.Qx.Extensions;
using System.Data.SqlClient;
using System.Collections;
using BrateRex.Qx.Safety.Common.Security;

using BrateRex.Qx.Security;
using System.Security.Principal;
using System.Data.SqlClient;
using Telerik.Web.UI;


namespace Safety.Link
{
    /// <summary>
    /// Each instance holds one permission DataSet, one language code and one connection string, all
    /// set in the constructor, so every link table and query it produces uses that same set.
    /// </summary>
    public class Link
    {
        /// <summary>
        /// Connection string used by every query that getRecord and getRecordCount run; it comes
        /// from the DSN app setting or from the second constructor's argument.
        /// </summary>
        private string mstrDSN;
        /// <summary>
        /// Upper-cased language code; only "EN" and "CN" fill the link tables, and any other value
        /// gives empty ones.
        /// </summary>
        private string mstrLanguege;
        /// <summary>
        /// Permission DataSet passed to mobjSec.getPermissions each time a link entry is
        /// considered; the reference given to the constructor is kept as is.
        /// </summary>
        private DataSet _dsPm;
        /// <summary>
        /// Permission checker: a link entry is offered only when getPermissions returns a value
        /// above zero for that entry's table name.
        /// </summary>
        protected clsSec mobjSec = new clsSec();
        /// <summary>
        /// Reads the connection string from the DSN setting. The Language setting must be present,
        /// because ToUpper is called on it directly; a blank value falls back to "CN".
        /// </summary>
        public Link(DataSet dsPermission)
        {
            mstrDSN = ConfigurationManager.AppSettings["DSN"];
            mstrLanguege = ConfigurationManager.AppSettings["Language"].ToUpper();
            _dsPm = dsPermission;
            if (mstrLanguege.Trim() == "") mstrLanguege = "CN";
        }
        /// <summary>
        /// Same as the first constructor except that the caller supplies the connection string, so
        /// the DSN setting is not read.
        /// </summary>
        public Link(DataSet dsPermission,string tstrConn)
        {
            mstrDSN = tstrConn;
            mstrLanguege = ConfigurationManager.AppSettings["Language"].ToUpper();
            _dsPm = dsPermission;
            if (mstrLanguege.Trim() == "") mstrLanguege = "CN";
        }
        /// <summary>
        /// Counts related rows for one record. Only the "equipment" module has a count query here,
        /// so every other module returns 0 without touching the database, as does any item the
        /// equipment builder does not know. tstrModule is matched exactly, so it must already be
        /// lower case.
        /// </summary>
        public int getRecordCount(string tstrModule, string tstrId, string tstrItem)
        {
            int intCount = 0;
            string strSql;
            switch (tstrModule)
            {
                case "equipment":
                    // true asks the builder for the SELECT COUNT(*) form of the same filter that
                    // the row list uses.
                    strSql = getEquipmentCount(tstrId, tstrItem, true);
                    break;
                default:
                    strSql = "";
                    break;
            }
            if (strSql == "") return 0;
            else
            {
                intCount = getRecordCountById(strSql, mstrDSN, tstrId);
                return intCount;
            }
        }
        /// <summary>
        /// Runs a query with no parameters and reads the first column of the first row as the
        /// count. An empty result gives 0, and any exception while connecting, executing or reading
        /// also returns 0.
        /// </summary>
        private int getRecordCount(string tstrSQL, string tstrConn)
        {
            SqlConnection objConn = null;
            SqlDataReader objDR = null;
            SqlCommand objCmd = null;
            string mstrConn = tstrConn;
            string mstrSQL = tstrSQL;
            int count;
            try
            {
                objConn = new SqlConnection(mstrConn);
                objCmd = new SqlCommand(mstrSQL, objConn);
                objConn.Open();
                objDR = objCmd.ExecuteReader();
                if (objDR.Read())
                {
                    count = Convert.ToInt16(objDR[0]);
                }
                else
                {
                    count = 0;
                }
                objDR.Close();
                objConn.Close();
            }
            catch (Exception e)
            {
                string X = e.Message;
                return 0;
            }
            return count;
        }
        private int getRecordCountById(string tstrSQL, string tstrConn, string tstrId)
        {
            SqlConnection objConn = null;
            SqlDataReader objDR = null;
            SqlCommand objCmd = null;
            int count;
            try
            {
                objConn = new SqlConnection(tstrConn);
                objCmd = new SqlCommand(tstrSQL, objConn);
                // A null id is sent as an empty string, so @ID always carries a value.
                objCmd.Parameters.AddWithValue("@ID", tstrId ?? "");
                objConn.Open();
                objDR = objCmd.ExecuteReader();
                if (objDR.Read())
                {
                    count = Convert.ToInt16(objDR[0]);
                }
                else
                {
                    count = 0;
                }
                objDR.Close();
                objConn.Close();
            }
            catch (Exception e)
            {
                string X = e.Message;
                return 0;
            }
            return count;
        }
        private DataTable getRecordById(string tstrSQL, string tstrConn, string tstrId)
        {
            SqlConnection objConn = null;
            SqlDataAdapter objDA = null;
            SqlCommand objCmd = null;
            DataTable dt = new DataTable();
            try
            {
                objConn = new SqlConnection(tstrConn);
                objCmd = new SqlCommand(tstrSQL, objConn);
                objCmd.Parameters.AddWithValue("@ID", tstrId ?? "");
                objDA = new SqlDataAdapter(objCmd);
                objDA.Fill(dt);
            }
            catch (Exception e)
            {
                string X = e.Message;
                return null;
            }
            return dt;
        }
        /// <summary>
        /// Row-returning counterpart of getRecordCount and the data source for doLink. It
        /// dispatches on the module to the matching builder with tblnCount false, so the SQL
        /// selects rows whose first column is aliased CODEID. An unknown module or item gives an
        /// empty SQL string, and the method returns null, the same result as a database error.
        /// Example: module "isolation" with item "keysafe" selects the SA_LK_BO rows whose key
        /// appears in LK_KS_IS against the isolation point id.
        /// </summary>
        public DataTable getRecord(string tstrModule, string tstrId, string tstrItem)
        {
            DataTable dt;
            string strSql;
            switch (tstrModule)
            {
                case "equipment":
                    strSql = getEquipmentCount(tstrId, tstrItem, false);
                    break;
                case "isolation":
                    strSql = getIsolationCount(tstrId, tstrItem, false);
                    break;
                case "securityprogramme":
                    strSql = getSafetyProcCount(tstrId, tstrItem, false);
                    break;
                case "resource":
                    strSql = getResourceCount(tstrId, tstrItem, false);
                    break;
                case "location":
                    strSql = getLocationCount(tstrId, tstrItem, false);
                    break;
                default:
                    strSql = "";
                    break;
            }
            // An empty string means no builder recognised the module and item pair, so no query is
            // run.
            if (strSql == "") return null;
            else
            {
                dt = getRecordById(strSql, mstrDSN, tstrId);
                return dt;
            }
        }
        /// <summary>
        /// Runs caller-supplied SQL unchanged against the given connection string, with no
        /// parameters, and returns null on any exception.
        /// </summary>
        public DataTable getRecord(string tstrSQL, string tstrConn)
        {
            SqlConnection objConn = null;
            SqlDataAdapter objDA = null;
            SqlCommand objCmd = null;
            string mstrConn = tstrConn;
            string mstrSQL = tstrSQL;
            DataTable dt = new DataTable();
            try
            {
                objConn = new SqlConnection(mstrConn);
                objCmd = new SqlCommand(mstrSQL, objConn);
                objDA = new SqlDataAdapter(objCmd);
                objDA.Fill(dt);
            }
            catch (Exception e)
            {
                string X = e.Message;
                return null;
            }
            return dt;
        }
        private string getEquipmentCount(string tstrId, string tstrItem, bool tblnCount)
        {
            string strSql;
            switch (tstrItem.ToLower().Trim())
            {
                // Child equipment: rows whose EQ_MA_NP equals the given id, limited to EQ_MA_AT
                // values '1' or '2' and ordered by their own key in the row form.
                case "sub": //子设备
                    if (tblnCount)
                    {
                        strSql = "SELECT COUNT(*) ";
                        strSql += "FROM CM_EQ_MA ";
                        strSql = strSql + "WHERE COMPANY_ID='" + LoginInfo.CompanyCode + "' AND (CM_EQ_MA.EQ_MA_AT = '1' OR CM_EQ_MA.EQ_MA_AT = '2') ";
                        strSql = strSql + "AND ((CM_EQ_MA.EQ_MA_NP IN ( @ID ))) ";
                    }
                    else
                    {
                        strSql = "SELECT CM_EQ_MA.EQ_MA_NO_P AS CODEID, CM_EQ_MA.EQ_MA_DE, CM_EQ_MA.CM_TIMESTAMP, CM_EQ_MA.SY_UB, CM_EQ_MA.SY_US  ";
                        strSql += "FROM CM_EQ_MA ";
                        strSql = strSql + "WHERE COMPANY_ID='" + LoginInfo.CompanyCode + "' AND (CM_EQ_MA.EQ_MA_AT = '1' OR CM_EQ_MA.EQ_MA_AT = '2') ";
                        strSql = strSql + "AND ((CM_EQ_MA.EQ_MA_NP IN ( @ID ))) ";
                        strSql += "ORDER BY EQ_MA_NO_P";
                    }
                    break;
                // Certificates whose SA_IC_EQ is the equipment id; no company filter is applied to
                // SA_SA_IC.
                case "isolationcertification":
                    if (tblnCount)
                    {
                        strSql = "SELECT COUNT(*) ";
                        strSql += "FROM SA_SA_IC ";
                        strSql = strSql + "WHERE (SA_SA_IC.SA_IC_EQ IN ( @ID ))";
                    }
                    else
                    {
                        strSql = "SELECT SA_SA_IC.SA_IC_NO_P AS CODEID, SA_SA_IC.SA_IC_KS, SA_SA_IC.SA_IC_EQ, SA_SA_IC.SA_IC_SC, SA_SA_IC.SA_IC_ST, SA_SA_IC.CM_TIMESTAMP, SA_SA_IC.SY_UB, SA_SA_IC.SY_US ";
                        strSql += "FROM SA_SA_IC ";
                        strSql = strSql + "WHERE (SA_SA_IC.SA_IC_EQ IN ( @ID ))";
                    }
                    break;
                // Reads only the link table LK_EQ_IS, so CODEID is the isolation point number and
                // no point details are returned.
                case "isolation":
                    if (tblnCount)
                    {
                        strSql = "SELECT COUNT(*) FROM LK_EQ_IS WHERE (LK_EQ_IS.EQ_IS_EQ_NO IN (@ID)) ";
                    }
                    else
                    {
                        strSql = "SELECT LK_EQ_IS.EQ_IS_PO_NO AS CODEID FROM LK_EQ_IS WHERE (LK_EQ_IS.EQ_IS_EQ_NO IN (@ID))";
                    }
                    break;
                case "isolationcertificationtemplate":
                    if (tblnCount)
                    {
                        strSql = "SELECT COUNT(*) ";
                        strSql = strSql + "FROM SA_IC_OT WHERE (SA_IC_OT.IC_OT_EQ IN ( @ID ))";
                    }
                    else
                    {
                        strSql = "SELECT SA_IC_OT.IC_OT_NO_P AS CODEID, SA_IC_OT.IC_OT_OR, SA_IC_OT.IC_OT_OI, SA_IC_OT.IC_OT_SC, SA_IC_OT.CM_TIMESTAMP, SA_IC_OT.SY_UB, SA_IC_OT.SY_US ";
                        strSql = strSql + "FROM SA_IC_OT WHERE (SA_IC_OT.IC_OT_EQ IN ( @ID ))";
                    }
                    break;
                // Uses the link table LK_SD_EQ; CODEID here is its SD_EQ_SD_NO column.
                case "keysafe": //钥匙保险箱
                    if (tblnCount)
                    {
                        strSql = "SELECT COUNT(*) FROM LK_SD_EQ WHERE (LK_SD_EQ.SD_EQ_EQ_NO IN (@ID))";
                    }
                    else
                    {
                        strSql = "SELECT LK_SD_EQ.SD_EQ_SD_NO AS CODEID FROM LK_SD_EQ WHERE (LK_SD_EQ.SD_EQ_EQ_NO IN (@ID))";
                    }
                    break;
                // Looks the equipment up by its own key and returns its EQ_MA_LO as CODEID, so the
                // result has at most one row per matching equipment record, not one per location.
                case "location": //位置
                    if (tblnCount)
                    {
                        strSql = "SELECT COUNT(*) FROM CM_EQ_MA WHERE COMPANY_ID='" + LoginInfo.CompanyCode + "' AND (CM_EQ_MA.EQ_MA_NO_P IN (@ID))";
                    }
                    else
                    {
                        strSql = "SELECT CM_EQ_MA.EQ_MA_LO AS CODEID FROM CM_EQ_MA WHERE COMPANY_ID='" + LoginInfo.CompanyCode + "' AND (CM_EQ_MA.EQ_MA_NO_P IN (@ID))";
                    }
                    break;
                case "securitytemplate"://安全许可模板
                    if (tblnCount)
                    {
                        strSql = "SELECT COUNT(*) FROM SA_PE_OT WHERE (SA_PE_OT.PE_OT_EQ_NO IN ( @ID ))";
                    }
                    else
                    {
                        strSql = "SELECT SA_PE_OT.PE_OT_NO_P AS CODEID, SA_PE_OT.PE_OT_OG_NO, SA_PE_OT.PE_OT_OG_PE, SA_PE_OT.PE_OT_DE, SA_PE_OT.CM_TIMESTAMP, SA_PE_OT.SY_UB, SA_PE_OT.SY_US ";
                        strSql = strSql + "FROM SA_PE_OT WHERE (SA_PE_OT.PE_OT_EQ_NO IN ( @ID ))";
                    }
                    break;
                // The row query lists permits in descending WO_SD_NO_P order.
                case "permit":
                    if (tblnCount)
                    {
                        strSql = "SELECT COUNT(*) ";
                        strSql += "FROM SA_WO_SD ";
                        strSql = strSql + "WHERE (SA_WO_SD.WO_SD_EQ_NO IN ( @ID )) ";
                    }
                    else
                    {
                        strSql = "SELECT  SA_WO_SD.WO_SD_NO_P AS CODEID, SA_WO_SD.WO_SD_ST_NO, SA_WO_SD.WO_SD_DE, SA_WO_SD.DELETEFLAG, SA_WO_SD.CM_TIMESTAMP, SA_WO_SD.SY_UB, SA_WO_SD.SY_US ";
                        strSql += "FROM SA_WO_SD ";
                        strSql = strSql + "WHERE (SA_WO_SD.WO_SD_EQ_NO IN ( @ID )) ";
                        strSql += "ORDER BY  SA_WO_SD.WO_SD_NO_P Desc";
                    }
                    break;
                case "stt":
                    if (tblnCount)
                    {
                        strSql = "SELECT COUNT(*) FROM SA_SN_TT WHERE (SA_SN_TT.SN_TT_EQ IN ( @ID )) ";
                    }
                    else
                    {
                        strSql = "SELECT SA_SN_TT.SN_TT_NO_P AS CODEID, SA_SN_TT.SN_TT_IC, SA_SN_TT.SN_TT_ST, SA_SN_TT.SN_TT_EQ, SA_SN_TT.SN_TT_DE, SA_SN_TT.CM_TIMESTAMP, SA_SN_TT.SY_UB, SA_SN_TT.SY_US ";
                        strSql = strSql + "FROM SA_SN_TT WHERE (SA_SN_TT.SN_TT_EQ IN ( @ID )) ORDER BY  SA_SN_TT.SN_TT_NO_P Desc";
                    }
                    break;
                // Joins CM_PL_WK to CM_EQ_MA on the equipment key, so the company filter on
                // CM_EQ_MA also limits the work orders.
                case "workorder"://工作单
                    if (tblnCount)
                    {
                        strSql = "SELECT COUNT(*) FROM CM_PL_WK, CM_EQ_MA ";
                        strSql = strSql + "WHERE CM_EQ_MA.COMPANY_ID='" + LoginInfo.CompanyCode + "' AND (CM_PL_WK.PL_WK_EQ_MA_NO_P = CM_EQ_MA.EQ_MA_NO_P) AND ((CM_PL_WK.PL_WK_EQ_MA_NO_P IN ( @ID )))";
                    }
                    else
                    {
                        strSql = "SELECT CM_PL_WK.PL_WK_WN_P AS CODEID, CM_PL_WK.PL_WK_EQ_MA_NO_P, CM_PL_WK.PL_WK_DE, CM_PL_WK.PL_WK_ST_NO, CM_PL_WK.PL_WK_PI, CM_PL_WK.DELETEFLAG, CM_PL_WK.CM_TIMESTAMP, CM_PL_WK.SY_UB, CM_PL_WK.SY_US ";
                        strSql = strSql + "FROM CM_PL_WK, CM_EQ_MA WHERE CM_EQ_MA.COMPANY_ID='" + LoginInfo.CompanyCode + "' AND (CM_PL_WK.PL_WK_EQ_MA_NO_P = CM_EQ_MA.EQ_MA_NO_P) AND ((CM_PL_WK.PL_WK_EQ_MA_NO_P IN ( @ID))) ORDER BY  CM_PL_WK.PL_WK_WN_P";
                    }
                    break;
                // Reads CM_HI_WK alone, so unlike the work order case no company filter applies.
                case "workorderhistory"://工作单历史
                    if (tblnCount)
                    {
                        strSql = "SELECT COUNT(*) FROM CM_HI_WK WHERE (CM_HI_WK.HI_WK_EQ_MA_NO_P IN ( @ID ))";
                    }
                    else
                    {
                        strSql = "SELECT CM_HI_WK.HI_WK_WN_P AS CODEID, CM_HI_WK.HI_WK_EQ_MA_NO_P, CM_HI_WK.HI_WK_DE, CM_HI_WK.DELETEFLAG, CM_HI_WK.CM_TIMESTAMP, CM_HI_WK.SY_UB, CM_HI_WK.SY_US ";
                        strSql = strSql + "FROM CM_HI_WK WHERE (CM_HI_WK.HI_WK_EQ_MA_NO_P IN ( @ID )) ORDER BY  CM_HI_WK.HI_WK_WN_P";
                    }
                    break;
                default:
                    strSql = "";
                    break;
            }
            return strSql;
        }
        private string getIsolationCount(string tstrId, string tstrItem, bool tblnCount)
        {
            string strSql;
            switch (tstrItem.ToLower().Trim())
            {
                // Equipment named in the point's own IS_PO_EQ column in SA_IS_PO, restricted to
                // the company and to EQ_MA_AT '1' or '2'.
                case "ingequipment": //需要隔离正在使用的设备
                    if (tblnCount)
                    {
                        strSql = "SELECT COUNT(*) ";
                        strSql += "FROM CM_EQ_MA ";
                        strSql = strSql + "WHERE COMPANY_ID='" + LoginInfo.CompanyCode + "' AND  (CM_EQ_MA.EQ_MA_AT = '1' OR CM_EQ_MA.EQ_MA_AT = '2') ";
                        strSql = strSql + "AND ((CM_EQ_MA.EQ_MA_NO_P IN (SELECT SA_IS_PO.IS_PO_EQ FROM SA_IS_PO WHERE (SA_IS_PO.IS_PO_NO_P IN (@ID)))) )";
                    }
                    else
                    {
                        strSql = "SELECT CM_EQ_MA.EQ_MA_NO_P AS CODEID, CM_EQ_MA.EQ_MA_DE, CM_EQ_MA.CM_TIMESTAMP, CM_EQ_MA.SY_UB, CM_EQ_MA.SY_US ";
                        strSql += "FROM CM_EQ_MA ";
                        strSql = strSql + "WHERE COMPANY_ID='" + LoginInfo.CompanyCode + "' AND (CM_EQ_MA.EQ_MA_AT = '1' OR CM_EQ_MA.EQ_MA_AT = '2') ";
                        strSql = strSql + "AND ((CM_EQ_MA.EQ_MA_NO_P IN (SELECT SA_IS_PO.IS_PO_EQ FROM SA_IS_PO WHERE (SA_IS_PO.IS_PO_NO_P IN (@ID)))) )";
                    }
                    break;
                // Differs from the previous case only in where the equipment keys come from: the
                // LK_EQ_IS link rows whose EQ_IS_PO_NO is the point.
                case "edequipment": //已隔离的设备
                    if (tblnCount)
                    {
                        strSql = "SELECT COUNT(*) ";
                        strSql += "FROM CM_EQ_MA ";
                        strSql = strSql + "WHERE COMPANY_ID='" + LoginInfo.CompanyCode + "' AND (CM_EQ_MA.EQ_MA_AT = '1' OR CM_EQ_MA.EQ_MA_AT = '2') ";
                        strSql = strSql + "AND (CM_EQ_MA.EQ_MA_NO_P IN (SELECT LK_EQ_IS.EQ_IS_EQ_NO FROM LK_EQ_IS WHERE (LK_EQ_IS.EQ_IS_PO_NO IN (@ID))))";
                    }
                    else
                    {
                        strSql = "SELECT CM_EQ_MA.EQ_MA_NO_P AS CODEID, CM_EQ_MA.EQ_MA_DE, CM_EQ_MA.CM_TIMESTAMP, CM_EQ_MA.SY_UB, CM_EQ_MA.SY_US ";
                        strSql += "FROM CM_EQ_MA ";
                        strSql = strSql + "WHERE COMPANY_ID='" + LoginInfo.CompanyCode + "' AND (CM_EQ_MA.EQ_MA_AT = '1' OR CM_EQ_MA.EQ_MA_AT = '2') ";
                        strSql = strSql + "AND (CM_EQ_MA.EQ_MA_NO_P IN (SELECT LK_EQ_IS.EQ_IS_EQ_NO FROM LK_EQ_IS WHERE (LK_EQ_IS.EQ_IS_PO_NO IN (@ID))))";
                    }
                    break;
                // Key safes reached through the LK_KS_IS link table, matched on KS_IS_PO_NO.
                case "keysafe"://钥匙保险箱
                    if (tblnCount)
                    {
                        strSql = "SELECT COUNT(*) ";
                        strSql += "FROM SA_LK_BO ";
                        strSql = strSql + "WHERE SA_LK_BO.LK_BO_NO_P IN (SELECT LK_KS_IS.KS_IS_KS_NO FROM LK_KS_IS WHERE (LK_KS_IS.KS_IS_PO_NO IN (@ID)))";
                    }
                    else
                    {
                        strSql = "SELECT SA_LK_BO.LK_BO_NO_P AS CODEID, SA_LK_BO.LK_BO_ST, SA_LK_BO.LK_BO_DE, SA_LK_BO.CM_TIMESTAMP, SA_LK_BO.SY_UB, SA_LK_BO.SY_US ";
                        strSql += "FROM SA_LK_BO ";
                        strSql = strSql + "WHERE SA_LK_BO.LK_BO_NO_P IN (SELECT LK_KS_IS.KS_IS_KS_NO FROM LK_KS_IS WHERE (LK_KS_IS.KS_IS_PO_NO IN (@ID)))";
                    }
                    break;
                default:
                    strSql = "";
                    break;
            }
            return strSql;
        }
        /// <summary>
        /// Builds SQL for items related to one safety procedure reference, with the same
        /// empty-string and CODEID rules as the other builders.
        /// </summary>
        private string getSafetyProcCount(string tstrId, string tstrItem, bool tblnCount)
        {
            string strSql;
            switch (tstrItem.ToLower().Trim())
            {
                // The row query finds permits through the LK_SD_SP link table and lists them in
                // descending permit key order.
                case "permit"://安全许可
                    if (tblnCount)
                    {
                        strSql = "SELECT COUNT(*) ";
                        strSql += "FROM SA_WO_SD ";
                        strSql = strSql + "WHERE SA_WO_SD.WO_SD_NO_P IN (SELECT COUNT(*) FROM LK_SD_SP WHERE (LK_SD_SP.SD_SP_SP_NO IN (@ID))) ";
                    }
                    else
                    {
                        strSql = "SELECT  SA_WO_SD.WO_SD_NO_P AS CODEID, SA_WO_SD.WO_SD_ST_NO, SA_WO_SD.WO_SD_DE, SA_WO_SD.DELETEFLAG, ";
                        strSql += "SA_WO_SD.CM_TIMESTAMP, SA_WO_SD.SY_UB, SA_WO_SD.SY_US ";
                        strSql += "FROM SA_WO_SD ";
                        strSql = strSql + "WHERE SA_WO_SD.WO_SD_NO_P IN (SELECT LK_SD_SP.SD_SP_SD_NO AS CODEID FROM LK_SD_SP WHERE (LK_SD_SP.SD_SP_SP_NO IN (@ID))) ";
                        strSql += "ORDER BY  SA_WO_SD.WO_SD_NO_P Desc";
                    }
                    break;
                // Finds the CM_RE_SU people named in SP_AUTHORISATIONBY of the procedure; CM_RE_TM
                // is joined in, but none of its columns are selected.
                case "resource"://授权人
                    if (tblnCount)
                    {
                        strSql = "SELECT COUNT(*) ";
                        strSql += "FROM CM_RE_SU, CM_RE_TM ";
                        strSql += "WHERE (CM_RE_SU.RE_SU_TM *= CM_RE_TM.RE_TM_NO_P) ";
                        strSql = strSql + "AND ((CM_RE_SU.RE_SU_ID_P IN (SELECT ST_SAFETYPROCEDURES.SP_AUTHORISATIONBY FROM ST_SAFETYPROCEDURES WHERE (ST_SAFETYPROCEDURES.SP_SAFETYREFNO_P IN (@ID))))) ";
                        strSql += "ORDER BY  CM_RE_SU.RE_SU_ID_P";
                    }
                    else
                    {
                        strSql = "SELECT CM_RE_SU.RE_SU_ID_P AS CODEID, CM_RE_SU.RE_SU_NM, CM_RE_SU.RE_SU_JT, CM_RE_SU.DELETEFLAG, CM_RE_SU.CM_TIMESTAMP, CM_RE_SU.SY_UB, CM_RE_SU.SY_US ";
                        strSql += "FROM CM_RE_SU, CM_RE_TM ";
                        strSql += "WHERE (CM_RE_SU.RE_SU_TM *= CM_RE_TM.RE_TM_NO_P) ";
                        strSql = strSql + "AND ((CM_RE_SU.RE_SU_ID_P IN (SELECT ST_SAFETYPROCEDURES.SP_AUTHORISATIONBY FROM ST_SAFETYPROCEDURES WHERE (ST_SAFETYPROCEDURES.SP_SAFETYREFNO_P IN (@ID))))) ";
                        strSql += "ORDER BY  CM_RE_SU.RE_SU_ID_P";
                    }
                    break;
                default:
                    strSql = "";
                    break;
            }
            return strSql;
        }

        /// <summary>
        /// Builds SQL for permits linked to one resource id through LK_SD_RS; any other item gives
        /// an empty string.
        /// </summary>
        private string getResourceCount(string tstrId, string tstrItem, bool tblnCount)
        {
            string strSql;
            switch (tstrItem.ToLower().Trim())
            {
                case "permit"://安全许可
                    if (tblnCount)
                    {
                        strSql = "SELECT COUNT(*) ";
                        strSql += "FROM SA_WO_SD ";
                        strSql = strSql + "WHERE SA_WO_SD.WO_SD_NO_P IN (SELECT LK_SD_RS.SD_RS_SD_NO FROM LK_SD_RS WHERE (LK_SD_RS.SD_RS_SU_ID IN (@ID))) ";
                    }
                    else
                    {
                        strSql = "SELECT  SA_WO_SD.WO_SD_NO_P AS CODEID, SA_WO_SD.WO_SD_ST_NO, SA_WO_SD.WO_SD_DE, SA_WO_SD.DELETEFLAG, ";
                        strSql += "SA_WO_SD.CM_TIMESTAMP, SA_WO_SD.SY_UB, SA_WO_SD.SY_US ";
                        strSql += "FROM SA_WO_SD ";
                        strSql = strSql + "WHERE SA_WO_SD.WO_SD_NO_P IN (SELECT LK_SD_RS.SD_RS_SD_NO FROM LK_SD_RS WHERE (LK_SD_RS.SD_RS_SU_ID IN (@ID))) ";
                        strSql += "ORDER BY  SA_WO_SD.WO_SD_NO_P Desc";
                    }
                    break;
                default:
                    strSql = "";
                    break;
            }
            return strSql;
        }


        /// <summary>
        /// Builds SQL for work orders on equipment whose EQ_MA_LO is the given location, limited to
        /// the company through the CM_EQ_MA join.
        /// </summary>
        private string getLocationCount(string tstrId, string tstrItem, bool tblnCount)
        {
            string strSql;
            switch (tstrItem.ToLower().Trim())
            {
                case "workorder": //工作单
                    if (tblnCount)
                    {
                        strSql = "SELECT COUNT(*) ";
                        strSql += "FROM CM_PL_WK, CM_EQ_MA ";
                        strSql = strSql + "WHERE CM_EQ_MA.COMPANY_ID='" + LoginInfo.CompanyCode + "' AND (CM_PL_WK.PL_WK_EQ_MA_NO_P = CM_EQ_MA.EQ_MA_NO_P) AND ((CM_EQ_MA.EQ_MA_LO IN ( @ID )) )";
                    }
                    else
                    {
                        strSql = "SELECT CM_PL_WK.PL_WK_WN_P AS CODEID, CM_PL_WK.PL_WK_EQ_MA_NO_P, CM_PL_WK.PL_WK_DE, CM_PL_WK.PL_WK_ST_NO, CM_PL_WK.PL_WK_PI, CM_PL_WK.CM_TIMESTAMP, CM_PL_WK.SY_UB, CM_PL_WK.SY_US ";
                        strSql += "FROM CM_PL_WK, CM_EQ_MA ";
                        strSql = strSql + "WHERE  CM_EQ_MA.COMPANY_ID='" + LoginInfo.CompanyCode + "' AND (CM_PL_WK.PL_WK_EQ_MA_NO_P = CM_EQ_MA.EQ_MA_NO_P) AND ((CM_EQ_MA.EQ_MA_LO IN ( @ID )) )";
                    }
                    break;
                default:
                    strSql = "";
                    break;
            }
            return strSql;
        }
        /// <summary>
        /// Returns the related-item menu for a module: a Hashtable from item key to display label,
        /// holding only the items the permission DataSet allows. Unlike getRecord, it lower-cases
        /// and trims the module first, so "Equipment " also works. An unknown module returns null.
        /// A known module with no permitted items, or an unsupported language, returns an empty
        /// table. Each key needs a matching case in that module's SQL builder, or getRecord returns
        /// null for it.
        /// </summary>
        public Hashtable htLink(string tstrItem)
        {
            Hashtable htLink;
            switch (tstrItem.ToLower().Trim())
            {
                case "equipment":
                    htLink = htEquipmentLink();
                    break;
                case "isolation":
                    htLink = htIsolationLink();
                    break;
                case "securityprogramme":
                    htLink = htSafetyProcLink();
                    break;
                case "resource":
                    htLink = htResourceLink();
                    break;
			   case "location":
					htLink = htLocationLink();
					break;
				default:
                    htLink = null;
                    break;
            }
            return htLink;
        }
        /// <summary>
        /// Both language branches test the same permission names in the same order and differ only
        /// in labels. Each key is added at most once, so Hashtable.Add never meets a duplicate. A
        /// Hashtable does not keep insertion order, so callers cannot rely on this order for
        /// display.
        /// </summary>
        private Hashtable htEquipmentLink()
        {
            Hashtable ht = new Hashtable();
            switch (mstrLanguege)
            {
                case "EN":
                    if (mobjSec.getPermissions(_dsPm, "CM_PLANT") > 0) ht.Add("sub", "Sub-Assemblies");
                    if (mobjSec.getPermissions(_dsPm, "SA_SA_IC") > 0) ht.Add("isolationcertification", "Isolation Certificate");
                    if (mobjSec.getPermissions(_dsPm, "SA_IS_PO") > 0) ht.Add("isolation", "Isolation Points");
                    if (mobjSec.getPermissions(_dsPm, "SA_IC_OT") > 0) ht.Add("isolationcertificationtemplate", "Isolation Certificate Template");
                    if (mobjSec.getPermissions(_dsPm, "SA_LK_BO") > 0) ht.Add("keysafe", "Isolation Key Safes");
                    if (mobjSec.getPermissions(_dsPm, "CM_EQ_LO") > 0) ht.Add("location", "Location");
                    if (mobjSec.getPermissions(_dsPm, "SA_PE_OT") > 0) ht.Add("securitytemplate", "Safety Permit Template");
                    if (mobjSec.getPermissions(_dsPm, "SA_WO_SD") > 0) ht.Add("permit", "Safety Permit");
                    if (mobjSec.getPermissions(_dsPm, "SA_HI_SN") > 0) ht.Add("stt", "Sanction To Test");
                    if (mobjSec.getPermissions(_dsPm, "CM_PL_WK") > 0) ht.Add("workorder", "Work Orders");
                    if (mobjSec.getPermissions(_dsPm, "CM_HI_WK") > 0) ht.Add("workorderhistory", "Work History");
                    break;
                case "CN":
                    if (mobjSec.getPermissions(_dsPm, "CM_PLANT") > 0) ht.Add("sub", "子组件");
                    if (mobjSec.getPermissions(_dsPm, "SA_SA_IC") > 0) ht.Add("isolationcertification", "隔离证");
                    if (mobjSec.getPermissions(_dsPm, "SA_IS_PO") > 0) ht.Add("isolation", "隔离点");
                    if (mobjSec.getPermissions(_dsPm, "SA_IC_OT") > 0) ht.Add("isolationcertificationtemplate", "隔离证模板");
                    if (mobjSec.getPermissions(_dsPm, "SA_LK_BO") > 0) ht.Add("keysafe", "用于隔离的钥匙箱");
                    if (mobjSec.getPermissions(_dsPm, "CM_EQ_LO") > 0) ht.Add("location", "位置");
                    if (mobjSec.getPermissions(_dsPm, "SA_PE_OT") > 0) ht.Add("securitytemplate", "安全许可模板");
                    if (mobjSec.getPermissions(_dsPm, "SA_WO_SD") > 0) ht.Add("permit", "安全许可");
                    if (mobjSec.getPermissions(_dsPm, "SA_HI_SN") > 0) ht.Add("stt", "同意测试");
                    if (mobjSec.getPermissions(_dsPm, "CM_PL_WK") > 0) ht.Add("workorder", "工作单");
                    if (mobjSec.getPermissions(_dsPm, "CM_HI_WK") > 0) ht.Add("workorderhistory", "工作历史");
                    break;
                default:
                    break;
            }
            return ht;
        }
        /// <summary>
        /// Both equipment entries depend on the same CM_PLANT permission, so they always appear or
        /// disappear together.
        /// </summary>
        private Hashtable htIsolationLink()
        {
            Hashtable ht = new Hashtable();
            switch (mstrLanguege)
            {
                case "EN":
                    if (mobjSec.getPermissions(_dsPm, "CM_PLANT") > 0) ht.Add("ingequipment", "Isolating Equipment");
                    if (mobjSec.getPermissions(_dsPm, "CM_PLANT") > 0) ht.Add("edequipment", "Isolated Equipment");
                    if (mobjSec.getPermissions(_dsPm, "SA_LK_BO") > 0) ht.Add("keysafe", "Key Safes");
                    break;
                case "CN":
                    if (mobjSec.getPermissions(_dsPm, "CM_PLANT") > 0) ht.Add("ingequipment", "要隔离设备");
                    if (mobjSec.getPermissions(_dsPm, "CM_PLANT") > 0) ht.Add("edequipment", "已隔离设备");
                    if (mobjSec.getPermissions(_dsPm, "SA_LK_BO") > 0) ht.Add("keysafe", "钥匙箱");
                    break;
                default:
                    break;
            }
            return ht;
        }
        /// <summary>
        /// Offers the resource and permit items that getSafetyProcCount knows, each behind its own
        /// permission.
        /// </summary>
        private Hashtable htSafetyProcLink()
        {
            Hashtable ht = new Hashtable();
            switch (mstrLanguege)
            {
                case "EN":
                    if (mobjSec.getPermissions(_dsPm, "CM_RE_SU") > 0) ht.Add("resource", "Authorised By");
                    if (mobjSec.getPermissions(_dsPm, "SA_WO_SD") > 0) ht.Add("permit", "Safety Permits");
                    break;
                case "CN":
                    if (mobjSec.getPermissions(_dsPm, "CM_RE_SU") > 0) ht.Add("resource", "授权人");
                    if (mobjSec.getPermissions(_dsPm, "SA_WO_SD") > 0) ht.Add("permit", "安全许可");
                    break;
                default:
                    break;
            }
            return ht;
        }
        /// <summary>
        /// A single permit entry, matching the one case in getResourceCount.
        /// </summary>
        private Hashtable htResourceLink()
        {
            Hashtable ht = new Hashtable();
            switch (mstrLanguege)
            {
                case "EN":
                    if (mobjSec.getPermissions(_dsPm, "SA_WO_SD") > 0) ht.Add("permit", "Safety Permits");
                    break;
                case "CN":
                    if (mobjSec.getPermissions(_dsPm, "SA_WO_SD") > 0) ht.Add("permit", "安全许可");
                    break;
                default:
                    break;
            }
            return ht;
        }
        /// <summary>
        /// A single work order entry, matching the one case in getLocationCount.
        /// </summary>
        private Hashtable htLocationLink()
        {
            Hashtable ht = new Hashtable();
            switch (mstrLanguege)
            {
                case "EN":
                    if (mobjSec.getPermissions(_dsPm, "CM_PL_WK") > 0) ht.Add("workorder", "Work Orders");
                    break;
                case "CN":
                    if (mobjSec.getPermissions(_dsPm, "CM_PL_WK") > 0) ht.Add("workorder", "工作单");
                    break;
                default:
                    break;
            }
            return ht;
        }
        /// <summary>
        /// Maps an item key or module name to a detail page path. Matching is case-insensitive, so
        /// doLink can pass the output of getModuleName: "IsolationCertification" becomes
        /// "isolationcertification" and yields Iso_Cer_Main.aspx. Items without a detail page, and
        /// unknown keys, give an empty string, and doLink then builds a URL that starts with
        /// "?CODEID=".
        /// </summary>
        public string getUrl(string tstrItem)
        {
            string strURL;
            switch (tstrItem.ToLower().Trim())
            {
                case "equipment":
                    strURL = "Equipment_Information.aspx";
                    break;
                case "isolation":
                    strURL = "Isolation/Isolation_Information.aspx";
                    break;
                case "keysafe":
                    strURL = "Key_Safe_Main.aspx";
                    break;
                case "isolationcertification":
                    strURL = "Iso_Cer_Main.aspx";
                    break;
                case "workorder":
                    strURL = "Work_Order.aspx";
                    break;
                case "permit":
                    strURL = "Permit.aspx";
                    break;
                case "securityprogramme":
                    strURL = "SafetyProc.aspx";
                    break;
                case "location":
                    strURL = "Location.aspx";
                    break;
                case "resource":
                    strURL = "Resources.aspx";
                    break;
                case "stt":
                    strURL = "STT.aspx";
                    break;
                case "workorderhistory":
                    strURL = "";
                    break;
                case "isolationcertificationtemplate":
                    strURL = "";
                    break;
                case "securitytemplate":
                    strURL = "";
                    break;
                case "stthistory":
                    strURL = "";
                    break;
                case "needpermit":
                    strURL = "";
                    break;
                default:
                    strURL = "";
                    break;
            }
            return strURL;
        }
        /// <summary>
        /// Turns a related item key into the module name used by the list page, getUrl and
        /// getModulePrimaryKey. The items sub, ingequipment and edequipment all become "Equipment",
        /// since all three return CM_EQ_MA rows. Unknown keys give an empty string.
        /// </summary>
        public string getModuleName(string tstrItem)
        {
            string strModuleName;
            switch (tstrItem.ToLower().Trim())
            {
                case "isolationcertificationtemplate":
                    strModuleName = "IsolationCertificationTemplate";
                    break;
                case "isolationcertification":
                    strModuleName = "IsolationCertification";
                    break;
                case "isolation":
                    strModuleName = "Isolation";
                    break;
                case "keysafe":
                    strModuleName = "KeySafe";
                    break;
                case "sub":
                case "ingequipment":
                case "edequipment":
                    strModuleName = "Equipment";
                    break;
                case "securityprogramme":
                    strModuleName = "SecurityProgramme";
                    break;
                case "securitytemplate":
                    strModuleName = "SecurityTemplate";
                    break;
                case "permit":
                    strModuleName = "Permit";
                    break;
                case "stt":
                    strModuleName = "STT";
                    break;
                case "resource":
                    strModuleName = "Resource";
                    break;
                case "location":
                    strModuleName = "Location";
                    break;
                case "workorder":
                    strModuleName = "WorkOrder";
                    break;
                case "workorderhistory":
                    strModuleName = "WorkOrderHistory";
                    break;
                default:
                    strModuleName = "";
                    break;
            }
            return strModuleName;
        }
        /// <summary>
        /// Returns the key column of a module's table, which doLink uses to build the list filter.
        /// Matching lower-cases the input, so the mixed-case module names from getModuleName reach
        /// these cases; for example "Equipment" gives EQ_MA_NO_P and "Location" gives EQ_LO_LO_P.
        /// </summary>
        public string getModulePrimaryKey(string tstrItem)
        {
            string strPK;
            switch (tstrItem.ToLower().Trim())
            {
                case "isolationcertificationtemplate":
                    strPK = "IC_OT_NO_P";
                    break;
                case "isolationcertification":
                    strPK = "SA_IC_NO_P";
                    break;
                case "isolation":
                    strPK = "IS_PO_NO_P";
                    break;
                case "keysafe":
                    strPK = "LK_BO_NO_P";
                    break;
                case "equipment":
                    strPK = "EQ_MA_NO_P";
                    break;
                case "securityprogramme":
                    strPK = "SP_SAFETYREFNO_P";
                    break;
                case "securitytemplate":
                    strPK = "PE_OT_NO_P";
                    break;
                case "permit":
                    strPK = "WO_SD_NO_P";
                    break;
                case "stt":
                    strPK = "SN_TT_NO_P";
                    break;
                case "resource":
                    strPK = "RE_SU_ID_P";
                    break;
                case "location":
                    strPK = "EQ_LO_LO_P";
                    break;
                case "workorder":
                    strPK = "PL_WK_WN_P";
                    break;
                case "workorderhistory":
                    strPK = "HI_WK_WN_P";
                    break;
                default:
                    strPK = "";
                    break;
            }
            return strPK;
        }
        /// <summary>
        /// Works out where a related-item link should go. It fetches the related rows through
        /// getRecord. One usable CODEID produces a detail page URL carrying that id. Several
        /// produce a list page URL plus a WHERE clause over the module's key column. None puts a
        /// fixed message into tstrURL instead of a URL. Returns 1 when a URL was built and 0
        /// otherwise, so callers must check the return value before treating tstrURL as an address.
        /// </summary>
        public long doLink(string tstrModule, string tstrId, string tstrItem, out string tstrURL,out string tstrSession)
        {
            string strModule = tstrModule;
            string strID = tstrId;
            string strItem = tstrItem;
            int intCount = 0;

            // Both out parameters are assigned first, so they hold a value on every return path,
            // as C# requires.
            tstrURL = "";
            tstrSession = "";

            DataTable dt = getRecord(strModule, strID, strItem);
            // Null here covers an unknown module or item and a query error as well as an empty
            // result, and all of them end with the same message.
            if (dt == null || dt.Rows.Count == 0)
            {
                tstrURL = "指定对象没有相关纪录！";
                return 0;
            }
            intCount = dt.Rows.Count;
            // A single row's key is used without quotes, because it goes straight into the CODEID
            // query string.
            if (intCount == 1)
            {
                strID = "";
                strID = dt.DefaultView[0].Row["CODEID"].ToString();
            }
            else
            {
                strID = "";
                // With several rows, the keys are joined as quoted, comma-separated SQL literals,
                // and each empty CODEID lowers intCount, so only non-empty keys are counted. For
                // rows A and B the result is 'A','B' with intCount 2.
                for (int k = 0; k < dt.Rows.Count; k++)
                {
                    if (strID != "") strID += ",";
                    if (dt.Rows[k]["CODEID"].ToString() != "")
                    {
                        strID = strID + "'" + dt.Rows[k]["CODEID"].ToString() + "'";
                    }
                    else
                    {
                        intCount--;
                    }
                }
                // If only one non-empty key is left, its surrounding quotes are removed so it can
                // go to the detail page like a single row. For example, rows with CODEID empty and
                // then A give 'A', which becomes A.
                if (intCount == 1)
                {
                    if (strID.StartsWith("'")) strID = strID.Substring(1);
                    if (strID.EndsWith("'")) strID = strID.Substring(0, strID.Length - 1);
                }
            }
            // From here strItem holds the module name, which getModulePrimaryKey and getUrl accept
            // because they lower-case their input.
            strItem = getModuleName(strItem);
            if (intCount > 1)
            {
                string strFieldName = getModulePrimaryKey(strItem);
                // For item sub and the 'A','B' example this gives " WHERE EQ_MA_NO_P IN ('A','B')"
                // with the URL List_Information.aspx?ModuleName=Equipment.
                string strSQL = " WHERE " + strFieldName + " IN (" + strID + ")";
                // The filter goes back only through tstrSession; the list URL carries just the
                // module name.
                tstrSession = strSQL;
                tstrURL = "List_Information.aspx?ModuleName=" + strItem ;
                return 1;
            }
            else if (intCount == 1)
            {
                string strURL = getUrl(strItem);
                // For example, item keysafe with key K1 maps to module KeySafe and gives
                // Key_Safe_Main.aspx?CODEID=K1.
                strURL = strURL + "?CODEID=" + strID ;
                tstrURL = strURL;
                return 1;
            }
            else if (intCount == 0)
            {
                // Reached when every returned row had an empty CODEID.
                tstrURL = "指定对象没有相关纪录！";
                return 0;
            }
          
            return 1;
        }
    }
}
