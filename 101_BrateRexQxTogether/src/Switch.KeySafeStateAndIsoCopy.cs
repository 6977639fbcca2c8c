/*
 * Keeps key safes in step with their links to equipment, isolation points, keys, tests and IC
 * records. ChangeKeySafeSt works out a status code (STT, SEC, APP, IN USE or AVA) from those
 * records and writes it to the key safe's SA_LK_BO row. CopyEqAndIsoToKs and CopyEqOfIsoToKs both
 * attach an equipment item and its isolation points to a key safe. The first uses entity services
 * and the second uses a caller-supplied adapter and DataSet; both refuse when KeySafeSt reports
 * the key safe as APP, STT or SEC. DeleteKsOfEqAndIso removes a key safe's isolation and equipment
 * rows, LockKeySafeAllIso locks its isolation rows, and STTInfo loads a test record. The methods
 * return error text as a string and an empty string otherwise, passing on whatever KeySafeSt and
 * DBHelper return.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;

using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Permit.Domain;

using System.Linq;

namespace BrateRex.Qx.Together
{
    public partial class Switch
    {
        #region 业务方法
        /// <summary>
        /// The status is picked in a fixed order of precedence. An open test gives STT and skips
        /// everything else. A locked key row gives SEC, which is saved at once. A qualifying work
        /// record or IC status gives APP, also saved at once. Any other link gives IN USE, and no
        /// link at all gives AVA. Any exception is caught and its message returned, so callers must
        /// treat a non-empty result as failure.
        /// </summary>
        public string ChangeKeySafeSt(string strKS, string strCompanyID)
        {
            string strRe = string.Empty;
            try
            {
                string strSt = string.Empty;
                string strStSpo = string.Empty;
                string strIcCo = string.Empty;
                string strPeIsoCo = string.Empty;
                bool blResult = false;
                bool blResultSec = false;
                bool blResultIc = false;
                bool blResultSttKs = false;
                bool blResultSttKsSttSt = false;

                SA_SA_IC_Service saServices = BrateRex.Qx.ERP.Helper.SC<SA_SA_IC_Service>.I;
                SA_KS_KY_Service PPservices = BrateRex.Qx.ERP.Helper.SC<SA_KS_KY_Service>.I;
                SA_SN_TT_Service stt = BrateRex.Qx.ERP.Helper.SC<SA_SN_TT_Service>.I;
                SA_WO_SD_Service swo = BrateRex.Qx.ERP.Helper.SC<SA_WO_SD_Service>.I;

                // If no key safe matches this number and company, nothing is written and an empty
                // string comes back, the same as on success.
                SA_LK_BO sLkBo = _SA_LK_BO_Service.GetOne(k => k.LK_BO_NO_P == strKS && k.COMPANY_ID == strCompanyID);
                if (sLkBo == null)
                {
                    return strRe;
                }
                strSt = sLkBo.LK_BO_ST;
                // strStSpo starts as the stored status. The final save always overwrites it, but
                // the APP checks further down read this running value.
                strStSpo = strSt;

                // Test status 4 is the only one that marks the key safe STT. The comparison uses
                // the string form of SN_TT_ST, so a test with no status becomes an empty string
                // and never matches.
                var lstTtSt = new List<string>() { "4" };

                IList<SA_SN_TT> saStt = stt.GetList(tt => tt.SN_TT_KS == strKS && tt.DELETEFLAG == 0);
                if (saStt != null) {
                    foreach (var item in saStt)
                    {
                        int? nItemTemp = item.SN_TT_ST;
                        string strSttSt = nItemTemp.HasValue ? nItemTemp.ToString() : string.Empty;
                        if (lstTtSt.Where(a => a == strSttSt).FirstOrDefault() != null)
                        {
                            blResultSttKsSttSt = true;
                            break;
                        }
                    }
                }
                // A matching test wins outright: IC rows and key rows are not queried at all.
                if (blResultSttKsSttSt) {
                        strStSpo = "STT";
                }
                else
                {
                    SA_SA_IC sSaic = saServices.GetOne(c => c.SA_IC_KS == strKS && c.DELETEFLAG == 0);
                    if (sSaic != null)
                    {
                        // Only the first IC row for the key safe is used. Its number is kept so
                        // the row can be fetched again by number in the APP check below.
                        strIcCo = sSaic.SA_IC_NO_P.ToString();
                        blResultIc = true;
                    }

                    // Rows whose KS_KY_SE_KS or KS_KY_KS_NO equals the safe are returned, both
                    // filtered by flag and company.
                    IList<SA_KS_KY> saKsKy = PPservices.GetList(kk => (kk.KS_KY_SE_KS == strKS || kk.KS_KY_KS_NO == strKS) && kk.DELETEFLAG == 0 && kk.COMPANYID == strCompanyID);
                    if (saKsKy != null) {

                        // w2 holds rows where this key safe holds a key for a permit number
                        // (KS_KY_PE_NO). If any of them is locked (KS_KY_LK -1), SEC is saved and
                        // the method returns, skipping every later check.
                        var w2 = saKsKy.Where(kk => kk.KS_KY_KS_NO == strKS && kk.KS_KY_PE_NO != null && kk.DELETEFLAG == 0);
                        if (w2.FirstOrDefault() != null)
                        {
                            var w3 = w2.Where(l => l.KS_KY_LK == -1);
                            if (w3.FirstOrDefault() != null)
                            {
                                strStSpo = "SEC";
                                sLkBo.LK_BO_ST = strStSpo;
                                _SA_LK_BO_Service.Update(sLkBo, true);
                                return strRe;
                            }
                            // If any w2 row is unlocked (0), the permit numbers of all w2 rows are
                            // joined with a trailing comma. For example, permits A and B give
                            // "A,B,".
                            var w4 = w2.Where(l => l.KS_KY_LK == 0);
                            if (w4.FirstOrDefault() != null)
                            {
                                foreach (var item in w2)
                                {
                                    strPeIsoCo = strPeIsoCo + item.KS_KY_PE_NO + ",";
                                }
                                blResultSec = true;
                            }
                        }

                        // w0 holds rows of this key safe that name a second key safe. A locked row
                        // saves SEC and returns; otherwise the key safe counts as in use.
                        var w0 = saKsKy.Where(kk => kk.KS_KY_KS_NO == strKS && kk.KS_KY_SE_KS != null && kk.DELETEFLAG == 0);
                        if (w0.FirstOrDefault() != null)
                        {
                            var w1 = w0.Where(l => l.KS_KY_LK == -1);
                            if (w1.FirstOrDefault() != null)
                            {
                                strStSpo = "SEC";
                                sLkBo.LK_BO_ST = strStSpo;
                                _SA_LK_BO_Service.Update(sLkBo, true);
                                return strRe;
                            }
                            blResult = true; // it is use
                        }

                        // This safe is named as the second safe of some key, which marks it as in
                        // use. These rows are filtered by DELETEFLAG and company, as the query
                        // above returns them.
                        var w = saKsKy.Where(kk => kk.KS_KY_SE_KS == strKS);
                        if (w != null && w.Count() > 0)
                        {
                            blResultSttKs = true; // It has been used
                        }
                    }

                    // Any link at all makes the key safe at least IN USE. The permit and IC checks
                    // below can raise that to APP, which is saved before returning early.
                    if (blResult || blResultIc || blResultSec || blResultSttKs)
                     {
                         if (blResultSec)
                         {
                             // Because of the trailing comma, splitting "A,B," yields "A", "B" and
                             // a final empty string, and that empty string is looked up too.
                             string[] strTempsStr = strPeIsoCo.Split(',');
                             for (int i = 0; i < strTempsStr.Length; i++)
                             {
                                 string strPe = strTempsStr[i];
                                 SA_WO_SD sSwoSd = swo.GetOne(p => p.WO_SD_NO_P == strPe && p.DELETEFLAG == 0);
                                 if (sSwoSd != null)
                                 {
                                     int? nSstSd = sSwoSd.WO_SD_ST_NO;
                                     string strSt_Sd = nSstSd.ToString();
                                     // Work statuses 4, 10, 11, 17, 20 and 24 set APP and save it.
                                     // A work record with no status becomes an empty string and
                                     // falls through to default.
                                     switch (strSt_Sd)
                                     {
                                         case "4":
                                         case "10":
                                         case "11":
                                         case "17":
                                         case "24":
                                         case "20":

                                             strStSpo = "APP";
                                             sLkBo.LK_BO_ST = strStSpo;
                                             _SA_LK_BO_Service.Update(sLkBo, true);
                                             break;
                                         default:
                                             break;
                                     }
                                     // This test reads the running strStSpo. If the stored status
                                     // copied at the start was already APP, the first work record
                                     // found returns here without a save.
                                     if (strStSpo == "APP")
                                     {
                                         return strRe = "";
                                     }
                                 }
                             }
                         }
                        
                         // IC statuses 5, 6 and 7 set APP in the same way, looking the IC row up
                         // again by its number.
                         if (blResultIc)
                         {
                             SA_SA_IC sIc = saServices.GetOne(c => c.SA_IC_NO_P == strIcCo && c.DELETEFLAG == 0);
                             if (sIc != null)
                             {
                                 int? nIc_St = sIc.SA_IC_ST;
                                 string strIc_St = nIc_St.ToString();
                                 switch (strIc_St)
                                 {
                                     case "5":
                                     case "6":
                                     case "7":
                                         strStSpo = "APP";
                                         sLkBo.LK_BO_ST = strStSpo;
                                         _SA_LK_BO_Service.Update(sLkBo, true);
                                         break;
                                     default:
                                         break;
                                 }
                                 if (strStSpo == "APP")
                                 {
                                     return strRe = "";
                                 }
                             }
                         }
                         
                         // Reached only when no permit or IC status qualified for APP.
                         strStSpo = "IN USE";
                     }
                     else
                     {
                         // No open test, key row, second-key-safe row or IC row refers to this key
                         // safe, so it is available.
                         strStSpo = "AVA";
                     }
                }

                // STT, IN USE and AVA all reach this single save; SEC and APP were saved on their
                // own early paths.
                sLkBo.LK_BO_ST = strStSpo;
                _SA_LK_BO_Service.Update(sLkBo, true);
            }
            catch (Exception ex)
            {
                strRe = ex.Message.ToString();
                return strRe;
            }

            return strRe;
        }

        /// <summary>
        /// Removes every isolation-point row and then every equipment row linked to the key safe
        /// number, with no company filter. A null or empty number returns a message whose
        /// placeholder is filled with that same empty value.
        /// </summary>
        public string DeleteKsOfEqAndIso(string strKsCo)
        {
            string strRe = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(strKsCo))
                {
                    return strRe = "钥匙箱 {0} 不存在 ！".FormatWith(strKsCo);
                }

                LK_KS_IS_Service sLkIsService = new LK_KS_IS_Service();
                //先删除钥匙箱隔离点
                IList<LK_KS_IS> saLkIs = sLkIsService.GetList(a => a.KS_IS_KS_NO == strKsCo);
                // Delete is called only when the query matched something.
                if (saLkIs.FirstOrDefault() != null)
                {
                    sLkIsService.Delete(saLkIs, true);
                }
                //删除钥匙箱设备

                LK_SD_EQ_Service sLkEqService = new LK_SD_EQ_Service();
                IList<LK_SD_EQ> saLkEq = sLkEqService.GetList(a => a.SD_EQ_SD_NO == strKsCo);
                if (saLkEq.FirstOrDefault() != null)
                {
                    sLkEqService.Delete(saLkEq, true);
                }

            }
            catch (Exception ex)
            {
                strRe = ex.Message.ToString();
                return strRe;
            }

            return strRe;
        }

        //复制设备下的隔离点到钥匙箱下
        public string CopyEqAndIsoToKs(string strKsCo, string strEqCo, string strCompanyID)
        {
            // Steps run in a fixed order. The equipment must exist in the company, KeySafeSt must
            // report no error, and the key safe must not be APP, STT or SEC. Only then are the
            // equipment link and the isolation rows added. Rows already present are left
            // unchanged.
            string strRe = string.Empty;
            string strKsSt = string.Empty;

            try
            {
                CM_EQ_MA cm_EqMa = _CM_EQ_MA_Service.GetOne(a => a.EQ_MA_NO_P == strEqCo && a.COMPANY_ID == strCompanyID);
                if (cm_EqMa == null)
                {
                    return strRe = "不存在输入的设备编码或已删除 ！";
                }
                //是否锁定或验证或安全状态的钥匙箱。
                strRe = KeySafeSt(strKsCo, strCompanyID, out strKsSt);
                if (!string.IsNullOrEmpty(strRe))
                {
                    return strRe;
                }

                var lstStatus = new List<string>() { "APP", "STT", "SEC" };
                if (lstStatus.Where(a => a == strKsSt).FirstOrDefault() != null)
                {
                    return strRe = " 这个设备关联到隔离点的设备 " + strEqCo + " 不能附加到钥匙箱 " + strKsCo + " ，钥匙箱状态权限或安全权限，它不可能为设备项目增加参考隔离点。";
                }

                // The equipment link is added only when the key safe has no LK_SD_EQ row for this
                // equipment yet, whether it has other equipment or none.
                IList<LK_SD_EQ> saLkSdEq = _LK_SD_EQ_Service.GetList(a => a.SD_EQ_SD_NO == strKsCo);
                bool blResult = false;
                if (saLkSdEq.FirstOrDefault() != null)
                {
                    LK_SD_EQ i2 = saLkSdEq.Where(a => a.SD_EQ_EQ_NO == strEqCo).FirstOrDefault();
                    if (i2 == null)
                    {
                        blResult = true;
                    }
                }
                else
                {
                    blResult = true;
                }

                if (blResult)
                {
                    LK_SD_EQ sLkSdEq = new LK_SD_EQ();
                    sLkSdEq.SD_EQ_EQ_NO = strEqCo;
                    sLkSdEq.SD_EQ_SD_NO = strKsCo;
                    sLkSdEq.SY_IB = strPerson;
                    sLkSdEq.SY_IS = DateTime.Now;
                    sLkSdEq.CM_TIMESTAMP = 0;
                    sLkSdEq.DELETEFLAG = 0;
                    _LK_SD_EQ_Service.Add(sLkSdEq, true);
                }


                //设备项目增加隔离点
                List<SA_IS_PO> lstSaIsPo = new List<SA_IS_PO>();
                // Each isolation point listed for the equipment in this company is resolved to its
                // SA_IS_PO row. Empty point numbers and points not found are skipped.
                IList<LK_EQ_IS> saLkEqIs = _LK_EQ_IS_Service.GetList(a => a.EQ_IS_EQ_NO == strEqCo && a.COMPANYID == strCompanyID);
                if (saLkEqIs.FirstOrDefault() != null) {
                    foreach (var i in saLkEqIs)
                    {
                        string strPoCo = i.EQ_IS_PO_NO;

                        if (!string.IsNullOrEmpty(strPoCo))
                        {
                            SA_IS_PO sSaPos = _SA_IS_PO_Service.GetOne(strPoCo, strCompanyID);
                            if (sSaPos != null)
                                lstSaIsPo.Add(sSaPos);
                        }

                    }
                }

                if (lstSaIsPo != null)
                {
                    // The key safe's existing rows are read once, before any add. New KS_IS_OR
                    // numbers continue from that count; for example, 3 existing rows and 2 new
                    // points give 4 and 5.
                    IList<LK_KS_IS> saLkKsIs = _LK_KS_IS_Service.GetList(a => a.KS_IS_KS_NO == strKsCo);
                    int intLkKsIs = saLkKsIs.FirstOrDefault() == null ? 0 : saLkKsIs.Count();
                    foreach (var l in lstSaIsPo)
                    {
                        bool blAddResult = false;
                        string strISO = l.IS_PO_NO_P;
                        if (saLkKsIs.FirstOrDefault() != null)
                        {
                            LK_KS_IS sLkKsIs = saLkKsIs.Where(a => a.KS_IS_PO_NO == strISO).FirstOrDefault();
                            if (sLkKsIs == null)
                            {
                                blAddResult = true;
                            }
                        }
                        else
                        {
                            blAddResult = true;
                        }

                        if (blAddResult)
                        {
                            intLkKsIs++;
                            LK_KS_IS sLkKsIs = new LK_KS_IS();
                            sLkKsIs.KS_IS_PO_NO = strISO;
                            sLkKsIs.KS_IS_KS_NO = strKsCo;
                            // KS_IS_LK 0 is the value that LockKeySafeAllIso later turns to -1.
                            // KS_IS_SC copies the point's IS_PO_CO.
                            sLkKsIs.KS_IS_LK = 0;
                            sLkKsIs.KS_IS_OR = intLkKsIs;
                            sLkKsIs.KS_IS_SC = l.IS_PO_CO;
                            sLkKsIs.SY_IB = strPerson;
                            sLkKsIs.SY_IS = DateTime.Now;
                            sLkKsIs.CM_TIMESTAMP = 0;
                            sLkKsIs.DELETEFLAG = 0;
                            _LK_KS_IS_Service.Add(sLkKsIs, true);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                strRe = ex.Message.ToString();
                return strRe;
            }

            return strRe;
        }

        //复制设备下的隔离点到钥匙箱下
        public string CopyEqOfIsoToKs(ref DbConnection con, ref DbCommand com, ref DbCommandBuilder cbCom, string strKsCo, string strEqCo, ref DbDataAdapter daCom, ref DataSet dsInfo)
        {

            // DataSet form of the copy. The caller supplies the command, builder, adapter and
            // dsInfo, and results land in the dsInfo tables KsIso and EqIso. The method reads the
            // key safe's rows and the equipment's points joined to SA_IS_PO. It then adds rows for
            // points the key safe lacks and writes KsIso back through DBHelper.UpdateDataSet.
            string strConnection = DBHelper.ConnectString;
            string strSql = "";
            string strRe = "";
            string strKsSt = "";
            string strCompanyCode = LoginInfo.CompanyCode;


            //钥匙箱的状态，是否锁定或验证或安全状态的钥匙箱。
            strRe = KeySafeSt(ref daCom, strKsCo, out strKsSt);
            // A non-empty KeySafeSt result is returned as it is, before any query runs.
            if ("" == strRe)
            {
                if ("APP" == strKsSt || "SEC" == strKsSt || "STT" == strKsSt)
                {
                    return strRe = "    这个设备关联到隔离点的设备 " + strEqCo + " 不能附加到钥匙箱 " + strKsCo + " ，钥匙箱状态权限或安全权限，它不可能为设备项目增加参考隔离点。";
                }
                else
                {

                    strSql = "Select KS_IS_KS_NO, KS_IS_PO_NO, KS_IS_LK, KS_IS_KY_NO, KS_IS_OR, KS_IS_SC,SY_IB, SY_IS, CM_TIMESTAMP From LK_KS_IS Where KS_IS_KS_NO = '" + EscapeSqlLiteral(strKsCo) + "'";
                    com.CommandText = strSql;
                    strRe = DBHelper.QueryToDataSet(daCom, dsInfo, "KsIso");
                    if ("" != strRe)
                    {
                        return strRe = "查询钥匙箱隔离点错误 ！";
                    }



                    strSql = "Select A.EQ_IS_PO_NO,B.IS_PO_CO from LK_EQ_IS A,SA_IS_PO B Where A.EQ_IS_EQ_NO = '" + EscapeSqlLiteral(strEqCo) + "' And A.EQ_IS_PO_NO = B.IS_PO_NO_P";
                    com.CommandText = strSql;
                    strRe = DBHelper.QueryToDataSet(daCom, dsInfo, "EqIso");
                    if ("" != strRe)
                    {
                        return strRe = "查询设备关联的隔离点出错 ！";
                    }

                    DataRow drNew = null;
                    // New rows go into KsIso itself, so the Select below also catches a point
                    // listed twice for the equipment. KS_IS_OR continues from the loaded row
                    // count; for example, 2 loaded rows give 3 for the first added point.
                    int intKsIso = dsInfo.Tables["KsIso"].Rows.Count;
                    bool blResult = false;
                    foreach (DataRow drEqIso in dsInfo.Tables["EqIso"].Rows)
                    {
                        // Looks for an existing key-safe row with the same point number; only a
                        // point with no match gets a new row.
                        DataRow[] drs = dsInfo.Tables["KsIso"].Select("KS_IS_PO_NO = '" + drEqIso["EQ_IS_PO_NO"].ToString() + "'");
                        if (drs.Length == 0)
                        {
                            intKsIso++;

                            drNew = dsInfo.Tables["KsIso"].NewRow();
                            drNew["KS_IS_KS_NO"] = strKsCo;
                            drNew["KS_IS_PO_NO"] = drEqIso["EQ_IS_PO_NO"].ToString();
                            drNew["KS_IS_LK"] = "0";
                            drNew["KS_IS_OR"] = intKsIso.ToString();
                            drNew["KS_IS_SC"] = drEqIso["IS_PO_CO"].ToString();
                            drNew["SY_IB"] = strPerson;
                            drNew["SY_IS"] = DateTime.Now.ToString();
                            drNew["CM_TIMESTAMP"] = "0";
                            dsInfo.Tables["KsIso"].Rows.Add(drNew);
                            blResult = true;
                        }
                    }

                    // The table is written back only if a row was added. Otherwise strRe is the
                    // empty result of the last query.
                    if (blResult)
                    {
                        //update dataset to db
                        strSql = "Select KS_IS_KS_NO, KS_IS_PO_NO, KS_IS_LK, KS_IS_KY_NO, KS_IS_OR, KS_IS_SC,SY_IB, SY_IS, CM_TIMESTAMP From LK_KS_IS Where KS_IS_KS_NO = '" + EscapeSqlLiteral(strKsCo) + "'";
                        strRe = DBHelper.UpdateDataSet(daCom, cbCom, dsInfo, strSql, "KsIso");
                    }
                }
            }
            return strRe;
        }

        /// <summary>
        /// Clears ds and loads the key safe's isolation rows into it. Each KS_IS_LK of "0" is set
        /// to "-1", and other values stay as they are. The rows are written back only when at least
        /// one changed, and a query error is returned before anything is modified.
        /// </summary>
        public string LockKeySafeAllIso(ref DbDataAdapter da, ref DbCommandBuilder cb, ref DataSet ds, string strKsCo)
        {
            string strConnnection = DBHelper.ConnectString;
            string strSql = "";
            string strRe = "";
            ds.Clear();
            strSql = "select KS_IS_PO_NO,KS_IS_LK from LK_KS_IS Where KS_IS_KS_NO = '" + EscapeSqlLiteral(strKsCo) + "'";
            // The query runs through da's own SelectCommand, so da must already have one set.
            da.SelectCommand.CommandText = strSql;
            strRe = DBHelper.QueryToDataSet(da, ds, "KsIso");
            if (strRe != "") return strRe;
            bool blUpd = false;
            foreach (DataRow dr in ds.Tables["KsIso"].Rows)
            {
                if (dr["KS_IS_LK"].ToString() == "0")
                {
                    dr["KS_IS_LK"] = "-1";
                    blUpd = true;
                }
            }
            if (blUpd)
            {
                strRe = DBHelper.UpdateDataSet(da, cb, ds, strSql, "KsIso");
            }
            return strRe;
        }

        /// <summary>
        /// Fills table strTab of dsInfo with the test whose number is strSttCo, joined to its
        /// status text. Only status rows whose GN_ST_EN is 'Sanction To Test' join, so a test
        /// without such a status row yields nothing.
        /// </summary>
        public string STTInfo(ref DataSet dsInfo, string strTab, string strSttCo)
        {
            string strConnInfo = DBHelper.ConnectString;
            string strSql = "";
            string strRe = "";
            strSql = "SELECT A.SN_TT_NO_P, A.SN_TT_ST,B.GN_ST_DE, A.SN_TT_KS, A.SN_TT_IC, A.SN_TT_EQ, A.SN_TT_DE, A.SN_TT_PR, A.SN_TT_USERDEF1, A.SN_TT_USERDEF2, A.SN_TT_USERDEF3, A.CM_TIMESTAMP,A.COMPANY_ID FROM SA_SN_TT A,LU_GN_ST B WHERE A.SN_TT_NO_P = '" + EscapeSqlLiteral(strSttCo) + "' And A.SN_TT_ST = B.GN_ST_ST_P  And B.GN_ST_EN = 'Sanction To Test' ORDER BY A.SN_TT_NO_P";
            strRe = DBHelper.QueryToDataSet(strConnInfo, strSql, dsInfo, strTab);
            return strRe;
        }

        /// <summary>
        /// Turns null into an empty string and doubles each single quote, so the value can sit
        /// inside a quoted SQL literal. For example, a'b becomes a''b.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }
        #endregion  // 业务方法结束
    }
}
