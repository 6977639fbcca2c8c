/*
 * Builds phone-facing summaries of one company's EHS data: hidden-danger records, safety reward
 * and penalty records, and high-risk work permits counted three ways (valid now, on each of the
 * last ten days, and per unit). Each public method takes the company ID and queries its services
 * with filters on that company. It maps each matching row into a phone model and returns a result
 * object whose listResult or string fields carry the data. No method depends on another having run
 * first. Each method wraps its work in a try with an empty catch, so a throwing query returns the
 * result object with only the fields set before the throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Sys.Service;
using BrateRex.Qx.Security.Service.WorkFlow;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Sys.Domain;
using System.Linq.Expressions;
using BrateRex.Qx.Together.Domain;
using BrateRex.Qx.Together.Service;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using System.Xml.XPath;
using System.Collections;
using BrateRex.Qx.Module.Common.Service.Extensions;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Exam.Domain;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.HKWS;
using System.Security.Cryptography;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    /// <summary>
    /// PJO服务
    /// </summary>
    public partial class PJOAppServiceLL : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        /// <summary>
        /// 隐患信息
        /// </summary>
        /// <returns></returns>
        public Phone_HiddenDanger GetHiddenDanger(string CompanyID)
        {
            // The whole body runs under a lock on obj1, so callers taking that same lock run one
            // at a time; the result object is created inside it, so each call returns its own
            // instance.
            lock (obj1)
            {
                Phone_HiddenDanger phone_HiddenDanger = new Phone_HiddenDanger();
                CM_PL_PJO_Service cM_PL_PJO_Service = new CM_PL_PJO_Service();
                try
                {
                    //获得装置单位检查隐患信息
                    Expression<Func<CM_PL_PJO, bool>> where = Extend<CM_PL_PJO>.TrueExpr;
                    where = where.And(o => o.PL_WK_FC == "HiddenDanger");
                    where =where.And(o => o.COMPANY_ID== CompanyID && o.DELETEFLAG == 0 && o.PL_WK_ST_SCF_DA<DateTime.Now  && (o.PL_WK_ST_NO == 6 || o.PL_WK_ST_NO == 7));
                    // Rows must be this company's hidden-danger records that are not deleted, have
                    // a scheduled date already past and have status 6 or 7; they come back
                    // newest-created first, with no cap on count.
                    var list = cM_PL_PJO_Service.GetList(where).OrderByDescending(p => p.PL_WK_ST_CR_DA).ToList();

                    List<Phone_HiddenDanger_Model> listHD = new List<Phone_HiddenDanger_Model>();
                    // With no matching rows the loop is skipped and listResult becomes an empty
                    // list rather than staying null.
                    if (list.Count > 0)
                    {
                        foreach (CM_PL_PJO item in list)
                        {
                            Phone_HiddenDanger_Model model = new Phone_HiddenDanger_Model();
                            string type = item.PL_WK_AW;
                            // The type code is shown as its description when the lookup finds it;
                            // otherwise the raw PL_WK_AW code is kept, so the text is still the
                            // code followed by "隐患，" and the finding.
                            LU_AW_TY ty = SC<BrateRex.EHS.Service.LU_AW_TY_Service>.I.GetOne(p => p.AW_TY_ID == item.PL_WK_AW);
                            if (ty!=null)
                                type = ty.AW_TY_DE;
                            model.DE =type+"隐患，" + item.PL_WK_FD;
                            model.DT = item.PL_WK_ST_SCF_DA.ToString() ?? "";
                            // The user name is resolved from PL_WK_DO within the record's own
                            // company, not the requested one.
                            model.USER = SC<C_USER_Service>.I.GetUser_Name(item.PL_WK_DO, item.COMPANY_ID);
                            //图片
                            LK_PJO_IMG ky = SC<LK_PJO_IMG_Service>.I.GetList(a => a.PJO_IMG_ID == item.PL_WK_WN_P && a.COMPANYID == CompanyID &&a.IS_DELETE == 0, null, 10, null).OrderByDescending(a => a.PJO_IMG_OR).FirstOrDefault();
                            // Of the record's non-deleted images for this company, the one with
                            // the highest PJO_IMG_OR is used; with none, HDImgUrl stays unset.
                            if (ky!=null)
                            {
                                // The URL is InterFaceUrl plus a fixed asset folder plus the
                                // stored file name, so a stored name a.jpg ends in
                                // /VisualProjectAsset/EHS/PJOimages/a.jpg.
                                model.HDImgUrl = InterFaceUrl + "/VisualProjectAsset/EHS/PJOimages/" + ky.PJO_IMG_URL;
                            }
                            listHD.Add(model);
                        }
                    }
                    phone_HiddenDanger.listResult = listHD.ToList();
                }
                catch (Exception)
                {
                }
                return phone_HiddenDanger;
            }
        }

        /// <summary>
        /// 安全奖惩管理数据
        /// </summary>
        /// <returns></returns>
        public Phone_C_PUNISH GetPhone_C_PUNISH(string CompanyID, string PU_TYPE)
        {
            // Runs under a lock on obj2, following the same build-then-return pattern as
            // GetHiddenDanger.
            lock (obj2)
            {
                //PU_TYPE 奖惩类型        0：奖励 1：惩罚
                Phone_C_PUNISH phone_C_PUNISH = new Phone_C_PUNISH();
                C_PUNISH_Service c_PUNISH_Service = new C_PUNISH_Service();
                try
                {
                    //获得安全奖惩数据
                    Expression<Func<C_PUNISH, bool>> where = Extend<C_PUNISH>.TrueExpr;
                    where =where.And(o => o.PU_COMPANY == CompanyID && o.DELETEFLAG == false && o.PU_TYPE == PU_TYPE && (o.PU_STATUS == 4 || o.PU_STATUS == 7 || o.PU_STATUS == 8));
                    // It keeps the company's ten most recently raised records in status 4, 7 or 8.
                    var list = c_PUNISH_Service.GetList(where).OrderByDescending(p => p.PU_RAISEDATE).Take(10).ToList();
                    List<Phone_C_PUNISH_Model> listPhone_C_PUNISH = new List<Phone_C_PUNISH_Model>();
                    if (list.Count > 0)
                    {
                        foreach (C_PUNISH item in list)
                        {
                            Phone_C_PUNISH_Model model = new Phone_C_PUNISH_Model();


                            //获得装置
                            LU_US_DE lU_US_DE = SC<LU_US_DE_Service>.I.GetOne(o => o.DE_CODE == item.OP_TM_ID);
                            // OP_TM_ID is matched against DE_CODE; when no unit has that code,
                            // OP_TM stays unset rather than showing the raw ID.
                            if (lU_US_DE != null)
                                model.OP_TM = lU_US_DE.DE_NAME;
                            //获得事由
                            model.PU_REASON = item.PU_REASON;

                            //获得涉事人员
                            List<LK_PU_US> listLK_PU_US = (from p in SC<LK_PU_US_Service>.I.GetList(p => p.PU_US_NO == item.PU_NO) orderby p.PU_US_IDCARDS select p).ToList();
                            // People are read ordered by ID card number and their names are
                            // de-duplicated before joining, so two rows both named A plus one
                            // named B give "A,B"; with no rows, PU_USER stays unset.
                            if (listLK_PU_US.Count > 0)
                            {
                                string string_PU_USER = string.Join(",", (from t in listLK_PU_US select t.PU_US_NAME).Distinct().ToArray());
                                model.PU_USER = string_PU_USER;
                            }
                            //获得上传图片
                            List<LK_PJO_IMG> iMG_List = (from o in SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == item.PU_NO && o.PL_WK_IP == 0 && o.IS_DELETE != 1) orderby o.PJO_IMG_OR descending select o).Take(1).ToList();
                            // At most one image is taken: the highest PJO_IMG_OR among non-deleted
                            // rows with PL_WK_IP 0. It is converted by GetPhone_LK_PJO_IMG with
                            // the record number and the "MT_Punish" tag, and PUNISH_IMG is an
                            // empty list when there is none.
                            List<Phone_LK_PJO_IMG> iMGs = new List<Phone_LK_PJO_IMG>();
                            foreach (LK_PJO_IMG item2 in iMG_List)
                            {
                                iMGs.Add(GetPhone_LK_PJO_IMG(item2, item.PU_NO, "MT_Punish"));
                            }
                            model.PUNISH_IMG = iMGs;
                            // The remark defaults to deduction wording, and only PU_TYPE "0"
                            // switches it to reward wording, so "1" or any other value reads as a
                            // deduction. For PU_MONEY 200 and OP_FI_AT 5 with type "0", the text
                            // is 奖励金额：200，安全生产积分：5.
                            string PU_RK2 = "扣除金额：" + item.PU_MONEY + "，安全生产积分：" + item.OP_FI_AT;
                            if (PU_TYPE == "0")
                            {
                                PU_RK2 = "奖励金额：" + item.PU_MONEY + "，安全生产积分：" + item.OP_FI_AT;
                            }
                            model.PU_RK = PU_RK2;
                            listPhone_C_PUNISH.Add(model);
                        }
                    }
                    phone_C_PUNISH.listResult = listPhone_C_PUNISH.ToList();
                }
                catch (Exception)
                {
                }
                return phone_C_PUNISH;
            }
        }


        /// <summary>
        /// 获得当前有效的高风险作业
        /// </summary>
        /// <returns></returns>
        public Phone_HighRisksByDate GetHighRisksByDate(string CompanyID)
        {
            // Runs under a lock on obj5 and returns one entry per permit that is valid at the
            // moment of the call.
            lock (obj5)
            {
                Phone_HighRisksByDate phone_HighRisksByDate = new Phone_HighRisksByDate();
                #region
                List<Phone_HighRisksByDate_Model> listData = new List<Phone_HighRisksByDate_Model>();
                SA_WO_SD_Service sA_WO_SD_Service = new SA_WO_SD_Service();
                try
                {
                    //获得当天
                    DateTime TodayDateTimeAll = DateTime.Now;
                    DateTime TodayDateTime = Convert.ToDateTime(TodayDateTimeAll.ToString("yyyy-MM-dd 00:00:00"));
                    DateTime TodayDateTimeLast = Convert.ToDateTime(TodayDateTimeAll.ToString("yyyy-MM-dd 23:59:59"));
                    Expression<Func<SA_WO_SD, bool>> where = Extend<SA_WO_SD>.TrueExpr;
                    // The accepted permit types are the company's lookup codes with LU_TYPE 3; a
                    // permit whose type is not among them is excluded even while it is valid.
                    List<string> listLU_SD_TY = SC<LU_SD_TY_Service>.I.GetList(p => p.LU_TYPE == 3 && p.COMPANYID == CompanyID).Select(p => p.LU_CODE).ToList();
                    //当前所有有效的高风险作业
                    IList<SA_WO_SD> list = SC<SA_WO_SD_Service>.I.GetList(p => p.COMPANY_ID == CompanyID && listLU_SD_TY.Contains(p.WO_SD_TY) 
                            && p.WO_SD_VF_TI <= DateTime.Now && p.WO_SD_VT_TI >= DateTime.Now);
                    // A permit counts when its valid-from time is at or before now and its
                    // valid-to time is at or after now, so both bounds are inclusive.
                    if (list.Count > 0)
                    {
                        foreach (SA_WO_SD item12 in list)
                        {
                            Phone_HighRisksByDate_Model model = new Phone_HighRisksByDate_Model();
                            // Each model carries only the location description and the permit
                            // description; no sort is applied, so entries keep the order the
                            // service returns.
                            model.LO = item12.WO_SD_LO_DESC;
                            model.DE = item12.WO_SD_DE;
                            listData.Add(model);
                        }
                    }
                    phone_HighRisksByDate.listResult = listData.ToList();
                }
                catch (Exception)
                {
                }
                #endregion
                return phone_HighRisksByDate;

            }
        }

        /// <summary>
        /// 获得前10天的高风险作业统计
        /// </summary>
        /// <returns></returns>
        public Phone_HighRisks GetHighRisks(string CompanyID)
        {
            // Runs under a lock on obj3; the three lists built below stay index-aligned, one slot
            // per day.
            lock (obj3)
            {
                Phone_HighRisks phone_HighRisks = new Phone_HighRisks();
                #region
                SA_WO_SD_Service sA_WO_SD_Service = new SA_WO_SD_Service();
                try
                {
                    List<string> listDate = new List<string>();
                    List<int> listZ = new List<int>();
                    List<int> listJ = new List<int>();
                    //获得之前9天及当天数据
                    DateTime TodayDateTimeAll = DateTime.Now;
                    // The loop starts nine days back and steps one day at a time, so it runs
                    // exactly ten times and ends on the current instant, since AddDays keeps the
                    // time of day. At 10:30 on 12 March, the dates are 3 March through 12 March,
                    // each at 10:30.
                    DateTime beginTime = TodayDateTimeAll.AddDays(-9);
                    for (var date = beginTime; date <= TodayDateTimeAll; date = date.AddDays(1))
                    {
                        DateTime TodayDateTime = Convert.ToDateTime(date.ToString("yyyy-MM-dd 00:00:00"));
                        DateTime TodayDateTimeLast = Convert.ToDateTime(date.ToString("yyyy-MM-dd 23:59:59"));
                        List<string> listLU_SD_TY = SC<LU_SD_TY_Service>.I.GetList(p => p.LU_TYPE == 3 && p.COMPANYID == CompanyID).Select(p => p.LU_CODE).ToList();
                        // Validity is tested at that day's copy of the current clock time, not
                        // over the whole day, so a permit counts for a day only if it was valid at
                        // that same time of day. Each day then counts its LV001 and LV002 permits,
                        // and permits with any other level are not counted.
                        IList<SA_WO_SD> list = SC<SA_WO_SD_Service>.I.GetList(p => p.COMPANY_ID == CompanyID && listLU_SD_TY.Contains(p.WO_SD_TY) 
                        && p.WO_SD_VF_TI <= date && p.WO_SD_VT_TI >= date);
                        //获得重大
                        int Lv1Count = list.Where(p => p.WO_SD_GK_LE == "LV001").Count();
                        //获得较大
                        int Lv2Count = list.Where(p => p.WO_SD_GK_LE == "LV002").Count();
                        // Labels use month/day without zero padding, such as 3/5.
                        listDate.Add(date.Month+"/"+date.Day);
                        listZ.Add(Lv1Count);
                        listJ.Add(Lv2Count);
                    }
                    string strtDayS = string.Join(",", listDate.ToArray());
                    // The labels are joined and each comma becomes ',' so the whole string is
                    // wrapped in single quotes; 3/11 and 3/12 become '3/11','3/12'.
                    phone_HighRisks.strDay = string.Format("'{0}'", strtDayS.Replace(",", "','"));
                    // ZCount holds the ten LV001 counts and GCount the ten LV002 counts,
                    // comma-separated in the same day order as strDay, such as 0,2,1.
                    phone_HighRisks.ZCount = string.Join(",", listZ.ToArray());
                    phone_HighRisks.GCount = string.Join(",", listJ.ToArray());
                }
                catch (Exception)
                {
                }
                #endregion
                return phone_HighRisks;

            }
        }

        /// <summary>
        /// 获得装置高风险数量
        /// </summary>
        /// <returns></returns>
        public Phone_HighRisksByLO GetHighRisksByLO(string CompanyID)
        {
            // Runs under a lock on obj4 and reports, per unit, how many permits are valid now
            // along with the unit's own level.
            lock (obj4)
            {
                Phone_HighRisksByLO phone_HighRisksByLO = new Phone_HighRisksByLO();
                List<Phone_HighRisksByLO_Model> listData = new List<Phone_HighRisksByLO_Model>();
                #region
                //按装置统计数据
                try
                {
                    // Every non-deleted unit of the company yields one model, even a unit with no
                    // valid permits, whose Count is then 0.
                    IList<CM_EQ_LO> listLO = SC<CM_EQ_LO_Service>.I.GetList(p => p.COMPANY_ID == CompanyID && p.DELETEFLAG == 0);
                    foreach (CM_EQ_LO item in listLO)
                    {
                        List<string> listLU_SD_TY = SC<LU_SD_TY_Service>.I.GetList(p => p.LU_TYPE == 3 && p.COMPANYID == CompanyID).Select(p => p.LU_CODE).ToList();
                        // Permits are tied to a unit by WO_SD_LO equal to EQ_LO_LO_P, and must be
                        // valid at this moment with a type from the company's LU_TYPE 3 codes.
                        List<SA_WO_SD> list = SC<SA_WO_SD_Service>.I.GetList(p => listLU_SD_TY.Contains(p.WO_SD_TY) && p.WO_SD_LO == item.EQ_LO_LO_P && p.WO_SD_VF_TI <= DateTime.Now && p.WO_SD_VT_TI >= DateTime.Now && p.COMPANY_ID == CompanyID).ToList();
                        Phone_HighRisksByLO_Model model = new Phone_HighRisksByLO_Model();
                        // The ordering is an ordinal string sort on the level code, so among the
                        // unit's valid permits with a level the one with the smallest code wins,
                        // "LV001" before "LV002". This holds only while codes stay in one fixed-width
                        // "LV" form. With no such permits, the level is left unset.
                        SA_WO_SD tmpSA_WO_SD = list.Where(p => !string.IsNullOrEmpty(p.WO_SD_GK_LE)).OrderBy(p => p.WO_SD_GK_LE).FirstOrDefault();
                        if (tmpSA_WO_SD != null)
                            model.WO_SD_GK_LE = tmpSA_WO_SD.WO_SD_GK_LE;
                        model.EQ_LO_LO_P = item.EQ_LO_LO_P;
                        model.EQ_LO_AC = item.EQ_LO_AC;
                        // The unit's own level comes from EQ_LO_USERDEF2, and its description is
                        // looked up among this company's C_TYPE rows with ENTITY_ID PE_RiskLevel;
                        // with no match, EQ_LO_LV_DE stays unset.
                        model.EQ_LO_LV = item.EQ_LO_USERDEF2;
                        //获得状态
                        C_TYPE c_TYPE = SC<C_TYPE_Service>.I.GetOne(p => p.ENTITY_ID == "PE_RiskLevel" && p.COMPANYID == CompanyID && p.LU_CODE == item.EQ_LO_USERDEF2);
                        if (c_TYPE != null)
                        {
                            model.EQ_LO_LV_DE = c_TYPE.LU_DESC;
                        }
                        // Count includes permits with an empty level, so it can exceed the number
                        // of permits the level choice above considered.
                        model.Count = list.Count;
                        listData.Add(model);
                    }
                    // LO_Count is the number of units read, which equals listResult's length when
                    // the loop completes; if anything throws first, neither field is set.
                    phone_HighRisksByLO.LO_Count = listLO.Count;
                    phone_HighRisksByLO.listResult = listData;
                }
                catch (Exception)
                {
                }
                #endregion
                return phone_HighRisksByLO;
            }
        }
    }
}
