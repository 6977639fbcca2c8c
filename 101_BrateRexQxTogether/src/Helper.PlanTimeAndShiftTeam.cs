/*
 * Reads per-company settings from the T_OPTIONSCENTRAL table and turns them into numbers, flags
 * and string lists, and works out which shift team (SD_ZB) was on duty at a given moment. Most
 * option readers look up one row by COMPANYID and a fixed STROPTION key, parse STRVALUE, and
 * return a fixed default when the row or value is missing. GetZB_ID maps the time of day to a
 * shift type through LU_SF_TP rows and the date to a day in a rotation cycle from C_SHIFTDEF, then
 * picks the matching C_SHIFT row. PE_CalculateByZB loads one month of SA_WO_SD records and calls
 * GetZB_ID for three of their date fields, passing preloaded lists so those are not re-queried per
 * record. GetBindType fills a Telerik RadComboBox from C_TYPE rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Telerik.Web.UI;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Shift.Domain;
using BrateRex.Qx.Shift.Service;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;

namespace BrateRex.Qx.Together
{
    public partial class Helper
    {
        #region//系统选项--非151的计划的时间
        
        /// <summary>
        /// 公司ID
        /// </summary>
        /// <returns></returns>
        public static int OP_CheckFJPE_Plan_Time(string strCompanyID)
        {
            // Stays 0 for an empty company ID, a missing row, an empty value, or any exception,
            // including int.Parse throwing on non-numeric text.
            int iPlanTime = 0;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                    return iPlanTime;
                  T_OPTIONSCENTRAL_Service service = new T_OPTIONSCENTRAL_Service();
                T_OPTIONSCENTRAL model = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "FJPE_Plan_Time");

                if (model != null)
                {
                    string strValue = model.STRVALUE;
                    if (!string.IsNullOrEmpty(strValue))
                    {
                        iPlanTime = int.Parse(strValue);
                    }
                }
            }
            catch (Exception)
            {
                return iPlanTime = 0;
            }
            return iPlanTime;
        }

        #endregion

        #region//系统选项--申请录入界面轮班组的颜色--GetLB_ZB_Color

        /// <summary>
        /// 公司ID
        /// </summary>
        /// <returns></returns>
        public static List<string> GetLB_ZB_Color(string strCompanyID)
        {
            // This reader has no try/catch, so a failing query reaches the caller; a value "a,b"
            // gives ["a","b"], and empty pieces from ",," are kept as empty strings.
            List<string> lstReturn = new List<string>();
            T_OPTIONSCENTRAL_Service service = new T_OPTIONSCENTRAL_Service();
            T_OPTIONSCENTRAL model = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "LB_ZB_Color");

            if (model != null)
            {
               lstReturn= model.STRVALUE.Split(',').ToList();
            }

            return lstReturn;
        }

        #endregion

        #region//系统选项--JSA计划时间默认来源于工作票
        /// <summary>
        /// 公司ID
        /// </summary>
        /// <returns></returns>
        public static bool OP_BoolCheckJSA_PlanS_Time(string strCompanyID)
        {
            // Only the exact text "1" turns the flag on; any other value, a missing row or an
            // exception leaves it false.
            bool bIsJSATime = false;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                    return bIsJSATime;
              T_OPTIONSCENTRAL_Service service = new T_OPTIONSCENTRAL_Service();
                T_OPTIONSCENTRAL model = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "JSA_PlanS_Time");

                if (model != null)
                {
                    string strValue = model.STRVALUE;
                    if (strValue == "1")
                    {
                        bIsJSATime = true;
                    }
                }
            }
            catch (Exception)
            {
                return bIsJSATime = false;
            }
            return bIsJSATime;
        }
        #endregion

        #region//系统选项--列表页面是否显示效果图

        /// <summary>
        /// 是否显示默认的效果图
        /// </summary>
        /// <param name="stroption">系统选项</param>
        /// <param name="name">相应的值</param>
        /// <param name="strCompanyID">当前登录用户</param>
        /// <returns>True 显示默认；否则不显示图片</returns>
        public static bool List_ShowDefault(string stroption, string name, string strCompanyID)
        {
            bool bResult = false;
            // Starts at "0", so a missing row, an empty value or a name not present in the list
            // all give false.
            string showImage = "0";
            try
            {
                T_OPTIONSCENTRAL_Service service = new T_OPTIONSCENTRAL_Service();
                T_OPTIONSCENTRAL model = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == stroption);

                if (model != null)
                {
                    if (!string.IsNullOrEmpty(model.STRVALUE))
                    {
                        // STRVALUE holds semicolon-separated name:value pairs; for
                        // "list1:1;list2:0" and name "list1" the value is "1", so the result is
                        // true. Pieces without a colon are skipped, only the text after the first
                        // colon is used, and since the loop does not break, a name listed twice
                        // takes its last value.
                        string[] sArray = model.STRVALUE.Split(';');
                        foreach (string sar in sArray)
                        {
                            string[] steStrings = sar.Split(':');
                            if (steStrings.Length > 1)
                            {
                                if (steStrings[0].Equals(name))
                                {
                                    showImage = steStrings[1];
                                }
                            }
                        }
                    }
                }

                if (showImage.Equals("1"))
                {
                    bResult = true;
                }
            }
            catch (Exception)
            {
                // An exception gives true, the opposite of the result for a missing row.
                return bResult = true;
            }

            return bResult;
        }

        #endregion

        #region//配电计算班组

        /// <summary>
        /// 返回班组ID
        /// </summary>
        /// <param name="Dtime">日期</param>
        /// <param name="CompanyID">公司</param>
        /// <param name="XK_ID">角色</param>
        /// <param name="BCList">班次表</param>
        /// <param name="C_SHIFT_List">班组表</param>
        /// <returns></returns>
        public static string GetZB_ID(DateTime Dtime, string CompanyID, string XK_ID,
           IList<LU_SF_TP> BCList = null, IList<C_SHIFT> C_SHIFT_List = null)
        {
            // Returns "" when the role has no LK_ST_XK row, there is no active C_SHIFTDEF row, or
            // the cycle has no first date; it can return null when no C_SHIFT row matches.
            string Zb_id = "";
            LK_ST_XK _LK_ST_XK = SC<LK_ST_XK_Service>.I.GetOne(o => o.COMPANYID == CompanyID && o.SD_XK_ID == XK_ID);
            if (_LK_ST_XK != null)
            {

                //读取班组制度
                var C_SHIFTDEFModel = SC<C_SHIFTDEF_Service>.I.GetOne(o => o.SD_START == 0 && o.SD_RE_ID == _LK_ST_XK.SD_RE_ID);
                if (C_SHIFTDEFModel != null)
                {
                    // Retime is the cycle length in days used as the modulus below, and firsstdate
                    // is the day the cycle count starts from; a Retime of 0 makes the modulo
                    // throw, and nothing here catches it.
                    var Retime = Convert.ToInt32(C_SHIFTDEFModel.SD_RE_DAY);
                    var firsstdate = C_SHIFTDEFModel.SD_RE_FD;
                    //获取班次
                    //当前日期在班次表里的时间
                    if (BCList == null)
                    {
                        // Lists passed in by the caller are used as given; they are loaded from
                        // the database only when null.
                        BCList = SC<LU_SF_TP_Service>.I.GetList(o => o.ISWORK == 0 && o.COMPANY_ID == CompanyID);

                    }

                    //班组
                    if (C_SHIFT_List == null)
                    {
                        C_SHIFT_List = SC<C_SHIFT_Service>.I.GetList(o => o.COMPANY_ID == CompanyID && o.SD_RE_ID == C_SHIFTDEFModel.SD_RE_ID);
                    }

                    string bctypeid = "";
                    DateTime _Dtime = Convert.ToDateTime(Dtime);
                    TimeSpan time = _Dtime.TimeOfDay;
                    // Only the calendar date is kept, so the day difference below counts whole
                    // days regardless of the hour.
                    DateTime day = new DateTime(_Dtime.Year, _Dtime.Month, _Dtime.Day);
                    foreach (LU_SF_TP bclit in BCList)
                    {
                        TimeSpan startTime = Convert.ToDateTime(bclit.BEGIN_TIME).TimeOfDay;
                        TimeSpan endTime = Convert.ToDateTime(bclit.END_TIME).TimeOfDay;
                        // A shift whose end is earlier than its start crosses midnight, e.g.
                        // 22:00–06:00: the test matches 23:00 (start <= time) and 03:00 (start >
                        // time and end > time), but not 12:00. The first matching row wins; if
                        // none matches, bctypeid stays "" and the lookup below finds no row.
                        if (endTime < startTime)
                        {
                            if (startTime <= time || (startTime > time && endTime > time))
                            {
                                bctypeid = bclit.TYPE_ID;
                                break;
                            }
                        }
                        if (startTime <= time && endTime > time)
                        {
                            bctypeid = bclit.TYPE_ID;
                            break;
                        }
                    }
                    //日期
                    TimeSpan? dt = firsstdate == null ? default(TimeSpan?) : day - firsstdate.Value;
                    TimeSpan? Ladi = dt;
                    if (Ladi == null)
                        return Zb_id;
                    //间隔天数
                    int jg = (int)Ladi.Value.Days % (int)Retime + 1;

                    // SD_RE_DAY is compared as text, so day 2 matches only "2", not "02"; the
                    // SD_ZB of the first row with the same shift type and cycle day is returned.
                    Zb_id = C_SHIFT_List.Where(cl => cl.TYPE_ID == bctypeid && cl.SD_RE_DAY == (jg + "" ?? ""))
                                 .Select(cl => cl.SD_ZB).FirstOrDefault();
                }
            }

            return Zb_id;
        }


        #endregion

        #region//oss节点查询

        /// <summary>
        /// 返回oss节点
        /// </summary>
        public static List<string> OP_LDIC_Node(string FormID, string strCompanyID)
        {
            List<string> lstReturn = new List<string>();
            try
            {
                // Only the form ID "PE_IsoCert" reads the option; every other form gets an empty
                // list.
                if (FormID == "PE_IsoCert")
                {
                    T_OPTIONSCENTRAL_Service service = new T_OPTIONSCENTRAL_Service();
                    T_OPTIONSCENTRAL model = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_LDIC_Node");
                    if (model != null)
                    {
                        lstReturn = model.STRVALUE.Split(',').ToList();
                    }
                }
            }
            catch (Exception)
            {
                return lstReturn;
            }
            return lstReturn;
        }


        #endregion

        #region//按月重算计划阉割的班组ID
        /// <summary>
        /// 按月重算计划阉割的班组ID
        /// </summary>
        public static void PE_CalculateByZB(int year, int month, string CompanyID)
        {
            //班组制度
            IList<C_SHIFTDEF> C_SHIFTDEFlist = SC<C_SHIFTDEF_Service>.I.GetList(o => o.SD_START == 0);
            //角色班组表
            IList<LK_ST_XK> LK_ST_XK_list = SC<LK_ST_XK_Service>.I.GetList(o => o.SD_START == 0);
            // The shift-definition and role lists above are filtered only by SD_START, not by
            // company; the C_SHIFT rows loaded below are limited to this company.
            if (C_SHIFTDEFlist != null)
            {


                //本月天数
                int dayCount1 = Thread.CurrentThread.CurrentUICulture.Calendar.GetDaysInMonth(year, month);
                var MonthFirstDay = new DateTime(year, month, 1);
                // The end bound is the first day of the next month and is used with <, so records
                // at any time on the last day are included; month 2 of a leap year has 29 days, so
                // the bound is the 1st of month 3.
                var MonthLastDay = new DateTime(year, month, dayCount1).AddDays(1);
                //加载有作废计划的票
                IList<SA_WO_SD> SA_WO_SD_CF_list = SC<SA_WO_SD_Service>.I.GetList(o => o.WO_SD_ZJ_DT != null && o.WO_SD_ZJ_DT >= MonthFirstDay && o.WO_SD_ZJ_DT < MonthLastDay && o.COMPANY_ID == CompanyID);
                IList<SA_WO_SD> SA_WO_SD_OP_list = SC<SA_WO_SD_Service>.I.GetList(o => o.WO_SD_CS_DT != null && o.WO_SD_CS_DT >= MonthFirstDay && o.WO_SD_CS_DT < MonthLastDay && o.COMPANY_ID == CompanyID);
                IList<SA_WO_SD> SA_WO_SD_WC_list = SC<SA_WO_SD_Service>.I.GetList(o => o.WO_CW_DT != null && o.WO_CW_DT >= MonthFirstDay && o.WO_CW_DT < MonthLastDay && o.COMPANY_ID == CompanyID);

                //获取班次
                IList<LU_SF_TP> BCList = SC<LU_SF_TP_Service>.I.GetList(o => o.ISWORK == 0 && o.COMPANY_ID == CompanyID);
                List<string> listRe_ID = C_SHIFTDEFlist.Select(l => l.SD_RE_ID).ToList();
                IList<C_SHIFT> C_SHIFT_list = SC<C_SHIFT_Service>.I.GetList(o => o.COMPANY_ID == CompanyID && listRe_ID.Contains(o.SD_RE_ID));
              
                // For each record: find the role's LK_ST_XK row by WO_SD_ROLE, narrow the C_SHIFT
                // rows to that cycle, and store the team for the WO_SD_ZJ_DT date in WO_SD_ZJ_TM.
                // GetZB_ID still queries LK_ST_XK and C_SHIFTDEF itself for every record, because
                // only the shift and team lists are passed in.
                foreach (SA_WO_SD item in SA_WO_SD_CF_list)
                {
                    var strRe = LK_ST_XK_list.Where(l => l.SD_XK_ID == item.WO_SD_ROLE).FirstOrDefault();
                    if (strRe != null)
                    {
                        var _C_SHIFTModelList = C_SHIFT_list.Where(l => l.SD_RE_ID == strRe.SD_RE_ID).ToList();
                        item.WO_SD_ZJ_TM = GetZB_ID(Convert.ToDateTime(item.WO_SD_ZJ_DT), CompanyID, item.WO_SD_ROLE, BCList, _C_SHIFTModelList);
                    }
                }
                // The whole list is written back, including records whose role had no mapping and
                // so kept their old value.
                SC<SA_WO_SD_Service>.I.Update(SA_WO_SD_CF_list, true);



                // Same steps for WO_SD_CS_DT, with the result stored in WO_SD_XK_TM.
                foreach (SA_WO_SD item in SA_WO_SD_OP_list)
                {
                    var strRe = LK_ST_XK_list.Where(l => l.SD_XK_ID == item.WO_SD_ROLE).FirstOrDefault();
                    if (strRe != null)
                    {
                        var _C_SHIFTModelList = C_SHIFT_list.Where(l => l.SD_RE_ID == strRe.SD_RE_ID).ToList();
                        item.WO_SD_XK_TM = GetZB_ID(Convert.ToDateTime(item.WO_SD_CS_DT), CompanyID, item.WO_SD_ROLE, BCList, _C_SHIFTModelList);
                    }
                }
                SC<SA_WO_SD_Service>.I.Update(SA_WO_SD_OP_list, true);



                // Same steps for WO_CW_DT, with the result stored in WO_SD_JP_TM.
                foreach (SA_WO_SD item in SA_WO_SD_WC_list)
                {
                    var strRe = LK_ST_XK_list.Where(l => l.SD_XK_ID == item.WO_SD_ROLE).FirstOrDefault();
                    if (strRe != null)
                    {
                        var _C_SHIFTModelList = C_SHIFT_list.Where(l => l.SD_RE_ID == strRe.SD_RE_ID).ToList();
                        item.WO_SD_JP_TM = GetZB_ID(Convert.ToDateTime(item.WO_CW_DT), CompanyID, item.WO_SD_ROLE, BCList, _C_SHIFTModelList);
                    }
                }
                SC<SA_WO_SD_Service>.I.Update(SA_WO_SD_WC_list, true);
            }
        }
        #endregion

        #region//配电安措执行人班组与配电工作负责人班组相同

        public static bool OP_WFLD_User(string strCompanyID)
        {
            // The default is true, and the value "1" turns it false, the reverse of the other
            // flags; ToUpper does not change "1", so only that exact text counts. An empty ID or
            // an exception also gives true.
            bool b = true;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                    return b;

                T_OPTIONSCENTRAL_Service service = new T_OPTIONSCENTRAL_Service();
                T_OPTIONSCENTRAL model = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_WFLD_User");

                if (model != null)
                {
                    string value = model.STRVALUE;
                    if (!string.IsNullOrEmpty(value))
                    {
                        if (value.ToUpper().Equals("1"))
                        {
                            b = false;
                        }
                    }
                }

                return b;
            }
            catch (Exception)
            {
                return true;
            }
        }

        #endregion

        #region//工作票操作界面是否显示带电弊项

        public static bool SHOW_US_DH_BH(string strCompanyID)
        {
            // Only "1" gives true; an empty ID, a missing row, any other value or an exception
            // gives false.
            bool b = false;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                    return b;

                T_OPTIONSCENTRAL_Service service = new T_OPTIONSCENTRAL_Service();
                T_OPTIONSCENTRAL model = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "SHOW_US_DH_BH");

                if (model != null)
                {
                    string value = model.STRVALUE;
                    if (!string.IsNullOrEmpty(value))
                    {
                        if (value.ToUpper().Equals("1"))
                        {
                            b = true;
                        }
                    }
                }

                return b;

            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Same pattern as SHOW_US_DH_BH, reading the IS_HAS_DH key.
        /// </summary>
        public static bool IS_HAS_DH(string strCompanyID)
        {
            bool b = false;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                    return b;

                T_OPTIONSCENTRAL_Service service = new T_OPTIONSCENTRAL_Service();
                T_OPTIONSCENTRAL model = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "IS_HAS_DH");

                if (model != null)
                {
                    string value = model.STRVALUE;
                    if (!string.IsNullOrEmpty(value))
                    {
                        if (value.ToUpper().Equals("1"))
                        {
                            b = true;
                        }
                    }
                }

                return b;
            }
            catch (Exception)
            {
                return false;
            }
        }


        #endregion

        #region//首页发布的显示的栏目

        /// <summary>
        /// 首页发布区域的配置
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static List<string> DesktopCol(string strCompanyID)
        {
            // An empty ID, a missing row or an empty value gives an empty list, but an exception
            // returns null, so callers see both outcomes.
            List<string> list = new List<string>();
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                    return list;
               T_OPTIONSCENTRAL_Service service = new T_OPTIONSCENTRAL_Service();
                T_OPTIONSCENTRAL model = service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "DesktopCol");

                if (model != null)
                {
                    string strValue = model.STRVALUE;
                    if (!string.IsNullOrEmpty(strValue))
                    {
                        list = strValue.Split(',').ToList();
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }

            return list;
            
        }
        #endregion

        #region//安全文件删除的时候显示的班组

        public static void GetBindType(RadComboBox radCmb, bool addNone, string strEntity, string companyid)
        {
            C_TYPE_Service service = new C_TYPE_Service();
            // Only C_TYPE rows with DELETEFLAG 0 for this company and entity are bound; LU_DESC is
            // shown and LU_CODE is the item value.
            IList<C_TYPE> list = service.GetList(p => p.DELETEFLAG == 0 && p.COMPANYID == companyid && p.ENTITY_ID == strEntity);
            radCmb.DataSource = list;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();

            //--设置为无
            if (addNone)
            {
                // Inserted at index 0 after DataBind, so the "(无)" item with an empty value comes
                // before the bound rows.
                RadComboBoxItem item2 = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item2);
            }
        }

        #endregion
    }


}
