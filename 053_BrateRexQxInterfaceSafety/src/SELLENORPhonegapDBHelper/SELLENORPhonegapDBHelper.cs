/*
 * Builds the phone-facing view of one work permit from its domain record. The method first copies
 * the permit's identifying fields and equipment details. It then walks the ISO link table outward:
 * from the permit to its linked certificate numbers, and from there to every permit sharing those
 * certificates, loading their work schedules. Those related links and schedules, together with the
 * overall status name, go to GetList_Phone_LK_IC_ISNew, and the list it returns decides the
 * permit's final status code. Memos, a status description and the latest schedule's location text
 * are attached along the way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Public.Organization.Security.Helper;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Together;
using BrateRex.Qx.Public.Organization.Security.Service;
using BrateRex.Qx.Public.Organization.Security.Domain;
using BrateRex.Qx.Public.Organization.Service;
using BrateRex.Qx.Public.Organization.Domain;
using BrateRex.Qx.Security;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.HelperInfo;
using Newtonsoft.Json;
using System.Collections;
using System.Data;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Sys;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Public.Organization;
using System.Data.SqlClient;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;
using System.Net.Mail;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Organization.Service;
using System.Collections.Concurrent;
using System.Web.UI;
using RestSharp;
using System.Web.Script.Serialization;
using BrateRex.Qx.GroundWire.Service;
using BrateRex.Qx.GroundWire.Domain;
using System.Web;
using BrateRex.Qx.Organization.Manage.Service;
using BrateRex.Qx.Organization.Manage.Domain;
using BrateRex.Qx.GalsaVel.Application;

namespace BrateRex.Qx.Interface.Safety.SELLENORPhonegapDBHelper
{
    #region 作业许可证4.0

    public partial class SELLENORPhonegapDBHelper
    {
        #region 作业许可证_流程信息

        /// <summary>
        /// 作业许可证_流程信息
        /// </summary>
        /// <param name="_SA_SA_IC_Domain"></param>
        /// <param name="DLOrLook">详细0还是列表1</param>
        /// <returns></returns>
        public Phone_SA_SA_IC GetOneModel_Phone_SA_SA_IC(SA_SA_IC _SA_SA_IC_Domain, string DLOrLook, string UserCode)
        {
            Phone_SA_SA_IC phone_SA_SA_IC_Model = new Phone_SA_SA_IC();

            // A null permit skips every lookup, and an empty model with default fields is
            // returned.
            if (_SA_SA_IC_Domain != null)
            {
                //整个工作票流程状态
                string zhengGeStatusName = Together.Helper.OP_Phone_ICST(_SA_SA_IC_Domain.COMPANY_ID, _SA_SA_IC_Domain.SA_IC_ST + "").ToString() ?? "";
                // This status name is provisional; it is set again after the child list has been
                // built further down.
                phone_SA_SA_IC_Model.SA_IC_ST = zhengGeStatusName;

                //启用状态下拉
                List<string> peStatusXK = Together.Helper.Ph_PE_ST_XK(_SA_SA_IC_Domain.COMPANY_ID);

                CM_EQ_MA cm_eq_ma_one = new CM_EQ_MA();
                // The equipment record supplies the description and EQ_MA_RN copied below. The
                // CM_EQ_MA created on the previous line is replaced by this result.
                cm_eq_ma_one = GetEQ_DE(_SA_SA_IC_Domain.SA_IC_EQ);

                phone_SA_SA_IC_Model.SA_IC_NO_P = _SA_SA_IC_Domain.SA_IC_NO_P;
                phone_SA_SA_IC_Model.SA_IC_KS = _SA_SA_IC_Domain.SA_IC_KS;
                phone_SA_SA_IC_Model.SA_IC_SC = _SA_SA_IC_Domain.SA_IC_SC;
                phone_SA_SA_IC_Model.SA_IC_EQ = _SA_SA_IC_Domain.SA_IC_EQ;
                phone_SA_SA_IC_Model.EQ_MA_DE = cm_eq_ma_one.EQ_MA_DE;
                phone_SA_SA_IC_Model.EQ_MA_RN = cm_eq_ma_one.EQ_MA_RN;
                //ISO许可证列表
                IList<LK_IC_IS> lk_ic_is_List_One = new LK_IC_IS_Service(_SA_SA_IC_Domain.COMPANY_ID).GetList(o => o.IC_IS_IC_NO == _SA_SA_IC_Domain.SA_IC_NO_P);

                // Two-step expansion: if permit P1 links to certificates C1 and C2, the next query
                // finds every link to C1 or C2. Permits P1, P2 and P3 that share them are all
                // picked up, and Distinct collapses repeated entries for P1.
                List<string> listIS = lk_ic_is_List_One.Select(l => l.IC_IS_PO_NO).ToList();
                IList<LK_IC_IS> lk_ic_is_List_Related = new LK_IC_IS_Service(_SA_SA_IC_Domain.COMPANY_ID).GetList(o => listIS.Contains(o.IC_IS_PO_NO));
                List<string> listIC_NO = lk_ic_is_List_Related.Select(l => l.IC_IS_IC_NO).Distinct().ToList();
                // Schedules for all the related permits, limited to this permit's company, are
                // later passed to GetList_Phone_LK_IC_ISNew together with the related links.
                IList<SA_WO_SD> _SA_WO_SD_List_One = SC<SA_WO_SD_Service>.I.GetList(o => listIC_NO.Contains(o.WO_SD_IC) && o.COMPANY_ID == _SA_SA_IC_Domain.COMPANY_ID);

                // Only memos filed under the PE_IsoCert entity type for this permit number and
                // company are mapped. If none are found, the model gets an empty list rather than
                // null.
                IList<C_MEMO> _C_MEMO_List_One = SC<C_MEMO_Service>.I.GetList(o => o.MO_EN_ID == (_SA_SA_IC_Domain.SA_IC_NO_P)
                && o.MO_TY_EN == "PE_IsoCert" && o.COMPANYID == _SA_SA_IC_Domain.COMPANY_ID);
                List<Phone_C_MEMO> Phone_C_MEMO_List_tt = new List<Phone_C_MEMO>();
                foreach (C_MEMO _C_MEMO_One in _C_MEMO_List_One)
                {
                    Phone_C_MEMO phone_C_MEMO_Model = new Phone_C_MEMO();
                    phone_C_MEMO_Model.MO_EN_ID = _C_MEMO_One.MO_EN_ID;
                    phone_C_MEMO_Model.MO_MO_DE = _C_MEMO_One.MO_MO_DE;
                    phone_C_MEMO_Model.MO_MO_ID = _C_MEMO_One.MO_MO_ID.ToString() ?? "";
                    Phone_C_MEMO_List_tt.Add(phone_C_MEMO_Model);
                }
                phone_SA_SA_IC_Model.Phone_C_MEMO_List = Phone_C_MEMO_List_tt;
                //获取许可证的状态信息
                phone_SA_SA_IC_Model.SA_IC_ST = zhengGeStatusName;
                //显示流程状态中文
                SA_SA_IC ic_st_one = SC<SA_SA_IC_Service>.I.GetOne(p => p.COMPANY_ID == _SA_SA_IC_Domain.COMPANY_ID && p.SA_IC_NO_P == _SA_SA_IC_Domain.SA_IC_NO_P);
                // The permit is reloaded by company and number, and its stored status code is
                // matched against the PE_IsoCert status table. If either lookup finds nothing,
                // SA_IC_ST_DESC stays unset.
                if (ic_st_one != null)
                {
                    LU_GN_ST st_model = SC<LU_GN_ST_Service>.I.GetOne(l => l.GN_ST_EN == "PE_IsoCert" && l.GN_ST_ST_P == ic_st_one.SA_IC_ST);
                    if (st_model != null)
                    {
                        phone_SA_SA_IC_Model.SA_IC_ST_DESC = st_model.GN_ST_DE;
                    }
                }

                // The child list receives DLOrLook (0 for detail, 1 for list, per the parameter
                // doc), the user code, and the expanded links and schedules gathered above.
                phone_SA_SA_IC_Model.Phone_LK_IC_IS_List = GetList_Phone_LK_IC_ISNew
                    (_SA_SA_IC_Domain.SA_IC_NO_P,
                    _SA_SA_IC_Domain.COMPANY_ID,
                    DLOrLook,
                    lk_ic_is_List_Related,
                    _SA_WO_SD_List_One,
                    zhengGeStatusName,
                    UserCode);

                //那张作业票是启用的，就该为启用;那张作业票不是启用的，就该为他的
                int ttr = phone_SA_SA_IC_Model.Phone_LK_IC_IS_List.Where(s => s.IS_Enable == "0").ToList().Count;
                // When no child entry has IS_Enable "0", the permit reports status "0". For
                // example, three entries all with IS_Enable "1" give ttr = 0 and status "0", while
                // a single entry with "0" keeps the status name from Together.Helper.
                if (ttr == 0)
                {
                    phone_SA_SA_IC_Model.SA_IC_ST = "0";
                }
                else
                {
                    phone_SA_SA_IC_Model.SA_IC_ST = zhengGeStatusName;
                }

                // Only the schedule with the highest WO_SD_NO_P for this permit number supplies
                // the location text. With no matching schedule, the field is left unset.
                SA_WO_SD sd_XC = SC<SA_WO_SD_Service>.I.GetList(o => o.WO_SD_IC == _SA_SA_IC_Domain.SA_IC_NO_P).OrderByDescending(p => p.WO_SD_NO_P).FirstOrDefault();
                if (sd_XC != null)
                {
                    phone_SA_SA_IC_Model.WO_SD_LO_DESC = sd_XC.WO_SD_LO_DESC;
                }
            }

            // The model is returned even when the input was null, so callers receive a non-null
            // object.
            return phone_SA_SA_IC_Model;
        }

        #endregion
    }
    #endregion
}
