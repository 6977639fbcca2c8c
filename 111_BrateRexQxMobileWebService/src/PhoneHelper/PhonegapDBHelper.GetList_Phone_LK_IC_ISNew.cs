/*
 * Turns the isolation points of one isolation certificate into rows for a phone client. Each row
 * carries lock numbers, attachments, equipment data and a verdict on whether the requested lock
 * operation may go ahead. GetList_Phone_LK_IC_ISNew loads the certificate's LK_IC_IS rows and
 * joins each one with its SA_IS_PO point record. It then runs the checks chosen by IC_ST against
 * other certificates' rows, taken both from the caller's _IS_IC list and from fresh service
 * queries. Helper methods of the partial class (GetEQ_DE, GetLU_DESC, GetLK_KY_KY_NOByIC_IS,
 * GetIC_IS_DOCByICIS, GetUS_NAME) fill the display fields. When DLOrLook is "1", allowed rows also
 * change the point's IC_PHONE_GL flag and add an IS_DOWNLOADINFO record, so the call writes data
 * in that mode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using BrateRex.EHS.Service.Context;
using System.Data.SqlClient;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.EHS.Together.Global;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GroundWire.Domain;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using T_OPTIONSCENTRAL_Service = BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    public partial class PhonegapDBHelper
    {
        /// <summary>
        /// Builds one phone row per isolation point of certificate IC_Code, and keeps only the
        /// points that have a row in SA_IS_PO. IC_ST picks the mode. "0" marks every row as not
        /// operable. "1" checks hanging a lock and "2" checks removing one. Any other value leaves
        /// IS_Enable unset. IS_Enable "0" means the operation is allowed and "1" means it is
        /// blocked, and IS_Enable_CNM collects the reasons. A null _IS_IC is taken as an empty
        /// list, since it is queried for every row. When DLOrLook is "1", an allowed row writes a download record.
        /// </summary>
        public IList<Phone_LK_IC_IS> GetList_Phone_LK_IC_ISNew(string IC_Code, string Company_Id, string DLOrLook, IList<LK_IC_IS> _IS_IC = null, IList<SA_WO_SD> _PE_List = null,string IC_ST=null, string UserCode=null)
        {
            // The ticket service is built without a company, so the company filter is written into
            // its query below. The isolation row service is built with Company_Id and is reused
            // for every lookup of other certificates' rows.
            LK_PE_TL_Service _LK_PE_TL_Service = new LK_PE_TL_Service();
            LK_IC_IS_Service _LK_IC_IS_Service = new LK_IC_IS_Service(Company_Id);
            // With an empty list, every filter on _IS_IC below finds nothing. The lock counts in
            // mode "1" then come out 0, and mode "2" finds no blocking certificates from that
            // list.
            _IS_IC = _IS_IC ?? new List<LK_IC_IS>();
            // These are all the isolation rows of this certificate. Each becomes at most one phone
            // row, in the order this query returns them.
            var listLK_IC_IS = _LK_IC_IS_Service.GetList(o => o.IC_IS_IC_NO == IC_Code);
            // listST holds certificate status codes as text. A certificate whose status is in the
            // list counts as fit for the operation, and any other status blocks it. For IC_ST
            // other than "1" or "2" the list stays empty, so every certificate found later counts
            // as not fit and goes into StringIC.
            List<string> listST = new List<string>();
            if (IC_ST == "1")//挂临时锁
            {
                listST = Together.Helper.OP_Phone_ICST_GL(Company_Id);
            }
            else if (IC_ST == "2")//解除临时锁
            {
                listST = Together.Helper.OP_Phone_ICST_JC(Company_Id);
            }
            IList<Phone_LK_IC_IS> listPhone = new List<Phone_LK_IC_IS>();
            foreach (LK_IC_IS item in listLK_IC_IS)
            {
                CM_EQ_MA _Domain = new CM_EQ_MA();
                // The new instance is replaced by whatever GetEQ_DE returns for the point. Its
                // EQ_CZ_EQ and EQ_MA_RN fields are read below.
                _Domain = GetEQ_DE(item.IC_IS_PO_NO);
                // Rows whose point has no SA_IS_PO record for this company are dropped entirely:
                // they get no phone row and no download record.
                var _SA_IS_PO_Domain_Temp = SC<SA_IS_PO_Service>.I.GetOne(new SA_IS_PO() { IS_PO_NO_P = item.IC_IS_PO_NO, COMPANY_ID = Company_Id });
                if (_SA_IS_PO_Domain_Temp != null)
                {
                    Phone_LK_IC_IS _Phone_LK_IC_IS_Domain = new Phone_LK_IC_IS();
                    _Phone_LK_IC_IS_Domain.SA_IC_NO_P = item.IC_IS_IC_NO;
                    _Phone_LK_IC_IS_Domain.IC_IS_GX_ST = item.IC_IS_GX_ST;
                    _Phone_LK_IC_IS_Domain.IC_IS_CD_NO = item.IC_IS_CD_NO;
                    _Phone_LK_IC_IS_Domain.IS_PO_TY_C = item.IC_IS_TY_DE;
                    _Phone_LK_IC_IS_Domain.EQ_CZ_EQ = _Domain.EQ_CZ_EQ;
                    // Appending "" turns the check status into text, giving "" when it is null.
                    _Phone_LK_IC_IS_Domain.PO_ST_CK = _SA_IS_PO_Domain_Temp == null ? "" : _SA_IS_PO_Domain_Temp.PO_ST_CK + "";
                    _Phone_LK_IC_IS_Domain.IC_IS_OR = item.IC_IS_OR + "";
                    _Phone_LK_IC_IS_Domain.IC_IS_PO_NO = item.IC_IS_PO_NO;
                    _Phone_LK_IC_IS_Domain.IS_Second = "0";
                    _Phone_LK_IC_IS_Domain.PE_TL_NO = item.PE_TL_NO;
                    // The ticket order is only looked up when a ticket number is present. It feeds
                    // the WELVEFEN sort at the end, and rows without it keep a default order
                    // value.
                    if (!string.IsNullOrEmpty(_Phone_LK_IC_IS_Domain.PE_TL_NO))
                    {
                        // Each row with a ticket number costs one lookup. When no LK_PE_TL entry
                        // matches, PE_TL_NO_ORDER keeps its default value.
                        var Tick = _LK_PE_TL_Service.GetOne(o => o.LU_CODE == _Phone_LK_IC_IS_Domain.PE_TL_NO && o.COMPANYID == Company_Id);
                        if (Tick != null)
                        {
                            _Phone_LK_IC_IS_Domain.PE_TL_NO_ORDER = Tick.LU_OR;
                        }
                    }

                    _Phone_LK_IC_IS_Domain.EQ_MA_RN = _Domain.EQ_MA_RN;
                    _Phone_LK_IC_IS_Domain.IS_PO_DE = _SA_IS_PO_Domain_Temp == null ? "" : _SA_IS_PO_Domain_Temp.IS_PO_DE;
                    _Phone_LK_IC_IS_Domain.LU_SD_IC_LU_DESC = GetLU_DESC(item.IC_IS_SC, Company_Id);
           
                    //添加锁具号
                    string str_IS_PO_C_NO = !string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO) ? _SA_IS_PO_Domain_Temp.IS_PO_C_NO : "";
                    // A single lock number is passed. It is the point's resident lock number
                    // IS_PO_C_NO when that is set, otherwise the row's own key number IC_IS_KY_NO.
                    // Example: IS_PO_C_NO "" and IC_IS_KY_NO "K7" give a lookup for the list
                    // ["K7"].
                    var listLockNum = GetLK_KY_KY_NOByIC_IS(new List<string> { (!string.IsNullOrEmpty(str_IS_PO_C_NO) ? str_IS_PO_C_NO : item.IC_IS_KY_NO) }, Company_Id);
                    _Phone_LK_IC_IS_Domain._SA_LC_IN_List = listLockNum;
                    //获取附件文件
                    var list_DOC = GetIC_IS_DOCByICIS(IC_Code, _Phone_LK_IC_IS_Domain.IC_IS_PO_NO, IC_ST);
                    _Phone_LK_IC_IS_Domain._IC_IS_DOC_List = list_DOC;
                    // A null or empty check result is sent as "0".
                    _Phone_LK_IC_IS_Domain.IS_CK_RESULT = !string.IsNullOrEmpty(item.IS_CK_RESULT + "") ? item.IS_CK_RESULT + "" : "0";
                    _Phone_LK_IC_IS_Domain.IS_ST = item.IC_IS_ST;
                    _Phone_LK_IC_IS_Domain.IS_FR_ST = item.IC_FR_ST;
                    var _dx = SC<LU_SD_IC_Service>.I.GetOne(o => o.LU_CODE == item.IC_IS_SC && o.COMPANYID == Company_Id);
                    // IS_KS_ST is the SD_IC_KY value of the row's IC_IS_SC code, or "0" when no
                    // LU_SD_IC entry matches. In mode "1" the value "1" switches the lock count
                    // from distinct key numbers to distinct users.
                    _Phone_LK_IC_IS_Domain.IS_KS_ST = _dx == null ? "0" : _dx.SD_IC_KY + "";

                    var is_pos =(from i in _IS_IC
                    where i.IC_IS_PO_NO==item.IC_IS_PO_NO
                    select i.IC_IS_IC_NO).Distinct().ToList();
                    //查询同时隔离此隔离点的隔离证隔离点
                    var listIS_IC_Temp = _LK_IC_IS_Service.GetList(o => o.IC_IS_PO_NO == item.IC_IS_PO_NO || (o.IC_IS_KY_NO == item.IC_IS_KY_NO&&!string.IsNullOrEmpty(o.IC_IS_KY_NO)));
               
                    var listIC_NO1 = listIS_IC_Temp.Select(o => o.IC_IS_IC_NO).ToList(); //查询隔离证
                    // The certificate status compared below defaults to 5. A non-empty
                    // OP_Phone_ICWC option replaces it, and text that is not a whole number makes
                    // Convert.ToInt32 throw a FormatException. The option is read again for every
                    // row.
                    int stvalue = 5;
                    var options = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "OP_Phone_ICWC");
                    if (options != null)
                    {
                        if (!string.IsNullOrEmpty(options.STRVALUE))
                        {
                            stvalue=Convert.ToInt32(options.STRVALUE);
                        }

                    }
                    // Keeps only those certificates from the rows above that have this status and
                    // belong to this company.
                    var listIC_Temp = SC<SA_SA_IC_Service>.I.GetList(o => listIC_NO1.Contains(o.SA_IC_NO_P) && o.SA_IC_ST ==stvalue && o.COMPANY_ID == Company_Id); //查询隔离证
                    string strlistIC = string.Empty;
                    // StringIC joins with ";" the certificates whose status text is not in listST.
                    // Example: certificates A and B both pass, giving "A;B"; a single certificate
                    // gives "A" with no separator.
                    foreach (var t in listIC_Temp)//过滤不可解除
                    {
                        if (!listST.Contains(t.SA_IC_ST + "")) //隔离证
                        {
                            if (!string.IsNullOrEmpty(strlistIC))
                            {
                                strlistIC = strlistIC + ";" + t.SA_IC_NO_P;
                            }
                            else
                            {
                                strlistIC += t.SA_IC_NO_P;
                            }
                        }
                    }
                    _Phone_LK_IC_IS_Domain.StringIC = strlistIC;
                    // A second SA_IS_PO lookup by point number and company. This is the record
                    // whose IC_PHONE_GL flag the checks read and the download path updates.
                    var _SA = SC<SA_IS_PO_Service>.I.GetOne(item.IC_IS_PO_NO, Company_Id);
                    // Enable starts at 1, meaning blocked. The hang and remove branches lower it
                    // to 0 only when every check left flag true.
                    int Enable = 1;
                    // When the IC_GL_ST_ZB app setting is "1", every kept row is marked allowed
                    // and no mode check, reason text or flag update runs. With DLOrLook "1", each
                    // such row still gets a download record.
                    string IC_PHONE_ZB = System.Configuration.ConfigurationManager.AppSettings["IC_GL_ST_ZB"];
                    if (IC_PHONE_ZB == "1")
                    {
                        _Phone_LK_IC_IS_Domain.IS_Enable = string.Concat(0);
                    }
                    else
                    {
                        switch (IC_ST)
                        {
                            case "0":
                                // Mode "0" always blocks, because Enable is still 1 here. The
                                // fixed message points at the status options.
                                _Phone_LK_IC_IS_Domain.IS_Enable = string.Concat(Enable);
                                _Phone_LK_IC_IS_Domain.IS_Enable_CNM = "该隔离证处于不可操作状态，提示：隔离证状态在配置表检查 OP_Phone_ICST0, OP_Phone_ICST1, OP_Phone_ICST2！";
                                break;
                            case "1":
                                // A row whose IC_IS_LK is 0 or 2 can take a lock. Any other value,
                                // such as -1, is treated as already hung and goes to the else
                                // branch.
                                if (item.IC_IS_LK == 0 || item.IC_IS_LK == 2) //挂锁
                                {
                                    bool flag = true;
                                    if (_SA == null)
                                    {

                                        flag = false;
                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM = "该隔离点信息不存在，提示：SA_IS_PO隔离点表中是否有该隔离点信息！";
                                    }
                                    // IC_PHONE_GL + "" is empty only when the flag has no value.
                                    // That case blocks the row and skips the lock counting.
                                    if (string.IsNullOrEmpty(_SA.IC_PHONE_GL + ""))
                                    {
                                        flag = false;
                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM = _Phone_LK_IC_IS_Domain.IS_Enable_CNM + "该隔离点隔离标志位为空，提示：SA_IS_PO隔离点表中IC_PHONE_GL标志位无数据！";
                                    }
                                    else
                                    {
                                        int CountLock = 0;
                                        IList<LK_IC_IS> listIS_IC_Lock = new List<LK_IC_IS>();
                                        // For flag 1 or 3, other certificates' hung rows (IC_IS_LK
                                        // -1) at this point are taken from the caller's _IS_IC
                                        // list, not from a query.
                                        if (_SA.IC_PHONE_GL == 1 || _SA.IC_PHONE_GL == 3) //如果是常驻锁（标志为1状态是隔离成功）
                                        {
                                            //根据隔离点查询其他隔离证中的隔离锁
                                            if (_Phone_LK_IC_IS_Domain.IS_KS_ST == "1")
                                            {
                                                // With IS_KS_ST "1", only rows that hold a key
                                                // number count, one per distinct key. Otherwise only
                                                // rows without a key count, one per distinct hanging
                                                // user. Example: three rows using keys K1, K1 and K2
                                                // give CountLock 2.
                                                listIS_IC_Lock = _IS_IC.Where(ic => ic.IC_IS_PO_NO == item.IC_IS_PO_NO && ic.IC_IS_IC_NO != IC_Code && ic.IC_IS_LK == -1 && ic.IC_IS_KY_NO != null).ToList();
                                                CountLock = listIS_IC_Lock.Select(ic => ic.IC_IS_KY_NO).Distinct().Count();
                                            }
                                            else
                                            {
                                                listIS_IC_Lock = _IS_IC.Where(ic => ic.IC_IS_PO_NO == item.IC_IS_PO_NO && ic.IC_IS_IC_NO != IC_Code && ic.IC_IS_LK == -1 && ic.IC_IS_KY_NO == null).ToList();
                                                CountLock = listIS_IC_Lock.Select(ic => ic.LK_GL_US).Distinct().Count();
                                            }
                                        }
                                        else if (!string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO)) //常驻锁编号不为空
                                        {
                                            // For other flag values, a resident lock number leads
                                            // to a query for the same key hung in other
                                            // certificates at other points. If any of those points
                                            // has flag 2, the row is blocked. Otherwise CountLock
                                            // is the number of those points with flag 1.
                                            LK_IC_IS_Service _LK_IC_IS_SP_Service = new LK_IC_IS_Service(_SA_IS_PO_Domain_Temp.COMPANY_ID);
                                            //查询同一常驻锁在其他隔离证中挂上的隔离点
                                            var listIS_IC = _LK_IC_IS_SP_Service.GetList(o => o.IC_IS_KY_NO == _SA_IS_PO_Domain_Temp.IS_PO_C_NO && o.IC_IS_LK == -1 && o.IC_IS_IC_NO != item.IC_IS_IC_NO && o.IC_IS_PO_NO != item.IC_IS_PO_NO);
                                            var listIS = listIS_IC.Select(l => l.IC_IS_PO_NO).ToList();
                                            int CountJC = SC<SA_IS_PO_Service>.I.GetCount(o => listIS.Contains(o.IS_PO_NO_P) && o.IC_PHONE_GL == 2);
                                            if (CountJC == 0)
                                            {
                                                CountLock = SC<SA_IS_PO_Service>.I.GetCount(o => listIS.Contains(o.IS_PO_NO_P) && o.IC_PHONE_GL == 1);
                                            }
                                            else
                                            {
                                                flag = false;
                                                _Phone_LK_IC_IS_Domain.IS_Enable_CNM = _Phone_LK_IC_IS_Domain.IS_Enable_CNM + "该隔离点同一常驻锁隔离点正在解除中，不能操作！";
                                            }
                                        }
                                        if (CountLock > 0)
                                        {
                                            // A positive count marks the point as shared and
                                            // blocks the hang in both branches. A point number
                                            // containing "IS" gets the prompt about a new ticket.
                                            // Other points get one sentence per holding row,
                                            // naming its certificate and user.
                                            _Phone_LK_IC_IS_Domain.IF_GX_IS = 1;
                                            if (item.IC_IS_PO_NO.Contains("IS"))
                                                _Phone_LK_IC_IS_Domain.IF_LS_IS = 1;//是否临时锁
                                            if (_Phone_LK_IC_IS_Domain.IF_GX_IS == 1)
                                            {
                                                if (_Phone_LK_IC_IS_Domain.IF_LS_IS == 1)
                                                {
                                                    flag = false;
                                                    _Phone_LK_IC_IS_Domain.IS_Enable_CNM = _Phone_LK_IC_IS_Domain.IS_Enable_CNM + "请确认锁具是否关联新的工作票";
                                                }
                                                else
                                                {
                                                    flag = false;
                                                    string strIC_NO = string.Empty;
                                                    if (listIS_IC_Lock != null && listIS_IC_Lock.Count > 0)
                                                    {
                                                        foreach (LK_IC_IS ic_is in listIS_IC_Lock)
                                                        {
                                                            strIC_NO = strIC_NO + "在隔离证" + ic_is.IC_IS_IC_NO + "中被" + ic_is.LK_GL_US + "/" + ic_is.LK_GL_US_NAME + "隔离。";
                                                        }

                                                    }
                                                    _Phone_LK_IC_IS_Domain.IS_Enable_CNM = _Phone_LK_IC_IS_Domain.IS_Enable_CNM + strIC_NO;
                                                }
                                            }
                                            if (listIS_IC_Lock.Count > 0)
                                            {
                                                // The first holding row's phone flag, key, user and
                                                // time are copied onto item, with IC_IS_LK set to 0,
                                                // so the fields filled below show that holder. This
                                                // changes the LK_IC_IS object loaded at the top.
                                                // listIS_IC_Lock is only filled on the flag 1 or 3
                                                // path, so the resident-number path copies nothing.
                                                item.IS_PHONE = listIS_IC_Lock[0].IS_PHONE;
                                                item.IC_IS_LK = 0;
                                                item.IC_IS_KY_NO = listIS_IC_Lock[0].IC_IS_KY_NO;
                                                item.LK_GL_US = listIS_IC_Lock[0].LK_GL_US;
                                                item.LK_GL_US_NAME = listIS_IC_Lock[0].LK_GL_US_NAME;
                                                item.LK_GL_DT = listIS_IC_Lock[0].LK_GL_DT;
                                            }
                                        }
                                    }
                                    if (flag == true)
                                    {
                                        Enable = 0;
                                    }
                                    //常驻锁的状态（隔离中）处理
                                    if (_SA.IC_PHONE_GL == 2)
                                    {
                                        // When the flag is 2, the distinct key numbers of all rows
                                        // hung at this point go into _SA_LC_IN_Not_List through
                                        // the same lock lookup used above. This runs whatever the
                                        // checks decided.
                                        LK_IC_IS_Service _LK_IC_IS_SA_Service = new LK_IC_IS_Service(_SA.COMPANY_ID);
                                        var listIS = _LK_IC_IS_SA_Service.GetList(o => o.IC_IS_PO_NO == _SA.IS_PO_NO_P && o.IC_IS_LK == -1);
                                        var threelistIS1 = listIS.Select(l => l.IC_IS_KY_NO).Distinct().ToList();
                                        _Phone_LK_IC_IS_Domain._SA_LC_IN_Not_List = GetLK_KY_KY_NOByIC_IS(threelistIS1, Company_Id);
                                    }
                                    _Phone_LK_IC_IS_Domain.IS_Enable = string.Concat(Enable);
                                    // During a download, an allowed hang sets the point's flag to
                                    // 3 and saves it.
                                    if (DLOrLook == "1" && _Phone_LK_IC_IS_Domain.IS_Enable == "0")
                                    {
                                        _SA.IC_PHONE_GL = 3;
                                        SC<SA_IS_PO_Service>.I.Update(_SA, true);
                                    }
                                }
                                else
                                {
                                    //已经被隔离
                                    _Phone_LK_IC_IS_Domain.IS_Enable = "1";
                                    // An already hung row is blocked and marked as a second hang.
                                    // If more than one LK_IC_IS row exists for the point, in any
                                    // certificate and any lock state, the point is marked shared.
                                    _Phone_LK_IC_IS_Domain.IS_Second = "1";
                                    var CountT = _LK_IC_IS_Service.GetCount(o => o.IC_IS_PO_NO == _Phone_LK_IC_IS_Domain.IC_IS_PO_NO);
                                    if (CountT > 1)
                                    {
                                        _Phone_LK_IC_IS_Domain.IF_GX_IS = 1;
                                    }
                                    if (item.IC_IS_PO_NO.Contains("IS"))
                                        _Phone_LK_IC_IS_Domain.IF_LS_IS = 1;//是否临时锁
                                    // This "0" is overwritten from item.IC_IS_LK after the branch.
                                    _Phone_LK_IC_IS_Domain.IC_IS_LK = "0";
                                    if (_Phone_LK_IC_IS_Domain.IF_GX_IS == 1)
                                    {
                                        if (_Phone_LK_IC_IS_Domain.IF_LS_IS == 1)
                                        {
                                            _Phone_LK_IC_IS_Domain.IS_Enable_CNM = _Phone_LK_IC_IS_Domain.IS_Enable_CNM + "请确认锁具是否关联新的工作票";
                                        }
                                        else
                                        {
                                            string strIC_NO = string.Empty;
                                            // Lists every row of other certificates at this point,
                                            // whatever their lock state, to build the message.
                                            var list_ic_other = _LK_IC_IS_Service.GetList(o => o.IC_IS_IC_NO != item.IC_IS_IC_NO && o.IC_IS_PO_NO == item.IC_IS_PO_NO);
                                            if (list_ic_other != null && list_ic_other.Count > 0)
                                            {
                                                foreach (LK_IC_IS ic_is in list_ic_other)
                                                {
                                                    strIC_NO = strIC_NO + "在隔离证" + ic_is.IC_IS_IC_NO + "中被" + ic_is.LK_GL_US + "/" + ic_is.LK_GL_US_NAME + "隔离。";
                                                }

                                            }
                                            _Phone_LK_IC_IS_Domain.IS_Enable_CNM = _Phone_LK_IC_IS_Domain.IS_Enable_CNM + strIC_NO;
                                        }
                                    }
                                }
                                if (_Phone_LK_IC_IS_Domain.IS_Enable == "1")
                                {
                                    // Blocked rows show the key number and the user and time of
                                    // hanging, and a missing time is sent as the text "null". When
                                    // the share check above copied a holder onto item, these are
                                    // that holder's values.
                                    _Phone_LK_IC_IS_Domain.IC_IS_KY_NO = item.IC_IS_KY_NO;
                                    _Phone_LK_IC_IS_Domain.IS_LK_USER = item.LK_GL_US;
                                    _Phone_LK_IC_IS_Domain.IS_LK_USER_NAME = GetUS_NAME(item.LK_GL_US);
                                    _Phone_LK_IC_IS_Domain.IS_LK_TIME = item.LK_GL_DT.HasValue ? item.LK_GL_DT.ToString() : "null";
                                }
                                // After the copy from a holding row above, this sends "0".
                                _Phone_LK_IC_IS_Domain.IC_IS_LK = "" + item.IC_IS_LK;
                                break;
                            case "2":
                                // Removal needs the row to be hung (IC_IS_LK -1). Otherwise the
                                // row is blocked with a fixed message.
                                if (item.IC_IS_LK == -1)//解除
                                {
                                    // Collects the certificates in _IS_IC that have a hung row at
                                    // this point, which can include IC_Code itself. The
                                    // certificate query that follows has no company filter.
                                    var listIC_NO = _IS_IC.Where(l => l.IC_IS_PO_NO == item.IC_IS_PO_NO && l.IC_IS_LK == -1).Select(l => l.IC_IS_IC_NO).ToList();
                                    var listIC = SC<SA_SA_IC_Service>.I.GetList(o => listIC_NO.Contains(o.SA_IC_NO_P)); //查询隔离证
                                    var listIC2 = new List<SA_SA_IC>();
                                    foreach (var i in listIC)//过滤不可解除
                                    {
                                        if (!listST.Contains(i.SA_IC_ST + ""))
                                        {
                                            listIC2.Add(i);
                                        }

                                    }
                                    bool flag = true;
                                    if (_SA == null)
                                    {

                                        flag = false;
                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM = "该隔离点信息不存在，提示：SA_IS_PO隔离点表中是否有该隔离点信息！";
                                    }
                                    // Any certificate from that list whose status is not in listST
                                    // blocks the removal, and its number goes into the message.
                                    // Example: unfit certificates X and Y add "X,Y," before the
                                    // closing question.
                                    if (listIC2.Count() > 0)
                                    {
                                        flag = false;
                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM = _Phone_LK_IC_IS_Domain.IS_Enable_CNM + "该隔离点关联的隔离证处于不可解除状态且隔离已执行，隔离证号：";
                                        foreach (var i in listIC2)
                                        {
                                            _Phone_LK_IC_IS_Domain.IS_Enable_CNM = _Phone_LK_IC_IS_Domain.IS_Enable_CNM + i.SA_IC_NO_P + ",";
                                        }
                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM = _Phone_LK_IC_IS_Domain.IS_Enable_CNM + "请确认是否在该锁具中将本隔离证" + item.IC_IS_IC_NO + "信息清除？";
                                    }
                                    if (string.IsNullOrEmpty(_SA.IC_PHONE_GL + ""))
                                    {
                                        flag = false;
                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM = _Phone_LK_IC_IS_Domain.IS_Enable_CNM + "该隔离点隔离标志位为空，提示：SA_IS_PO隔离点表中IC_PHONE_GL标志位无数据！";
                                    }
                                    else
                                    {
                                        // Flags 1 and 2 lead to the resident-lock checks. Any
                                        // other flag blocks the row, and the message quotes the
                                        // flag value.
                                        if (_SA.IC_PHONE_GL == 1 || _SA.IC_PHONE_GL == 2) //如果是常驻锁（标志为1状态是隔离成功）
                                        {
                                            // With a resident lock number, other certificates
                                            // holding that key at other points are checked. The
                                            // first one whose status is not in listST blocks the
                                            // removal.
                                            if (!string.IsNullOrEmpty(_SA_IS_PO_Domain_Temp.IS_PO_C_NO)) //编号是否为空
                                            {
                                                LK_IC_IS_Service _LK_IC_IS_SP_Service = new LK_IC_IS_Service(_SA_IS_PO_Domain_Temp.COMPANY_ID);
                                                //查询有无同类常驻锁被别人挂上，此时这把锁为挂锁状态
                                                var listIS_IC = _LK_IC_IS_SP_Service.GetList(o => o.IC_IS_KY_NO == _SA_IS_PO_Domain_Temp.IS_PO_C_NO && o.IC_IS_LK == -1 && o.IC_IS_IC_NO != item.IC_IS_IC_NO && o.IC_IS_PO_NO != item.IC_IS_PO_NO);
                                                var listICNo = listIS_IC.Select(l => l.IC_IS_IC_NO).ToList(); //查询隔离证
                                                var listIC22 = SC<SA_SA_IC_Service>.I.GetList(o => listICNo.Contains(o.SA_IC_NO_P)); //查询隔离证
                                                if (listIC22.Count > 0)
                                                {
                                                    int flags = 0;
                                                    foreach (var i in listIC22)//过滤不可解除
                                                    {
                                                        if (!listST.Contains(i.SA_IC_ST + "")) //隔离证
                                                        {
                                                            flags = 1;
                                                            break;
                                                        }
                                                    }
                                                    if (flags == 1)
                                                    {
                                                        flag = false;
                                                        _Phone_LK_IC_IS_Domain.IS_Enable_CNM = _Phone_LK_IC_IS_Domain.IS_Enable_CNM + "该隔离点常驻锁关联隔离点在其他隔离证中，该隔离证不处于可解除的状态！";
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // Without a resident number, the row's own key is
                                                // checked instead. Here any certificate of this
                                                // company that holds the key at another point blocks
                                                // the removal, whatever its status, and marks the
                                                // point shared. The numbers are listed in the
                                                // message as "[A],[B],".
                                                if (!string.IsNullOrEmpty(item.IC_IS_KY_NO))
                                                {
                                                    LK_IC_IS_Service _LK_IC_IS_SP_Service = new LK_IC_IS_Service(_SA_IS_PO_Domain_Temp.COMPANY_ID);
                                                    //查询有无同类常驻锁被别人挂上，此时这把锁为挂锁状态
                                                    var listIS_IC = _LK_IC_IS_SP_Service.GetList(o => o.IC_IS_KY_NO == item.IC_IS_KY_NO && o.IC_IS_LK == -1 && o.IC_IS_IC_NO != item.IC_IS_IC_NO && o.IC_IS_PO_NO != item.IC_IS_PO_NO);
                                                    if (listIS_IC != null && listIS_IC.Count > 0)
                                                    {
                                                        string[] strAll_ICNO = listIS_IC.Select(p => p.IC_IS_IC_NO).ToArray();
                                                        var listIC22 = SC<SA_SA_IC_Service>.I.GetList(p => p.COMPANY_ID == Company_Id && strAll_ICNO.Contains(p.SA_IC_NO_P));
                                                        if (listIC22.Count > 0)
                                                        {
                                                            string string_ICNO = string.Empty;
                                                            var listICNO = listIC22.Select(l => l.SA_IC_NO_P).ToList();
                                                            foreach (var item_icno in listICNO)
                                                            {
                                                                string_ICNO += "[" + item_icno + "],";
                                                            }
                                                            flag = false;
                                                            _Phone_LK_IC_IS_Domain.IS_Enable_CNM += "该隔离点使用的隔离锁被使用在隔离证" + string_ICNO + "该隔离证不处于可解除的状态！";
                                                            _Phone_LK_IC_IS_Domain.IF_GX_IS = 1;
                                                        }
                                                    }
                                                }
                                            }

                                        }
                                        else
                                        {
                                            flag = false;
                                            _Phone_LK_IC_IS_Domain.IS_Enable_CNM = _Phone_LK_IC_IS_Domain.IS_Enable_CNM + "该隔离点隔离标志位为" + _SA.IC_PHONE_GL + "，提示：可解除操作的隔离点标志位应为1或2，请检查隔离点表SA_IS_PO中IC_PHONE_GL标志位！";
                                        }
                                    }
                                    // Unlike the hang branch, only hung rows count here: more than
                                    // one hung row at the point marks it shared.
                                    int CountT = _LK_IC_IS_Service.GetCount(o => o.IC_IS_PO_NO == _Phone_LK_IC_IS_Domain.IC_IS_PO_NO && o.IC_IS_LK == -1);
                                    if (CountT > 1)
                                    {
                                        _Phone_LK_IC_IS_Domain.IF_GX_IS = 1;
                                    }
                                    if (item.IC_IS_PO_NO.Contains("IS"))
                                        _Phone_LK_IC_IS_Domain.IF_LS_IS = 1;//是否临时锁
                                    if (flag == true)
                                    {
                                        Enable = 0;
                                    }
                                    _Phone_LK_IC_IS_Domain.IS_Enable = string.Concat(Enable);
                                    // During a download, an allowed removal sets the point's flag
                                    // to 2 and saves it.
                                    if (DLOrLook == "1" && _Phone_LK_IC_IS_Domain.IS_Enable == "0")
                                    {
                                        _SA.IC_PHONE_GL = 2;
                                        SC<SA_IS_PO_Service>.I.Update(_SA, true);
                                    }
                                }
                                else
                                {
                                    _Phone_LK_IC_IS_Domain.IS_Enable_CNM = "该隔离证隔离点信息已解除，提示：LK_IC_IS隔离证隔离点表中IC_IS_LK应为-1！";
                                    _Phone_LK_IC_IS_Domain.IS_Enable = string.Concat(1);
                                }

                                // The key number is sent for every mode "2" row. If a removal user
                                // is recorded, that user and the removal time are shown. Otherwise
                                // the hanging user and time are shown, with the text "null" when
                                // the date is missing.
                                _Phone_LK_IC_IS_Domain.IC_IS_KY_NO = item.IC_IS_KY_NO;
                                if (!string.IsNullOrEmpty(item.LK_JC_US))
                                {
                                    _Phone_LK_IC_IS_Domain.IS_LK_USER = item.LK_JC_US;
                                    _Phone_LK_IC_IS_Domain.IS_LK_USER_NAME = GetUS_NAME(item.LK_JC_US);
                                    _Phone_LK_IC_IS_Domain.IS_LK_TIME = item.LK_JC_DT.HasValue ? item.LK_JC_DT.ToString() : "null";

                                    _Phone_LK_IC_IS_Domain.IC_IS_LK = "" + item.IC_IS_LK;

                                }
                                else
                                {
                                    _Phone_LK_IC_IS_Domain.IS_LK_USER = item.LK_GL_US;
                                    _Phone_LK_IC_IS_Domain.IS_LK_USER_NAME = GetUS_NAME(item.LK_GL_US);
                                    _Phone_LK_IC_IS_Domain.IS_LK_TIME = item.LK_GL_DT.HasValue ? item.LK_GL_DT.ToString() : "null";
                                    _Phone_LK_IC_IS_Domain.IC_IS_LK = "" + item.IC_IS_LK;
                                }
                                break;
                        }

                        //DLOrLook=1 时记录挂锁下载信息
                        if (DLOrLook == "1" && _Phone_LK_IC_IS_Domain.IS_Enable == "0")
                        {
                            // Each record gets a new number from S_AutoCode for the
                            // IS_DownLoadInfo sequence of this company.
                            string _strAutoCode = new S_AutoCode().GetRecNewID("IS_DownLoadInfo", Company_Id);
                            IS_DOWNLOADINFO IS_DOWNLOADINFO = new IS_DOWNLOADINFO();

                            IS_DOWNLOADINFO.IS_DL_NO_P = _strAutoCode;
                            IS_DOWNLOADINFO.IC_NO_PO = _Phone_LK_IC_IS_Domain.SA_IC_NO_P;
                            IS_DOWNLOADINFO.IS_DL_US = UserCode;
                            IS_DOWNLOADINFO.IS_NO_PO = _Phone_LK_IC_IS_Domain.IC_IS_PO_NO;
                            IS_DOWNLOADINFO.IS_DL_DATE = DateTime.Now;
                            // Convert.ToInt16 gives 0 for a null IC_ST and throws on text that is
                            // not a number.
                            IS_DOWNLOADINFO.IS_DL_GLJC = Convert.ToInt16(IC_ST);//隔离证状态，判断是挂临时锁还是摘临时锁
                            IS_DOWNLOADINFO.DELETEFLAG = 0;
                            SC<IS_DOWNLOADINFO_Service>.I.Add(IS_DOWNLOADINFO, true);
                        }
                    }
                    // Marks temporary-lock points for every kept row, including rows whose mode
                    // branch never ran.
                    if (item.IC_IS_PO_NO.Contains("IS"))
                        _Phone_LK_IC_IS_Domain.IF_LS_IS = 1;//是否临时锁

                    listPhone.Add(_Phone_LK_IC_IS_Domain);
                }
            }
            // Only WELVEFEN reorders the rows: first by ticket order, then by certificate order
            // text, which is a string comparison. For all other companies, rows stay in the order
            // they were loaded.
            switch (Company_Id)
            {
                // OrderBy and ThenBy are stable, so ties keep their load order. IC_IS_OR was
                // turned into text at the top, so "10" sorts before "9".
                case "WELVEFEN": listPhone = listPhone.OrderBy(o => o.PE_TL_NO_ORDER).ThenBy(o => o.IC_IS_OR).ToList(); break; //锁具排序按 证票顺序
            }
            // The result is never null. A certificate with no rows, or with no rows that have
            // SA_IS_PO records, gives an empty list.
            IList<Phone_LK_IC_IS> listPro = listPhone;
            return listPro;
        }
    }
}
