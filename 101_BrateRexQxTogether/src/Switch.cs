/*
 * Provides lookups and checks for lock boxes, their keys, linked equipment, isolation points,
 * permits, isolation certificates and status codes, and reads everything from the database. Most
 * public methods return an error string that is empty on success and pass results back through out
 * parameters or through a table in a caller-supplied DataSet. There are two data paths. Entity
 * services fetch a single row with GetOne and a lambda predicate, while raw SQL built by string
 * concatenation runs through DBHelper, with every quoted value passed through SqlText first.
 * Several methods take the company code from ERPHelper.LoginInfo instead of a parameter.
 * KeySafeToIcAva chains KeySafeInfo and KeySafeInIc to decide whether a box may be attached to a
 * certificate.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Extensions;
using System.Linq.Expressions;
using ERPHelper = BrateRex.Qx.ERP.Helper;

namespace BrateRex.Qx.Together
{
    public partial class Switch
    {
         /// <summary>
         /// Target page for ErrorPrompt, set through nowPage; ErrorPrompt dereferences it directly,
         /// so it must be assigned before any prompt is raised.
         /// </summary>
         private Page usePage;
         /// <summary>
         /// Backing field for Person; it starts as an empty string rather than null.
         /// </summary>
         private string strPerson = "";
         /// <summary>
         /// Entity services created with each Switch instance and shared by its methods; KeySafeSt
         /// and KeySafeInfo both look up boxes through this one.
         /// </summary>
         SA_LK_BO_Service _SA_LK_BO_Service = new SA_LK_BO_Service();
         SA_KS_KY_Service _SA_KS_KY_Service = new SA_KS_KY_Service();
         SA_IS_PO_Service _SA_IS_PO_Service = new SA_IS_PO_Service();
         LK_KS_IS_Service _LK_KS_IS_Service = new LK_KS_IS_Service();
         CM_EQ_MA_Service _CM_EQ_MA_Service = new CM_EQ_MA_Service();
         LK_SD_EQ_Service _LK_SD_EQ_Service = new LK_SD_EQ_Service();
         LK_EQ_IS_Service _LK_EQ_IS_Service = new LK_EQ_IS_Service();
         LU_US_DE_Service _LU_US_DE_Service = new LU_US_DE_Service();
         OP_TP_TK_Service _OP_TP_TK_Service = new OP_TP_TK_Service();

        public Switch()
        {
        }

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

        public Page nowPage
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

        //错误提示函数
        private void ErrorPrompt(string strTy, string strErrInfo)
        {
            // The message is placed inside a single-quoted JavaScript string passed to
            // window.alert.
            string strScriptErr = "<script languge='jscript'>window.alert('" + strErrInfo + "')</script>";
            // Registration is keyed by strTy, so a second prompt with the same key in one request
            // is dropped and the first message is shown.
            if (!usePage.IsStartupScriptRegistered(strTy))
                usePage.RegisterStartupScript(strTy, strScriptErr);
        }

        //转义SQL字符串中的单引号
        private static string SqlText(string value)
        {
            // Doubling quotes keeps a value inside a SQL single-quoted literal, e.g. A'B becomes
            // A''B; null is returned unchanged, and concatenating null into a command yields an
            // empty literal ''.
            return value == null ? value : value.Replace("'", "''");
        }

        //获得钥匙箱状态
        public string KeySafeSt(string strKeySafeCo,string strCompanyID, out string strSt)
        {
            // Looks up the box by number and the given company through the entity service; on
            // success strSt holds its status code and the return is empty.
            string strErrInfo = string.Empty;
            strSt = string.Empty;
            try
            {
                SA_LK_BO item = _SA_LK_BO_Service.GetOne(a => a.LK_BO_NO_P == strKeySafeCo && a.COMPANY_ID == strCompanyID);
                if (item != null)
                {
                    // A null status becomes "", so the check below treats a box without a status
                    // the same as a missing box.
                    strSt = (item.LK_BO_ST == null ? "" : item.LK_BO_ST.ToString());
                }
                // An empty status is reported as an error even when the box row exists.
                if (string.IsNullOrEmpty(strSt))
                    strErrInfo = "没有对应钥匙箱的状态 ！";
            }
            catch (Exception ex)
            {
                // Any exception is turned into text that combines its message and source, and that
                // text is returned instead of being thrown.
                strErrInfo = " 错误信息：" + ex.Message.ToString() + " 错误源：" + ex.Source.ToString();

            }
            finally
            {

            }
            return strErrInfo;
        }

        //获得钥匙箱状态
        public string KeySafeSt(ref System.Data.Common.DbDataAdapter daCom, string strKeySafeCo, out string strSt)
        {
            // This overload reuses the caller's adapter by overwriting its SelectCommand text, so
            // any command the caller had set there is replaced after the call.
            string strCon = DBHelper.ConnectString;
            string strCmd = "", strErrInfo = "";
            strSt = "";

            try
            {
                DataSet dsCom = new DataSet();
                // The company filter here comes from the current login, not from a parameter.
                string companyId = ERPHelper.LoginInfo.CompanyCode;
                //构造命令串
                strCmd = "Select LK_BO_ST From SA_LK_BO Where LK_BO_NO_P = '" + SqlText(strKeySafeCo) + "' and company_id='"+SqlText(companyId)+"'";

                //打开数据连接
                daCom.SelectCommand.CommandText = strCmd;
                // QueryToDataSet returns error text, and an empty result is treated as a
                // successful fill of table "ST".
                strErrInfo = DBHelper.QueryToDataSet(daCom, dsCom, "ST");
                if (strErrInfo == "")
                {
                    // Only the first row is read; any further matching rows are ignored.
                    if (dsCom.Tables["ST"].Rows.Count > 0)
                        strSt = dsCom.Tables["ST"].DefaultView[0].Row["LK_BO_ST"].ToString();
                    else
                        strErrInfo = "没有对应钥匙箱的状态 ！";
                    // Empties the local DataSet once the value has been copied out.
                    dsCom.Clear();

                }
            }
            catch (Exception ex)
            {
                strErrInfo = " 错误信息：" + ex.Message.ToString() + " 错误源：" + ex.Source.ToString();

            }
            finally
            {

            }
            return strErrInfo;
        }

        //获得钥匙箱是否上挂在隔离证上
        public string KeySafeInIc(string strKsCo, out string strIcCo)
        {
            // Finds the isolation certificate whose SA_IC_KS equals the box number for the login
            // company and returns its number in strIcCo, or "" if there is none.
            string strErrInfo = string.Empty;
            string strCompanyID = ERPHelper.LoginInfo.CompanyCode;
            try
            {
                // A new service is created on each call rather than held as a field.
                SA_SA_IC_Service _SA_SA_IC_Service = new SA_SA_IC_Service();
                SA_SA_IC item = _SA_SA_IC_Service.GetOne(a => a.SA_IC_KS == strKsCo && a.COMPANY_ID == strCompanyID);
                if (item != null)
                {
                    strIcCo = item.SA_IC_NO_P;
                }
                else
                {
                    strIcCo = "";
                }
            }
            catch (Exception ex)
            {
                // Both a missing certificate and an exception leave strIcCo as "", so callers must
                // check the returned error to tell the two apart.
                strIcCo = "";
                strErrInfo = " 错误信息：" + ex.Message.ToString() + " 错误源：" + ex.Source.ToString();

            }
            finally
            {
            }
            return strErrInfo;
        }

        /// <summary>
        /// Reverse of KeySafeInIc: given a certificate number, returns the box recorded on it, with
        /// the predicate matching on the certificate number alone.
        /// </summary>
        public string IcHasKs(string strIcCo, out string strKsCo)
        {
            string strErrInfo = "";
            strKsCo = string.Empty;
            try
            {
                SA_SA_IC_Service _SA_SA_IC_Service = new SA_SA_IC_Service();
                SA_SA_IC item = _SA_SA_IC_Service.GetOne(a => a.SA_IC_NO_P == strIcCo);
                if (item != null)
                {
                    // A missing certificate and a certificate with no box both yield "" with no
                    // error text.
                    strKsCo = (item.SA_IC_KS == null ? "" : item.SA_IC_KS.ToString());
                }
            }
            catch (Exception ex)
            {
                strKsCo = "";
                strErrInfo = " 错误信息：" + ex.Message.ToString() + " 错误源：" + ex.Source.ToString();

            }
            finally
            {
            }
            return strErrInfo;
        }

        //获得钥匙箱钥匙信息
        public string KeySafeKeys(string strKS, ref DataSet Ds, string strTab, byte byTy)
        {
            // Fills table strTab of the caller's DataSet with the non-deleted keys of a box. byTy
            // 1 aliases columns with display captions and byTy 2 keeps raw column names, and any
            // other value returns an error without querying.
            string strCon = DBHelper.ConnectString;
            string strCmd = "", strErrInfo = "";
          
            try
            {   
                //构造命令字

                switch (byTy)
                {
                    case 1:
                        strCmd = "Select KS_KY_NO as '钥匙编号',KS_KY_SE_KS as '钥匙在钥匙箱中',KS_KY_PE_NO as '钥匙在许可上',KS_KY_LK as '锁定？' From SA_KS_KY Where KS_KY_KS_NO='" + SqlText(strKS) + "' And DELETEFLAG= 0";
                        break;
                    case 2:
                        strCmd = "Select KS_KY_NO,KS_KY_SE_KS,KS_KY_PE_NO,KS_KY_LK From SA_KS_KY Where KS_KY_KS_NO='" + SqlText(strKS) + "' And DELETEFLAG = 0";
                        break;
                    default:
                        strErrInfo = "参数传递错误 ！";
                        break;

                }
                // The query runs only when byTy selected a command.
                if (strErrInfo == "")
                    strErrInfo = DBHelper.QueryToDataSet(strCon, strCmd, Ds, strTab);
            }
            catch (Exception ex)
            {
                strErrInfo = " 错误信息：" + ex.Message.ToString() + " 错误源：" + ex.Source.ToString();

            }
            finally
            {

            }
            return strErrInfo;
        }

        //获得钥匙箱钥匙信息
        public string KeySafeOneKey(string strKS,string strKey, ref DataSet Ds, string strTab, byte byTy)
        {
            // Same selector scheme as KeySafeKeys, but for one key identified by box and key
            // number, and without the DELETEFLAG filter.
            string strCon = DBHelper.ConnectString;
            string strCmd = "", strErrInfo = "";
          
            try
            {   
                //构造命令字

                switch (byTy)
                {
                    case 1:
                        strCmd = "Select KS_KY_SE_KS 钥匙在钥匙箱中,KS_KY_PE_NO 钥匙在许可上,KS_KY_LK '锁定？' From SA_KS_KY Where KS_KY_KS_NO = '" + SqlText(strKS) + "' And KS_KY_NO = '" + SqlText(strKey) + "'";
                        break;
                    case 2:
                        strCmd = "Select KS_KY_SE_KS,KS_KY_PE_NO,KS_KY_LK From SA_KS_KY Where KS_KY_KS_NO = '" + SqlText(strKS) + "' And KS_KY_NO = '" + SqlText(strKey) + "'";
                        break;
                    default:
                        strErrInfo = "参数传递错误 ！";
                        break;

                }
                if(strErrInfo == "")
                strErrInfo = DBHelper.QueryToDataSet(strCon, strCmd, Ds, strTab);
            }
            catch (Exception ex)
            {
                strErrInfo = " 错误信息：" + ex.Message.ToString() + " 错误源：" + ex.Source.ToString();

            }
            finally
            {

            }
            return strErrInfo;
        }

        //获得钥匙箱状态描述
        public string KeySafeStToDe(string strSt, out string strDe)
        {
            // Translates a box status code into its description from LU_KS_ST; a code with no row
            // leaves strDe "" and returns no error.
            string strCon = DBHelper.ConnectString;
            string strCmd = "", strErrInfo = "";
            strDe = "";
            try
            {
            
                DataSet dsCom = new DataSet();

                //构造命令串
                strCmd = "select LU_DESC from LU_KS_ST where LU_CODE='" + SqlText(strSt) + "'";
                //打开数据连接                
                strErrInfo = DBHelper.QueryToDataSet(strCon, strCmd, dsCom, "DE");
                // The DataSet is cleared only on the path where a row was found.
                if (strErrInfo == "")
                    if (dsCom.Tables["DE"].Rows.Count > 0)
                    {
                        strDe = dsCom.Tables["DE"].DefaultView[0].Row["LU_DESC"].ToString();
                        dsCom.Clear();
                    }
            }
            catch (Exception ex)
            {
                strErrInfo = " 错误信息：" + ex.Message.ToString() + " 错误源：" + ex.Source.ToString();

            }
            finally
            {

            }
            return strErrInfo;
        }

        //根据设备编码按段查询该设备的信息
        public string EquipmentInfo(string strEqCo,out string strLo,out string strSys,out string strDe,out string strSuccess )
        {                    
       
            // strSuccess is "" on success and "false" on every failure path, so callers can test
            // either it or the returned text.
            strLo = "";
            strSys = "";
            strDe = "";
            strSuccess = "";
            string strCon = DBHelper.ConnectString;
            string strCmd = "", strErrInfo = "";
           
            try
            {
               
                DataSet dsCom = new DataSet();
               
                //构造命令串
                strCmd = "Select EQ_MA_NO_P,EQ_MA_LO,EQ_MA_NP,EQ_MA_DE from CM_EQ_MA where EQ_MA_NO_P = '" + SqlText(strEqCo) +"' and company_id='{0}'".FormatWith(SqlText(ERPHelper.LoginInfo.CompanyCode));
                strErrInfo = DBHelper.QueryToDataSet(strCon, strCmd, dsCom, "EqInfo");
                // On a query error, strErrInfo keeps the text returned by QueryToDataSet and
                // strSuccess becomes "false".
                if (strErrInfo == "")
                {
                    if (dsCom.Tables["EqInfo"].Rows.Count > 0)
                    {
                        strLo = dsCom.Tables["EqInfo"].DefaultView[0].Row["EQ_MA_LO"].ToString();
                        strSys = dsCom.Tables["EqInfo"].DefaultView[0].Row["EQ_MA_NP"].ToString();
                        strDe = dsCom.Tables["EqInfo"].DefaultView[0].Row["EQ_MA_DE"].ToString();

                        strSuccess  = "";
                        dsCom.Clear();
                    }
                    else
                    {
                        strLo = "";
                        strSys = "";
                        strDe = "";
                        strSuccess = "false";
                        // The not-found message includes the requested equipment code.
                        strErrInfo = "不存在指定的设备 " + strEqCo;
                    }
                }
                else
                {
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
                strErrInfo = " 错误信息：" + ex.Message.ToString() + " 错误源：" + ex.Source.ToString();

            }
            finally
            {
              
            }
            return strErrInfo;
        }

        //根据钥匙箱编码查询相关的钥匙箱信息
        public string KeySafeInfo(string strKsCo, string strCompanyID, out string strKsDe, out string strStDe)
        {

            // Looks up a non-deleted box for the given company and returns its description and its
            // status description. A missing box returns no error and leaves both outputs as "",
            // and KeySafeToIcAva relies on that empty status description.
            string strErrInfo = "";
            try
            {
                // The out parameters are assigned inside try, and the catch assigns them again so
                // they are definitely assigned on every path.
                strKsDe = string.Empty;
                strStDe = string.Empty;
                LU_KS_ST_Service _LU_KS_ST_Service = new LU_KS_ST_Service();
                SA_LK_BO item = _SA_LK_BO_Service.GetOne(a => a.LK_BO_NO_P == strKsCo && a.DELETEFLAG == 0 && a.COMPANY_ID == strCompanyID);
                if (item != null)
                {
                    var strStNo = item.LK_BO_ST;
                    strKsDe = (item.LK_BO_DE == null ? "" : item.LK_BO_DE);

                    //钥匙箱状态描述
                    if (!string.IsNullOrEmpty(strStNo))
                    {
                        // Only non-deleted status rows count; a code without such a row also
                        // leaves strStDe "".
                        LU_KS_ST lu_ks_st = _LU_KS_ST_Service.GetOne(b => b.LU_CODE == strStNo && b.DELETEFLAG == 0);
                        if (lu_ks_st != null)
                            strStDe = lu_ks_st.LU_DESC;
                    }
                }
            }                       
            catch (Exception ex)
            {
                strKsDe = "";
                strStDe = "";
                strErrInfo = " 错误信息：" + ex.Message.ToString() + " 错误源：" + ex.Source.ToString();

            }
            finally
            {
               
            }
            return strErrInfo;
        }

        //访问指定钥匙箱的所有设备
        public string KeySafeEquipment(string strKeysafeCo, ref DataSet Ds, string strTab, byte byTy)
        {
            // Lists the equipment linked to a box through LK_SD_EQ, with the company filter
            // applied to the equipment table A; byTy chooses display captions (1) or raw names
            // (2).
            string strCon = DBHelper.ConnectString;
            string strCmd = "", strErrInfo = "";
          
            try
            {

                switch (byTy)
                {
                    case 1:
                        strCmd = "Select A.EQ_MA_NO_P 设备编码,A.EQ_MA_DE 设备名称 From CM_EQ_MA A,LK_SD_EQ B Where A.EQ_MA_NO_P = B.SD_EQ_EQ_NO And B.SD_EQ_SD_NO = '" + SqlText(strKeysafeCo) +"' and A.company_id='{0}'".FormatWith(SqlText(ERPHelper.LoginInfo.CompanyCode));
                        break;
                    case 2:
                        strCmd = "Select A.EQ_MA_NO_P,A.EQ_MA_DE From CM_EQ_MA A,LK_SD_EQ B Where A.EQ_MA_NO_P = B.SD_EQ_EQ_NO And B.SD_EQ_SD_NO = '" + SqlText(strKeysafeCo) + "' and A.company_id='{0}'".FormatWith(SqlText(ERPHelper.LoginInfo.CompanyCode));
                        break;
                    default:
                        strErrInfo = "参数错误 ！";
                        break;
                }
                if(strErrInfo == "")
                strErrInfo = DBHelper.QueryToDataSet(strCon, strCmd, Ds, strTab);
            }
            catch (Exception ex)
            {
                strErrInfo = " 错误信息：" + ex.Message.ToString() + " 错误源：" + ex.Source.ToString();

            }
            finally
            {

            }
            return strErrInfo;
        }

        //访问指定钥匙箱的所有隔离点
        public string KeySafeIso(string strKeysafeCo, ref DataSet Ds, string strTab, byte byTy)
        {
            // Lists the isolation points linked to a box, joining link, point and two lookup
            // tables. Because these are inner joins, a point whose IS_PO_CO or IS_PO_TY has no
            // lookup row is left out of the result.
            string strCon = DBHelper.ConnectString;
            string strCmd = "", strErrInfo = "";
            
            try
            {

                switch (byTy)
                {
                    case 1:
                        strCmd = "Select B.IS_PO_EQ 设备编码,A.KS_IS_OR 隔离令,A.KS_IS_PO_NO 隔离点号码,D.LU_DESC 类型,C.LU_DESC 方法,B.IS_PO_DE 描述,A.KS_IS_LK 加锁,A.KS_IS_KY_NO 锁钥匙号码 From  LK_KS_IS A,SA_IS_PO B,LU_SD_IC C,LU_SD_IT D  Where A.KS_IS_KS_NO = '" + SqlText(strKeysafeCo) + "' And A.KS_IS_PO_NO = B.IS_PO_NO_P And B.IS_PO_CO = C.LU_CODE And B.IS_PO_TY = D.LU_CODE";
                        break;
                    case 2:
                        strCmd = "Select B.IS_PO_EQ,A.KS_IS_OR,A.KS_IS_PO_NO,D.LU_DESC,C.LU_DESC,B.IS_PO_DE,A.KS_IS_LK,A.KS_IS_KY_NO From  LK_KS_IS A,SA_IS_PO B,LU_SD_IC C,LU_SD_IT D  Where A.KS_IS_KS_NO = '" + SqlText(strKeysafeCo) + "' And A.KS_IS_PO_NO = B.IS_PO_NO_P And B.IS_PO_CO = C.LU_CODE And B.IS_PO_TY = D.LU_CODE";
                        break;
                    default:
                        strErrInfo = "参数错误 ！";
                        break;
                }
                if(strErrInfo == "")
                strErrInfo = DBHelper.QueryToDataSet(strCon, strCmd, Ds, strTab);
            }
            catch (Exception ex)
            {
                strErrInfo = " 错误信息：" + ex.Message.ToString() + " 错误源：" + ex.Source.ToString();

            }
            finally
            {

            }
            return strErrInfo;
        }

        //访问指定钥匙箱上挂的许可证信息
        public string KeySafePermit(string strKeysafeCo, ref DataSet Ds, string strTab, byte byTy)
        {
            // Lists permits whose WO_SD_LB_NO is the box, taking status descriptions from LU_GN_ST
            // rows for the 'Safety Permit' entity and type descriptions from LU_SD_TY.
            string strCon = DBHelper.ConnectString;
            string strCmd = "", strErrInfo = "";
           
            try
            {
         
                switch (byTy)
                {
                    case 1:
                        strCmd = "SELECT A.WO_SD_NO_P 许可号码, B.GN_ST_DE 状态, A.WO_SD_DE 描述,A.WO_SD_IC 隔离证号码,C.LU_DESC 许可类型 FROM SA_WO_SD A,LU_GN_ST B,LU_SD_TY C Where B.GN_ST_EN = 'Safety Permit' And A.WO_SD_ST_NO = B.GN_ST_ST_P And C.LU_CODE = A.WO_SD_TY And A.WO_SD_LB_NO = '" + SqlText(strKeysafeCo) + "'";
                        break;
                    case 2:
                        strCmd = "SELECT A.WO_SD_NO_P,B.GN_ST_DE,A.WO_SD_DE,A.WO_SD_IC,C.LU_DESC FROM SA_WO_SD A,LU_GN_ST B,LU_SD_TY C Where B.GN_ST_EN = 'Safety Permit' And A.WO_SD_ST_NO = B.GN_ST_ST_P And C.LU_CODE = A.WO_SD_TY And A.WO_SD_LB_NO = '" + SqlText(strKeysafeCo) + "'";
                        break;
                    default:
                        strErrInfo = "参数错误 ！";
                        break;
                }
                if(strErrInfo == "")
                strErrInfo = DBHelper.QueryToDataSet(strCon, strCmd, Ds, strTab);
            }
            catch (Exception ex)
            {
                strErrInfo = " 错误信息：" + ex.Message.ToString() + " 错误源：" + ex.Source.ToString();

            }
            finally
            {

            }
            return strErrInfo;
        }

        //获得状态数据集
        public string StateInLuGnSt(ref DataSet Ds, string strTab,string strTy)
        {
            // Fills table strTab with every status row for entity type strTy, with no Cur_Ver
            // filter, unlike the four-argument overload.
            string strCon = DBHelper.ConnectString;
            string strCmd = "", strErrInfo = "";
          
            try
            {
                
                 //构造命令字
               
                strCmd = "Select GN_ST_ST_P,GN_ST_DE,GN_ST_SO,GN_ST_CD From LU_GN_ST Where GN_ST_EN = '" + SqlText(strTy) + "'";
               
                strErrInfo = DBHelper.QueryToDataSet(strCon, strCmd, Ds, strTab);
                // Zero rows replace any error text with the not-found message. If the table is
                // absent, the resulting exception is reported through the catch instead.
                if (Ds.Tables[strTab].Rows.Count == 0)
                strErrInfo = "没有找到对应类型的状态集，请检查输入的参数类型是否正确 ！";
            }
            catch (Exception ex)
            {
                strErrInfo = " 错误信息：" + ex.Message.ToString() + " 错误源：" + ex.Source.ToString();

            }
            finally
            {

            }
            return strErrInfo;
        }

        //获得状态数据集
        public string StateInLuGnSt(ref DataSet Ds, string strTab, string strTy,string strSt)
        {
            // Fetches the single current-version status row for an entity type and status code
            // into strTab.
            string strCon = DBHelper.ConnectString;
            string strCmd = "", strErrInfo = "";
           
            try
            {
                
                //构造命令字
               
                strCmd = "Select GN_ST_DE,GN_ST_SO,GN_ST_CD From LU_GN_ST Where GN_ST_EN = '" + SqlText(strTy) + "' And GN_ST_ST_P = '" + SqlText(strSt) + "' and Cur_Ver=1 " ;
                
                strErrInfo = DBHelper.QueryToDataSet(strCon, strCmd, Ds, strTab);
                if (Ds.Tables[strTab].Rows.Count == 0)
                    strErrInfo = "没有找到对应类型与状态代码的状态集，请检查输入的参数类型是否正确 ！";
            }
            catch (Exception ex)
            {
                strErrInfo = " 错误信息：" + ex.Message.ToString() + " 错误源：" + ex.Source.ToString();

            }
            finally
            {

            }
            return strErrInfo;
        }

        //获得状态描述
        public string StateInLuGnStDe(string strTy, string strSt, out string strStDe)
        {
            // Reads the description of a current-version status code with a data reader.
            string strErrInfo = "";
            string strCmd = "Select GN_ST_DE from LU_GN_ST where GN_ST_EN = '" + SqlText(strTy) + "' And GN_ST_ST_P = '" + SqlText(strSt) + "' and Cur_Ver=1";

            // The connection is opened and the command executed before the try, so a failure there
            // propagates to the caller instead of becoming error text.
            DbConnection dbcCom = DBHelper.CreateConnection(DBHelper.ConnectString);
            DbCommand dbmCom = DBHelper.CreateCommand(strCmd, dbcCom, null);
            dbmCom.Connection.Open();
            // CloseConnection makes closing the reader also close the connection; the finally
            // block then closes both explicitly.
            DbDataReader dbrCom = dbmCom.ExecuteReader(CommandBehavior.CloseConnection);
            try
            {
                // Only the first row returned is used.
                if (dbrCom.Read())
                {
                    strStDe = dbrCom["GN_ST_DE"].ToString();
                }
                else
                {
                    strStDe = "";
                    strErrInfo = "没有找到对应类型与状态代码的状态集，请检查输入的参数类型是否正确 ！";
                }
            }
            catch (Exception ex)
            {
                strStDe = "";
                strErrInfo = "错误：" + ex.Message.ToString();
            }
            finally
            {
                dbrCom.Close();
                dbcCom.Close();
            }

            return strErrInfo;
        }

        //获得状态代码
        public string StateInLuGnSt(string strTy, string strStDe, out string strSt)
        {
            // Reverse lookup from a status description to its code. With no Cur_Ver filter, when
            // several versions share a description the first row the reader returns wins.
            string strErrInfo = "";
            string strCmd = "Select GN_ST_ST_P from LU_GN_ST where GN_ST_EN = '" + SqlText(strTy) + "' And GN_ST_DE = '" + SqlText(strStDe) + "'";

            DbConnection dbcCom = DBHelper.CreateConnection(DBHelper.ConnectString);
            DbCommand dbmCom = DBHelper.CreateCommand(strCmd, dbcCom, null);
            dbmCom.Connection.Open();
            DbDataReader dbrCom = dbmCom.ExecuteReader(CommandBehavior.CloseConnection);

            try
            {
                if (dbrCom.Read())
                {
                    strSt = dbrCom["GN_ST_ST_P"].ToString();
                }
                else
                {
                    strSt = "";
                    strErrInfo = "没有找到对应类型与状态代码的状态集，请检查输入的参数类型是否正确 ！";
                }
            }
            catch (Exception ex)
            {
                strSt = "";
                strErrInfo = "错误：" + ex.Message.ToString();
            }
            finally
            {
                dbrCom.Close();
                dbcCom.Close();
            }
            return strErrInfo;
        }


        public string StateCoInLuGnSt(string strTy, string strDe, out string strSt)
        {
            // Same description-to-code lookup as the reader overload, but through the entity
            // service and restricted to CUR_VER == 1.
            string strErrInfo = string.Empty;
            strSt = string.Empty;
            try
            {
                LU_GN_ST_Service _LU_GN_ST_Service = new LU_GN_ST_Service();
                LU_GN_ST item = _LU_GN_ST_Service.GetOne(a => a.GN_ST_EN == strTy && a.GN_ST_DE == strDe && a.CUR_VER == 1);
                if (item != null)
                {
                    // ToString is applied to GN_ST_ST_P as read from the matched entity.
                    strSt = item.GN_ST_ST_P.ToString();
                }
                else
                {
                    strErrInfo = "没有找到对应类型与状态描述的状态代码，请检查输入的参数类型是否正确 ！";
                }
            }                      
            
            catch (Exception ex)
            {             
                strErrInfo = " 错误信息：" + ex.Message.ToString() + " 错误源：" + ex.Source.ToString();
            }
            finally
            {
               
            }
            
            return strErrInfo;
        }

        //获得隔离证状态代码及描述
        public string ICStCoAndDe(string strIcCo, out string strIcStCo, out string strIcStDe)
        {
            // Gets a certificate's status code and description. GN_ST_FL is matched to the
            // certificate's IC_WF_VE, so the status row for that certificate's workflow version is
            // chosen.
            string strCon = DBHelper.ConnectString;
            string strCmd = "", strErrInfo = "";
            DataSet dsCom = new DataSet();
            strIcStCo = "";
            strIcStDe = "";
            try
            {
              
                //构造命令串
                strCmd = "Select B.GN_ST_ST_P,B.GN_ST_DE From SA_SA_IC A,LU_GN_ST B Where A.SA_IC_NO_P = '" + SqlText(strIcCo) +"' And B.GN_ST_EN = 'PE_IsoCert' and B.GN_ST_FL=A.IC_WF_VE And A.SA_IC_ST = B.GN_ST_ST_P";

                //打开数据连接
                strErrInfo = DBHelper.QueryToDataSet(strCon, strCmd, dsCom, "ICST");
                // An empty result replaces any query error text; a missing table surfaces as an
                // exception in the catch.
                if (dsCom.Tables["ICST"].Rows.Count == 0)
                    strErrInfo = "没有找到隔离证的状态描述的状态，请检查输入的参数类型是否正确 ！";
                else
                {
                   
                    strIcStCo  = dsCom.Tables["ICST"].DefaultView[0].Row["GN_ST_ST_P"].ToString();
                    strIcStDe = dsCom.Tables["ICST"].DefaultView[0].Row["GN_ST_DE"].ToString();
                }
            }
            catch (Exception ex)
            {
                strErrInfo = " 错误信息：" + ex.Message.ToString() + " 错误源：" + ex.Source.ToString();

            }
            finally
            {

                // The local DataSet is cleared in finally, so this also runs after an exception.
                dsCom.Clear();
            }
            return strErrInfo;
        }

        //获得隔离证状态代码及描述
        public string ICStCoAndDe(ref System.Data.Common.DbDataAdapter daCom, ref DataSet dsCom, string strIcCo, out string strIcStCo, out string strIcStDe)
        {
            // Adapter overload that selects the CUR_VER = 1 status row instead of the
            // workflow-version row. It overwrites the caller adapter's command text and fills the
            // caller's DataSet.
            string strCmd = "", strErrInfo = "";
            
            strIcStCo = "";
            strIcStDe = "";
            try
            {

                //构造命令串
                strCmd = "Select B.GN_ST_ST_P,B.GN_ST_DE From SA_SA_IC A,LU_GN_ST B Where A.SA_IC_NO_P = '" + SqlText(strIcCo) + "' And B.GN_ST_EN = 'PE_IsoCert' and B.CUR_VER=1 And A.SA_IC_ST = B.GN_ST_ST_P";

                //打开数据连接
                daCom.SelectCommand.CommandText = strCmd;
                strErrInfo = DBHelper.QueryToDataSet(daCom, dsCom, "ICST");
                if (dsCom.Tables["ICST"].Rows.Count == 0)
                    strErrInfo = "没有找到隔离证的状态描述的状态，请检查输入的参数类型是否正确 ！";
                else
                {
                     
                    strIcStCo  = dsCom.Tables["ICST"].DefaultView[0].Row["GN_ST_ST_P"].ToString();
                    strIcStDe = dsCom.Tables["ICST"].DefaultView[0].Row["GN_ST_DE"].ToString();
                }
            }
            catch (Exception ex)
            {
                strErrInfo = " 错误信息：" + ex.Message.ToString() + " 错误源：" + ex.Source.ToString();

            }
            finally
            {
               
                // Clear removes the rows of every table in the caller's DataSet, including tables
                // filled before this call, so the set comes back empty.
                dsCom.Clear();
            }
            return strErrInfo;
        }

        //判断隔离证是否存在
        public string IcExist(string strIcCo)
        {
            // Returns "true" or "false" as text, or an exception message if reading fails; opening
            // and executing happen outside the try, so those failures are thrown.
            string strRe = "";
            string strCmd = "Select SA_IC_NO_P From SA_SA_IC Where SA_IC_NO_P  = '" + SqlText(strIcCo) + "'";
           
            string strCon = DBHelper.ConnectString;
            DbConnection dbcCom = DBHelper.CreateConnection(strCon);
            DbCommand dbmCom = DBHelper.CreateCommand(strCmd, dbcCom, null);
            dbmCom.Connection.Open();
            DbDataReader dbrCom = dbmCom.ExecuteReader(CommandBehavior.CloseConnection);
            
            try
            {
                // The first Read succeeding is enough to report existence.
                if (dbrCom.Read())
                    strRe = "true";
                else
                    strRe = "false";
            }
            catch (Exception ex)
            {
                strRe = ex.Message.ToString();
            }
            finally
            {
                dbrCom.Close();
                dbcCom.Close();
            }
            return strRe;
        }

        //把钥匙箱上挂到隔离证上
        public string KeySafeToIcAva(string strKsCo, string strIcCo,string strCompanyID)
        {
            // Returns "" when box strKsCo may be attached to certificate strIcCo. For example, if
            // box K1 is already on C1, checking K1 against C2 returns the conflict message, while
            // checking it against C1 returns "".
            string strKsDe = string.Empty;
            string strStDe = string.Empty;
            string strErrInfo = string.Empty;
            string strKsIcCo = string.Empty;
            strErrInfo = KeySafeInfo(strKsCo, strCompanyID,out strKsDe, out strStDe);
            if (!string.IsNullOrEmpty(strErrInfo))
                return strErrInfo;
            else
            {
                // An empty status description covers a missing box, a box without a status and a
                // status code with no lookup row.
                if (string.IsNullOrEmpty(strStDe))
                {
                    strErrInfo = "钥匙箱 {0} 的状态为空,不存在!".FormatWith(strKsCo);
                    return strErrInfo;
                }
                else
                {                    
                    // KeySafeInIc filters by the login company, not by strCompanyID.
                    strErrInfo = KeySafeInIc(strKsCo,out strKsIcCo);
                    if (!string.IsNullOrEmpty(strErrInfo))
                        return strErrInfo;
                    else
                    {
                        // A box already on the same certificate passes, so attaching it again is
                        // allowed.
                        if (!string.IsNullOrEmpty(strKsIcCo) && strKsIcCo != strIcCo)
                        {
                            strErrInfo = "钥匙箱 {0} 已在另一隔离证上,一个钥匙箱只能关联到一个隔离证上 !".FormatWith(strKsCo);                            
                        }

                        return strErrInfo;
                       
                    }
                }

            }
        }
        /// <summary>
        /// 根据隔离证编码查询所有相关的风险评估的状态
        /// 如果隔离证上有风险评估的状态不在允许的状态中，隔离证不能签发
        /// </summary>        
        public string StatueIC_RA(string strIcCo)
        {
            // Loads the risk assessments linked to the certificate through LK_RA_IC and returns a
            // message if any of them has a status outside the allowed list. A certificate with no
            // linked assessments returns "".
            string clickError = "";
            string strRaSql = string.Empty;
            DataSet dsRaInfo = new DataSet();
            strRaSql = @"SELECT LK_RA_IC.RA_IC_IC_NO,RA_RA_RA.RA_RA_NO_P,RA_RA_RA.RA_RA_ST_NO FROM LK_RA_IC,RA_RA_RA WHERE RA_RA_RA.RA_RA_NO_P=LK_RA_IC.RA_IC_RA_NO AND LK_RA_IC.RA_IC_IC_NO='" + SqlText(strIcCo) + "'";
            try
            {
                dsRaInfo = DBHelper.QueryToDataSet(strRaSql);
                if (dsRaInfo.Tables[0].Rows.Count > 0)
                {
                    // Convert.ToInt32 of these literals gives the numbers themselves, so states
                    // becomes "3,4,5,6".
                    string states=System.Convert.ToInt32("3")+","+
                             System.Convert.ToInt32("4")+","+
                             System.Convert.ToInt32("5")+","+
                             System.Convert.ToInt32("6");
                    // DataTable.Select evaluates this filter in memory over the loaded rows; any
                    // row whose RA_RA_ST_NO falls outside the list blocks the certificate.
                    System.Data.DataRow[] drs = dsRaInfo.Tables[0].Select("RA_RA_ST_NO not in ("+states+")");
                    if (drs.Length > 0)
                    {
                        clickError = "隔离证" + strIcCo + "上存在某些风险评估单的状态不是[已补充]或[已签发]的!";
                        return clickError;
                    }
                }
            }
            catch (Exception ex)
            {
                // Appending the exception uses its full ToString, including the stack trace, so
                // the return is non-empty after any failure.
                clickError += ex;
                return clickError;
            }
            return clickError;
        }
    }
}
