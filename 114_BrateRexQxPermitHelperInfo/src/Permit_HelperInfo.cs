/*
 * Copies risk-assessment and permit records, and gathers the permits tied to a standard card.
 * AddRA_RA_RA and CopyFJPermit build new records from an existing one and pass them to the
 * matching service's Add; CopyFJPermit returns failures as a message string instead of throwing.
 * The lookups feed one another: GetPE_ByIC_NoAndIC_IS_WhereKS_NO starts from a card and merges two
 * sets. One is the permits reached through the card's equipment, from GetPE_BySN_NoAndSN_IS. The
 * other is the permits reached through the knowledge-base tree, from JudgeCasadePermitBySA_KS_KY.
 * That method needs GetKS_KY_SE_KS to fill the shared _SA_KS_KY_Domain_List_One field before it
 * reads it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Common.Comm;
using BrateRex.Qx.Common.Common.Type;
using BrateRex.Qx.Doc.Domain.Common;
using BrateRex.Qx.Common.CommAttribute;
using BrateRex.Qx.Common.CommAttribute.Common;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Sys.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Group;
using Telerik.Web.UI;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Permit.Serivce;
using Telerik.OpenAccess;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Security;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.Workflow.Common;
using BrateRex.Qx.Workflow.Service;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Doc.Domain.SFileInfo;
using BrateRex.Qx.JSA.HelperInfo;
using BrateRex.Qx.IsoCert.Domain;
using Telerik.Web.UI.ImageEditor;
using Telerik.Web.UI.Calendar;
using BrateRex.Qx.Together;
using BrateRex.Qx.Together.Common;
using BrateRex.Qx.OperTicket.HelperInfo;


namespace BrateRex.Qx.Permit.HelperInfo
{
    public partial class lPermit : System.Web.UI.Page
    {
        /// <summary>
        /// 复制JSA
        /// </summary>
        /// <returns></returns>
        public void AddRA_RA_RA(RA_RA_RA ra_ra_ra,string ra_ra_id,string type)
        {
            // Builds a fresh record linked to ra_ra_id instead of editing the source, so the
            // source record is left as it was.
            RA_RA_RA _RA_RA_RA_Domain = new RA_RA_RA();
            _RA_RA_RA_Domain.RA_RA_NO_P = ra_ra_id;
            _RA_RA_RA_Domain.RA_RA_VT_SDT = DateTime.Now;//开始时间
            //持续时间
            TimeSpan? dt =ra_ra_ra.RA_RA_VT_DT - ra_ra_ra.RA_RA_VT_SDT;
            // The copy keeps the source's duration but starts now: a source running 08:00 to 12:00
            // gives dt of 4 hours, so a copy made at 14:30 ends at 18:30. If either source time is
            // null, dt is null and so is the new end time.
            _RA_RA_RA_Domain.RA_RA_VT_DT =DateTime.Now + dt;//结束时间
            _RA_RA_RA_Domain.RA_RA_JZ = ra_ra_ra.RA_RA_JZ;
            _RA_RA_RA_Domain.RA_RA_EQ_NO = ra_ra_ra.RA_RA_EQ_NO;//设备编号
            _RA_RA_RA_Domain.RA_RA_LO_NAME = ra_ra_ra.RA_RA_LO_NAME;//作业人
            _RA_RA_RA_Domain.RA_RA_DE = ra_ra_ra.RA_RA_DE;//天气
            _RA_RA_RA_Domain.COMPANY_ID = ra_ra_ra.COMPANY_ID;//厂矿ID
            _RA_RA_RA_Domain.RA_ZY_ID =ra_ra_ra.RA_ZY_ID ;//作业类型ID
            _RA_RA_RA_Domain.RA_AP_TY = ra_ra_ra.RA_AP_TY;//申请类型编号
            _RA_RA_RA_Domain.RA_RA_EQ_DESC = ra_ra_ra.RA_RA_EQ_DESC;//设备描述
            _RA_RA_RA_Domain.DELETEFLAG = ra_ra_ra.DELETEFLAG;
            // Every copy starts at status 1 and RA_RA_OP 0, whatever the source held.
            _RA_RA_RA_Domain.RA_RA_ST_NO = Convert.ToInt32("1");
            // The current login user becomes the creator, unless the PE_FJPermit branch below
            // overwrites this.
            _RA_RA_RA_Domain.RA_RA_CR_ID = LoginInfo.UserId;//申请人  
            _RA_RA_RA_Domain.RA_RA_WO_NO = ra_ra_ra.RA_RA_WO_NO;//工作票编号
            _RA_RA_RA_Domain.RA_RA_FX_DJ = ra_ra_ra.RA_RA_FX_DJ;
            _RA_RA_RA_Domain.RA_RA_OP = 0;
            // Only this type copies the remaining fields; for any other type those fields keep the
            // new object's defaults.
            if (type == "PE_FJPermit")
            {//转移项目的附加工作票
                _RA_RA_RA_Domain.RA_RA_MD = ra_ra_ra.RA_RA_MD;
                _RA_RA_RA_Domain.RA_RA_SITE = ra_ra_ra.RA_RA_SITE;
                _RA_RA_RA_Domain.RA_RA_EX_DA = ra_ra_ra.RA_RA_EX_DA;
                _RA_RA_RA_Domain.RA_RA_VA_DA = ra_ra_ra.RA_RA_VA_DA;
                _RA_RA_RA_Domain.RA_RA_LO_NO = ra_ra_ra.RA_RA_LO_NO;
                _RA_RA_RA_Domain.RA_RA_TM_NO = ra_ra_ra.RA_RA_TM_NO;
                _RA_RA_RA_Domain.RA_RA_TM_NAME = ra_ra_ra.RA_RA_TM_NAME;
                _RA_RA_RA_Domain.RA_RA_RU = ra_ra_ra.RA_RA_RU;
                _RA_RA_RA_Domain.RA_RA_TY = ra_ra_ra.RA_RA_TY;
                // The creation date is set to now here, and only in this branch.
                _RA_RA_RA_Domain.RA_RA_CR_DA = DateTime.Now;
                _RA_RA_RA_Domain.RA_RA_LO_DI = ra_ra_ra.RA_RA_LO_DI;
                _RA_RA_RA_Domain.RA_RA_LO_X = ra_ra_ra.RA_RA_LO_X;
                _RA_RA_RA_Domain.RA_RA_LO_Y = ra_ra_ra.RA_RA_LO_Y;
                _RA_RA_RA_Domain.RA_RA_USERDEF1 = ra_ra_ra.RA_RA_USERDEF1;
                _RA_RA_RA_Domain.RA_RA_USERDEF2 = ra_ra_ra.RA_RA_USERDEF2;
                _RA_RA_RA_Domain.RA_RA_USERDEF3 = ra_ra_ra.RA_RA_USERDEF3;
                _RA_RA_RA_Domain.RA_RA_PP = ra_ra_ra.RA_RA_PP;
                _RA_RA_RA_Domain.RA_RA_GP = ra_ra_ra.RA_RA_GP;
                _RA_RA_RA_Domain.SY_IB = ra_ra_ra.SY_IB;
                _RA_RA_RA_Domain.SY_IS = ra_ra_ra.SY_IS;
                _RA_RA_RA_Domain.SY_SB = ra_ra_ra.SY_SB;
                _RA_RA_RA_Domain.SY_SS = ra_ra_ra.SY_SS;
                _RA_RA_RA_Domain.SY_UB = ra_ra_ra.SY_UB;
                _RA_RA_RA_Domain.SY_US = ra_ra_ra.SY_US;
                _RA_RA_RA_Domain.DELETEID = ra_ra_ra.DELETEID;
                _RA_RA_RA_Domain.DELETEDATE = ra_ra_ra.DELETEDATE;
                _RA_RA_RA_Domain.CM_TIMESTAMP = ra_ra_ra.CM_TIMESTAMP;
                _RA_RA_RA_Domain.SY_AS = ra_ra_ra.SY_AS;
                _RA_RA_RA_Domain.SY_FI_DA = ra_ra_ra.SY_FI_DA;
                // Overwrites the login user set above, so in this branch the copy keeps the
                // source's creator.
                _RA_RA_RA_Domain.RA_RA_CR_ID = ra_ra_ra.RA_RA_CR_ID;
                _RA_RA_RA_Domain.RA_RA_LV = ra_ra_ra.RA_RA_LV;
                _RA_RA_RA_Domain.MJ_GP_ID = ra_ra_ra.MJ_GP_ID;
                _RA_RA_RA_Domain.MJ_LV_ID = ra_ra_ra.MJ_LV_ID;
                _RA_RA_RA_Domain.MJ_L_VALUE = ra_ra_ra.MJ_L_VALUE;
                _RA_RA_RA_Domain.MJ_E_VALUE = ra_ra_ra.MJ_E_VALUE;
                _RA_RA_RA_Domain.MJ_C_VALUE = ra_ra_ra.MJ_C_VALUE;
                _RA_RA_RA_Domain.MJ_B2_VALUE = ra_ra_ra.MJ_B2_VALUE;
                _RA_RA_RA_Domain.RA_EQ_TY_ID = ra_ra_ra.RA_EQ_TY_ID;
                _RA_RA_RA_Domain.RA_OP_ID = ra_ra_ra.RA_OP_ID;
                _RA_RA_RA_Domain.RA_WF_VE = ra_ra_ra.RA_WF_VE;
                _RA_RA_RA_Domain.RA_IS_ID = ra_ra_ra.RA_IS_ID;
                _RA_RA_RA_Domain.RA_EQ_ST_NA = ra_ra_ra.RA_EQ_ST_NA;
                _RA_RA_RA_Domain.RA_IS_TEL = ra_ra_ra.RA_IS_TEL;
                _RA_RA_RA_Domain.RA_RA_OI = ra_ra_ra.RA_RA_OI;
                _RA_RA_RA_Domain.RA_RA_OR = ra_ra_ra.RA_RA_OR;
            }

            SC<RA_RA_RA_Service>.I.Add(_RA_RA_RA_Domain, true);
        }
        /// <summary>
        /// 合并Permit时复制附加工作票
        /// </summary>
        /// <param name="CodeID"></param>
        /// <param name="FJPEID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string CopyFJPermit(string CodeID, string FJPEID, string strCompanyID)
        {
            // An empty string means success; the catch block is the only place that sets a
            // message.
            string codeMessage = "";
            Permit.Serivce.SA_WO_SD_Service service1 = SC<BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service>.I;
            Permit.Serivce.LK_SD_IS_Service service2 = SC<BrateRex.Qx.Permit.Serivce.LK_SD_IS_Service>.I;
            S_AutoCode com = SC<S_AutoCode>.I;

            try
            {
                // The source permit must exist in strCompanyID; if it does not, nothing is copied
                // and the empty success string is returned.
                SA_WO_SD _SA_WO_SD_Domain = service1.GetOne(o => o.WO_SD_NO_P == FJPEID && o.COMPANY_ID == strCompanyID);
                if (_SA_WO_SD_Domain != null)
                {
                    // The links are read by FJPEID alone, without the company filter used above,
                    // and only links not marked deleted are copied.
                    IList<LK_SD_IS> list_LK_SD_IS = service2.GetList(o => o.SD_IS_SD_NO == FJPEID
                                                  && o.DELETEFLAG == 0);
                    foreach (LK_SD_IS a_LK_SD_IS in list_LK_SD_IS)
                    {
                        // The count is re-read on each pass, so the order number follows the links
                        // already on CodeID. If CodeID holds 2 undeleted links and each Add is
                        // visible to the next count, three copied links get orders 3, 4 and 5.
                        int length = service2.GetCount(o => o.SD_IS_SD_NO == CodeID
                                                 && o.DELETEFLAG == 0);

                        string ls_get_id1 = com.GetRecNewID("Q_Root_LK_SD_IS", strCompanyID);

                        // Each clone keeps the source link's other fields but moves to CodeID with
                        // a new key from the auto-code generator.
                        LK_SD_IS tempLK_SD_IS = a_LK_SD_IS.GetClone();
                        tempLK_SD_IS.SD_IS_SD_NO = CodeID;
                        tempLK_SD_IS.SD_IS_PO_NO = ls_get_id1;
                        tempLK_SD_IS.SD_IS_OR = Convert.ToInt32(length) + 1;
                        service2.Add(tempLK_SD_IS, true);
                    }
                }
            }
            catch (Exception ex)
            {
                // The first exception ends the loop; links added before it are not removed here,
                // and the caller only gets the resource text followed by the exception message.
                codeMessage = (this.GetGlobalResourceObject("SafetyPermit.cs", "SP_CopyFPEError") as string) + ex.Message;
            }
            return codeMessage;
        }
        /// <summary>
        /// 通过允许的状态获取数据
        /// </summary>
        /// <param name="st_no">标准卡编号</param>
        /// <param name="strCompanyID">厂矿ID</param>
        /// <param name="pe_st">允许状态的集合</param>
        /// <returns></returns>
        public IList<SA_WO_SD> GetPE_BySN_NoAndSN_IS(string st_no, string strCompanyID, List<string> pe_st = null)
        {
            IsoCert.Service.LK_IC_IS_Service service_ = new IsoCert.Service.LK_IC_IS_Service(strCompanyID);
            // Collects the equipment numbers (IC_IS_PO_NO) linked to card st_no, using a service
            // bound to strCompanyID.
            List<string> result = service_.GetList(o => o.IC_IS_IC_NO == st_no).Select(o => o.IC_IS_PO_NO).ToList();
            IList<SA_WO_SD> list_ = new List<SA_WO_SD>();
            if (result == null)
                return null;
            // Permits are found from those equipment numbers; if the service returns null, the
            // method returns the empty list rather than null.
            List<SA_WO_SD> se = Qx.SC<Permit.Serivce.SA_WO_SD_Service>.I.GetPermitNoByLK(result);
            if (se != null)
            {
                if (pe_st != null)
                {
                    // Here pe_st lists statuses to include: a permit is kept only if it has a
                    // status and that status is in the list. JudgeCasadePermitBySA_KS_KY uses the
                    // same argument the same way, keeping only the listed statuses.
                    var k = (from a in se where a.WO_SD_ST_NO.HasValue && pe_st.Contains(a.WO_SD_ST_NO.ToString()) select a);
                    list_ = k.ToList();
                }
                else
                {
                    // Without a status list, the service's list is returned as it is, with no
                    // filtering.
                    list_ = se;
                }
            }
            return list_;
        }
        //递归获取所有的子集知识库
        private void GetKS_KY_SE_KS(string KS_KY_SE_NO)
        {
            // Finds the entries whose KS_KY_KS_NO equals the given number in the login company,
            // then goes down through each entry's KS_KY_SE_KS.
            IList<SA_KS_KY> list_2 = SC<SA_KS_KY_Service>.I.GetList(o => o.KS_KY_KS_NO == KS_KY_SE_NO && o.COMPANYID == LoginInfo.CompanyCode);
            foreach (var item in list_2)
            {
                if (item != null)
                {
                    // Results pile up in the shared field; nothing in this method clears it, so
                    // the list holds whatever it held before the call plus every entry found in
                    // this subtree.
                    _SA_KS_KY_Domain_List_One.Add(item);
                    // A null KS_KY_SE_KS ends that branch of the recursion.
                    if (item.KS_KY_SE_KS!=null)
                    GetKS_KY_SE_KS(item.KS_KY_SE_KS);
                }
            }
        }
        /// <summary>
        /// 先获取知识库中所有包含工作票的标准卡，然后标准卡的数据源中包含当前的工作票，获取当前工作票
        /// 上述过程通过递归来实现
        /// </summary>
        /// <param name="pe_no"></param>
        /// <returns></returns>
        public IList<SA_WO_SD> JudgeCasadePermitBySA_KS_KY(string ks_no, string pe_no, List<string> pe_st = null, bool reality = true)
        {
            IList<SA_WO_SD> list_SA_WO_SD = new List<SA_WO_SD>();

            // Fills _SA_KS_KY_Domain_List_One, which the loop below reads, so this call must come
            // first.
            GetKS_KY_SE_KS(ks_no);

            // The permit pe_no is looked up by number alone, with no company filter.
            SA_WO_SD sa_wo_sd = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == pe_no);
            if (sa_wo_sd != null)
            {
                // When reality is false, the permit itself is left out here, and the query below
                // also excludes it.
                if (reality)
                {
                    if (pe_st != null)
                    {
                        if (pe_st.Contains(sa_wo_sd.WO_SD_ST_NO.ToString()))
                        {
                            list_SA_WO_SD.Add(sa_wo_sd);
                        }
                    }
                    else
                    {
                        list_SA_WO_SD.Add(sa_wo_sd);
                    }
                }
            }
            foreach (SA_KS_KY item in _SA_KS_KY_Domain_List_One)
            {
                // Each knowledge-base entry is matched to a card whose SA_IC_KS equals the entry's
                // number; entries with no such card add nothing.
                var sa_sa_ic = SC<SA_SA_IC_Service>.I.GetOne(o => o.SA_IC_KS == item.KS_KY_KS_NO);
                if (sa_sa_ic != null)
                {
                    //获取含有老票子且状态不为当前状态的票子
                    Expression<Func<SA_WO_SD, bool>> expression = Extend<SA_WO_SD>.TrueExpr;
                    // With no status list, every permit on the card is taken; otherwise only
                    // permits whose status text is in pe_st are taken.
                    if (pe_st == null)
                        expression = expression.And(o => o.WO_SD_IC == sa_sa_ic.SA_IC_NO_P);
                    else 
                        expression = expression.And(o => o.WO_SD_IC == sa_sa_ic.SA_IC_NO_P && pe_st.Contains(o.WO_SD_ST_NO.ToString()));
                    if (!reality)//获取的作业项目表示不含老票子
                    {
                        expression = expression.And(o => o.WO_SD_NO_P!=pe_no);
                    }
                    IList<SA_WO_SD> SDlist = SC<SA_WO_SD_Service>.I.GetList(expression);
                    //当前卡包含其他包含状态不为当前状态的卡，而且卡的状态已经创建完成
                    foreach (SA_WO_SD item2 in SDlist)
                    {
                        // Removing before adding means a permit that compares equal to one already
                        // in the list is kept once, at the end.
                        list_SA_WO_SD.Remove(item2);
                        list_SA_WO_SD.Add(item2);
                    }
                }
            }
            return list_SA_WO_SD;
        }

        /// <summary>
        /// 通过标准卡的设备信息获取检修/作业项目
        /// </summary>
        /// <param name="st_no"></param>
        /// <returns></returns>
        public IList<SA_WO_SD> GetPE_ByIC_NoAndIC_IS_WhereKS_NO(string st_no, string PE_no, List<string> pe_st = null)
        {
            //通过知识库检索哪些标准卡含有当前的设备
            SA_SA_IC sa_sa_ic = SC<SA_SA_IC_Service>.I.GetOne(o => o.SA_IC_NO_P == st_no);

            // An unknown card gives an empty list, not null.
            IList<SA_WO_SD> list_ = new List<SA_WO_SD>();
            if (sa_sa_ic == null)
                return list_;
            // The card's company, not the login company, picks the data set for the equipment
            // lookups below.
            string company = sa_sa_ic.COMPANY_ID;
            // Permits reached through the card's equipment are filtered with pe_st as an include
            // list.
            IList<SA_WO_SD> se = GetPE_BySN_NoAndSN_IS(st_no, company, pe_st);

            // reality is left at true, so PE_no itself can be in PeLst when its status passes
            // pe_st.
            IList<SA_WO_SD> PeLst = JudgeCasadePermitBySA_KS_KY(sa_sa_ic.SA_IC_KS, PE_no, pe_st);
            //用于获取标准卡中的设备信息
            IsoCert.Service.LK_IC_IS_Service lk_ic_is_service = new IsoCert.Service.LK_IC_IS_Service(company);
            // The card's own equipment links, compared below with the equipment of each candidate
            // permit's card.
            IList<LK_IC_IS> thisis = lk_ic_is_service.GetList(o => o.IC_IS_IC_NO == st_no);
            // Comma-joined numbers of permits already added, used to skip duplicates. The check is
            // a substring test, so a number that is contained in one already listed counts as
            // present.
            string prolist = "";
            //一级嵌套中有工作票，这儿有点复制，包括两个方面，1，直接包含当前单卡 2，间接通过嵌套的作业指导卡包含单卡
            if (PeLst.Count > 0)
            {
                foreach (SA_WO_SD item in PeLst)
                {
                    // count records whether this cascade permit was also found among the equipment
                    // permits and added from there.
                    int count = 0;
                    foreach (SA_WO_SD item1 in se)
                    {
                        if (item1.WO_SD_NO_P == item.WO_SD_NO_P)
                        {
                            // When the same number appears in both sets, the instance from se is
                            // the one added.
                            if (!prolist.Contains(item.WO_SD_NO_P))
                            {
                                list_.Add(item1); prolist += item1.WO_SD_NO_P + ",";
                                count++;
                            }
                        }
                        else
                        {
                            // A different permit from se qualifies when its card shares at least
                            // one equipment number with this card. If this card has E1 and E2 and
                            // that card has E2 and E3, count1 is 1 and the permit is added. This
                            // check is repeated for every cascade permit; the prolist test keeps
                            // it from adding duplicates.
                            IList<LK_IC_IS> thatis = lk_ic_is_service.GetList(o => o.IC_IS_IC_NO == item1.WO_SD_IC);
                            int count1 = 0;
                            foreach (LK_IC_IS item2 in thatis)
                            {
                                foreach (LK_IC_IS item3 in thisis)
                                {
                                    if (item2.IC_IS_PO_NO == item3.IC_IS_PO_NO)
                                    {
                                        count1++;
                                    }
                                }
                            }
                            if (count1 > 0)
                            {
                                if (!prolist.Contains(item1.WO_SD_NO_P))
                                {
                                    list_.Add(item1); prolist += item1.WO_SD_NO_P + ",";
                                }
                            }
                        }

                    }
                    // A cascade permit that was not added through se is added on its own, so
                    // permits reached only through the knowledge base still appear.
                    if (count == 0)
                    {
                        if (!prolist.Contains(item.WO_SD_NO_P))
                        {
                            list_.Add(item); prolist += item.WO_SD_NO_P + ",";
                        }
                    }

                }
            }
            else
            {
                // With no cascade permits, only equipment permits whose card shares equipment with
                // this card are returned.
                foreach (SA_WO_SD item in se)
                {

                    IList<LK_IC_IS> thatis = lk_ic_is_service.GetList(o => o.IC_IS_IC_NO == item.WO_SD_IC);
                    int count1 = 0;
                    foreach (LK_IC_IS item2 in thatis)
                    {
                        foreach (LK_IC_IS item3 in thisis)
                        {
                            if (item2.IC_IS_PO_NO == item3.IC_IS_PO_NO)
                            {
                                count1++;
                            }
                        }
                    }
                    if (count1 > 0)
                    {
                        if (!prolist.Contains(item.WO_SD_NO_P))
                        {
                            list_.Add(item); prolist += item.WO_SD_NO_P + ",";
                        }
                    }
                }
            }
            // Items appear in the order they were added: cascade matches and equipment matches
            // interleaved per cascade permit, or equipment matches alone.
            return list_;
        }

    }

}
