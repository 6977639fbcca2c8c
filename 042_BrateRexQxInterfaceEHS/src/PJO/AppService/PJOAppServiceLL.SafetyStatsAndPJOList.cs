/*
 * Serves read-only data to a phone client: supplier safety scores, today's dining count and duty
 * leaders, recent vehicle crossings, and paged or single work-plan records. GetSafetyPoints walks
 * three fixed supplier types, takes up to ten suppliers of each, and has GetDateSU_MARK score each
 * one over the current quarter or month. That score starts at 100 and moves by punishment amounts,
 * weighted by the supplier's headcount band. GetSafetyPoints and AccessControl_LK_VH_IN each hold
 * a lock on a class field for the whole call, so concurrent callers wait for each other. Errors
 * are caught everywhere: the dashboard methods return whatever was built so far, while the
 * work-plan methods report the failure through State and Content.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Workflow;
using System.Collections.Generic;
using System.Linq;
using System;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceLL : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        #region 生产安全运营数据

        /// <summary>
        /// 生产安全运营数据  2016-11-25
        /// </summary>
        public Phone_SafetyPoints GetSafetyPoints(string CompanyID)
        {
            // The lock covers every query below, so one slow database call holds up other callers
            // of this method.
            lock (obj6)
            {
                Phone_SafetyPoints list_res = new Phone_SafetyPoints();
                List<Phone_SafetyPoints_TY> listTY = new List<Phone_SafetyPoints_TY>();
                // An exception keeps the types finished so far and drops the rest, and the result
                // is returned with no error flag.
                try
                {
                    // Fixed order of supplier types; each one becomes one entry in listTY, in this
                    // order.
                    List<string> list = new List<string>() { "SU_001", "SU_002", "SU_003" };
                    foreach (string _type in list)
                    {
                        Phone_SafetyPoints_TY _TY = new Phone_SafetyPoints_TY();
                        _TY.SU_TY = _type.ToString();
                        if (_type.ToString() == "SU_001")
                        {
                            _TY.SU_TY_NAME = "外委运维单位";
                        }
                        else if (_type.ToString() == "SU_002")
                        {
                            _TY.SU_TY_NAME = "长期外委施工单位";
                        }
                        else if (_type.ToString() == "SU_003")
                        {
                            _TY.SU_TY_NAME = "短期外委单位";
                        }
                        var list_su = new List<Phone_SafetyPoints_Model>();
                        // At most ten supplier links of this type, excluding the supplier whose
                        // code equals CompanyID; no order is given, so which ten come back is left
                        // to the service.
                        var datesu=SC<LK_CO_SU_Service>.I.GetList(p=>p.C_SUPPLIER.SU_TYPE==_type.ToString()&& p.C_SUPPLIER.SU_CODE != CompanyID, top: 10);
                        if (datesu.Count > 0)
                        {
                            foreach (var item in datesu)
                            {
                                Phone_SafetyPoints_Model model = new Phone_SafetyPoints_Model();
                                model.SU_CODE = item.CO_SU_CODE;
                                model.SU_SHORTNAME = item.C_SUPPLIER.SU_SHORTNAME;
                                // Only SU_001 is scored by calendar quarter; SU_002 and SU_003
                                // both take the monthly branch below.
                                if (_type.ToString() == "SU_001")
                                {
                                    //外委运维单位 季度
                                
                                     DateTime now= DateTime.Now;
                                    // Quarter start: to day 1, then step back (Month-1)%3 months.
                                    // Example: 2016-11-25 gives 2016-11-01, and (11-1)%3 = 1, so
                                    // back to 2016-10-01. The time of day is kept from Now.
                                    DateTime dtStart = now.AddDays(1 - now.Day).AddMonths(0 - (now.Month - 1) % 3);
                                    // Quarter end is one day before the next quarter, e.g.
                                    // 2016-10-01 plus 3 months is 2017-01-01, minus a day is
                                    // 2016-12-31. Both bounds still carry Now's time of day, and
                                    // GetDateSU_MARK compares them inclusively.
                                    DateTime dtEnd = dtStart.AddMonths(+3).AddDays(-1);
                                    model.SU_MARK = GetDateSU_MARK(CompanyID, item.CO_SU_CODE, dtStart, dtEnd);
                                }
                                else
                                {
                                    // 长期外委施工单位  月                                   
                                    DateTime now = DateTime.Now;
                                    // Month start at midnight, e.g. 2016-11-25 gives 2016-11-01
                                    // 00:00.
                                    DateTime dtStart = new DateTime(now.Year, now.Month, 1);
                                    // End is midnight on the first of the next month (2016-12-01
                                    // 00:00); because the comparison is inclusive, a punishment
                                    // dated exactly then also counts.
                                    DateTime dtEnd = dtStart.AddMonths(1);
                                    model.SU_MARK = GetDateSU_MARK(CompanyID, item.CO_SU_CODE, dtStart, dtEnd);                                   
                                }
                                list_su.Add(model);
                            }
                        }

                        // A type with no suppliers still gets an entry with an empty list, so a
                        // run without exceptions yields three entries.
                        _TY.listResult = list_su;
                        listTY.Add(_TY);
                    }
                }
                catch (Exception)
                {
                }
                list_res.listTY = listTY;
                return list_res;
            }
        }

        /// <summary>
        /// Scores supplier strID within company over date1 to date2 inclusive and returns the score
        /// as text; the text "404" marks a failure.
        /// </summary>
        public string GetDateSU_MARK(string company, string strID, DateTime date1, DateTime date2)
        {
            double SU_MARK = 100;//所有单位得分

            List<string> no_list = new List<string>();//罚款的类型为： 1经济处罚 2经济与行政处罚
            try
            {  //获取当前单位编码               
                // The supplier record is read only to supply its SU_CODE to the punishment filter
                // below.
                var listSuUs = SC<C_SUPPLIER_Service>.I.GetOne(o => o.SU_CODE == strID);

                // The company option C_PUNISHtoMT_type lists, separated by commas, the PU_STATUS
                // values that count. Without it no_list stays empty, no punishment matches, and
                // the score stays 100.
                T_OPTIONSCENTRAL tos = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "C_PUNISHtoMT_type" && o.COMPANYID == company);
                if (tos != null)
                {
                    no_list = tos.STRVALUE.Split(',').ToList();
                }

                // At most ten punishments are read, so a score gets at most ten adjustments.
                // PU_STATUS is turned into text by appending "" so it can be matched against the
                // option strings.
                var listPunish = SC<C_PUNISH_Service>.I.GetList(a => a.PU_COMPANY == company && a.DELETEFLAG == false && a.OP_TM_ID == listSuUs.SU_CODE && a.PU_SCCDATE >= date1 && a.PU_SCCDATE <= date2 && no_list.Contains(a.PU_STATUS + ""), top: 10);

                //本单位人数
                var listCountUs = SC<C_USER_Service>.I.GetCount(p => p.US_TYPE == "2" && p.RE_SU_ST == strID && p.US_TM_ID != p.US_CODE && p.US_SECTION == 0 && p.US_COMPANY == company);

                // The headcount counted above does not change inside the loop, so every punishment
                // gets the same weight; the weight shrinks as the unit grows, from 2 under 20
                // people down to 0.1 at 400 or more.
                double st = 0;//罚款金额换算分数
                // Example: a unit of 30 people gives st = 1, and one PU_TYPE "1" punishment with
                // OP_FI_AT 5 lowers the score from 100 to 95.
                foreach (var listp in listPunish)
                {
                    //扣分数
                    if (listCountUs < 20) { st = 2; }
                    else if (listCountUs >= 20 && listCountUs < 50) { st = 1; }
                    else if (listCountUs >= 50 && listCountUs < 100) { st = 0.5; }
                    else if (listCountUs >= 100 && listCountUs < 200) { st = 0.3; }
                    else if (listCountUs >= 200 && listCountUs < 400) { st = 0.2; }
                    else if (listCountUs >= 400) { st = 0.1; }
                    // PU_TYPE "0" adds to the score and "1" subtracts from it; any other value
                    // leaves it unchanged. A failed conversion of OP_FI_AT ends in the catch
                    // below.
                    if (listp.PU_TYPE == "0")
                    {
                        SU_MARK = SU_MARK + Convert.ToInt32(listp.OP_FI_AT) * st;
                    }
                    else if (listp.PU_TYPE == "1")
                    {
                        SU_MARK = SU_MARK - Convert.ToInt32(listp.OP_FI_AT) * st;
                    }
                }
            }
            catch (Exception)
            {
                // Any partial score is discarded, and callers see 404 in place of a real score.
                SU_MARK = 404;
            }
            // No rounding is applied, so fractional weights can produce decimal text.
            string marks = SU_MARK.ToString();

            return marks;
           
        }

        #endregion

        #region 今日规定就餐人数 2016-07-18

        public static Phone_DiningIn_Model DiningIn_Today(string CompanyID)
        {
            Phone_DiningIn_Model model = new Phone_DiningIn_Model();
            try
            {
                // Today at midnight, made by formatting the date and then parsing it back.
                DateTime dateS = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 00:00:00"));

                // Only a notice whose BUL_ENDTIME is exactly today's midnight matches, and the one
                // with the highest BUL_RECID wins. With no match, or on error, strResult stays
                // unset.
                var modelS = SC<BrateRex.Qx.Module.Common.Service.OPS_NOTICE_Service>.I.GetList(p => p.COMPANYID == CompanyID && p.DELETEFLAG == 0 && p.BUL_ENTITY == "QHSE_DiningIn" && p.BUL_ENDTIME == dateS).OrderByDescending(p => p.BUL_RECID).FirstOrDefault();
                if (modelS != null)
                {
                    model.strResult = modelS.BUL_CONTENT;
                }
            }
            catch (Exception)
            {
            }
            return model;
        }
        #endregion

        #region 今日值班领导

        public static Phone_DutyLeader_Model DutyLeader_Today(string CompanyID)
        {
            Phone_DutyLeader_Model model = new Phone_DutyLeader_Model();
            try
            {
                DateTime dateS = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 00:00:00"));
                // Leaders on duty for today's midnight value of SY_US, ordered by DL_REMARKS.
                var modelS = SC<BrateRex.EHS.Service.C_DUTY_LEADER_Service>.I.GetList(p => p.COMPANYID == CompanyID && p.DELETEFLAG == 0 && p.SY_US == dateS).OrderBy(p =>p.DL_REMARKS).Select(p =>p.DL_LEADER).ToList();

                if (modelS.Count > 0)
                {
                    // Names are joined with "|", e.g. two leaders A and B give "A|B".
                    string str1 = string.Join("|", modelS.ToArray());
                    // A format string of "{0}" passes the joined text through unchanged.
                    model.strResult = string.Format("{0}", str1);
                }
            }
            catch (Exception)
            {
            }
            return model;
        }
        #endregion


        #region 门禁车辆 
        /// <summary>
        /// 门禁车辆 2016-11-25
        /// </summary>
        public Phone_LK_VH_IN AccessControl_LK_VH_IN(string CompanyID)
        {
            // Calls are serialized on the field objc, in the same way GetSafetyPoints uses obj6.
            lock (objc)
            {
                Phone_LK_VH_IN list_res = new Phone_LK_VH_IN();
                var service = new BrateRex.EHS.Service.LK_VH_IN_Service();
                try
                {
                    var helperSpec = BrateRex.Qx.Extensions.Extend<BrateRex.EHS.Domain.LK_VH_IN>.TrueExpr;
                    // Only crossings with carCategoryName "2" in the 24 hours up to now are kept.
                    helperSpec = helperSpec.And(o =>
                        o.carCategoryName == "2"
                        && o.crossTime <= DateTime.Now
                        && o.crossTime >= DateTime.Now.AddHours(-24)); //24小时内
                    // The ten newest in the window, newest first.
                    var list_ph = service.GetList(helperSpec, orderBy: BrateRex.Qx.ORM.OpenAccess.OrderBy.FromExpression<BrateRex.EHS.Domain.LK_VH_IN>(p => p.crossTime, true), top: 10).OrderByDescending(p =>p.crossTime).ToList();


                    List<Phone_LK_VH_IN_Model> list = new List<Phone_LK_VH_IN_Model>();
                    if (list_ph.Count > 0)
                    {
                        foreach (var item in list_ph)
                        {
                            Phone_LK_VH_IN_Model model = new Phone_LK_VH_IN_Model();
                            model.VH_PL_NM = item.VH_PL_NM;
                            // Appending "" turns the crossing time into text in the default format
                            // of the current culture.
                            model.crossTime = item.crossTime + "";
                            model.parkName = item.parkName;
                            model.VH_OW_NAME = item.VH_OW_NAME;
                            model.VH_SPEED = item.VH_SPEED;

                            // The image URL is InterFaceUrl, then a fixed folder, then the
                            // crossing's record code and ".jpg"; whether the file exists is not
                            // checked.
                            string str2 = InterFaceUrl+"/VisualProjectAsset/EHS/LK_VH_IN/" + item.crossRecordSyscode + ".jpg";
                            model.LK_VH_IN_IMG = str2;

                            list.Add(model);
                        }
                    }

                    // On an exception listResult is left as the model's default, because this line
                    // is skipped.
                    list_res.listResult = list.ToList();
                }
                catch (Exception)
                {

                }
                return list_res;
            }
        }
        #endregion

        #region 策划申请

        public OGetPJOListDto GetPJOList(IGetPJOListDto _IGetPJOListDto)
        {
            OGetPJOListDto result = new OGetPJOListDto();
            CM_PL_PJO_Service service = new CM_PL_PJO_Service();
            // State starts as NotFound and becomes Success only after every row is mapped; an
            // exception sets Error and copies the message into Content.
            result.State = MsgState.NotFound;
            CM_PL_PJOPageList pageList = new CM_PL_PJOPageList();
            try
            {
                var helperSpec = BrateRex.Qx.Extensions.Extend<CM_PL_PJO>.TrueExpr;
                helperSpec = helperSpec.And(o => o.COMPANY_ID == _IGetPJOListDto.Company && o.DELETEFLAG == 0);
                // Each non-empty input adds one filter. The three text fields match as substrings,
                // while Entity, PL_WK_TE and PJO_NO_AR_ID must match exactly.
                if (!string.IsNullOrEmpty(_IGetPJOListDto.PL_WK_WN_P))
                    helperSpec = helperSpec.And(o => o.PL_WK_WN_P.Contains(_IGetPJOListDto.PL_WK_WN_P));
                if (!string.IsNullOrEmpty(_IGetPJOListDto.PL_WK_FD))
                    helperSpec = helperSpec.And(o => o.PL_WK_FD.Contains(_IGetPJOListDto.PL_WK_FD));
                if (!string.IsNullOrEmpty(_IGetPJOListDto.PL_WK_DE))
                    helperSpec = helperSpec.And(o => o.PL_WK_DE.Contains(_IGetPJOListDto.PL_WK_DE));
                if (!string.IsNullOrEmpty(_IGetPJOListDto.Entity))
                    helperSpec = helperSpec.And(o => o.PL_WK_FC == _IGetPJOListDto.Entity);
                if (!string.IsNullOrEmpty(_IGetPJOListDto.PL_WK_TE))
                    helperSpec = helperSpec.And(o => o.PL_WK_TE == _IGetPJOListDto.PL_WK_TE);
                if (!string.IsNullOrEmpty(_IGetPJOListDto.PJO_NO_AR_ID))
                    helperSpec = helperSpec.And(o => o.PJO_NO_AR_ID == _IGetPJOListDto.PJO_NO_AR_ID);
                // GN_ST_ST_P is converted to an integer and compared with PL_WK_ST_NO, so a
                // non-numeric value ends in the catch.
                if (!string.IsNullOrEmpty(_IGetPJOListDto.GN_ST_ST_P))
                    helperSpec = helperSpec.And(o => o.PL_WK_ST_NO == Convert.ToInt32(_IGetPJOListDto.GN_ST_ST_P));

                // The caller's PageIndex starts at 1 and is passed on minus one; rows come back
                // ordered by PL_WK_WN_P, descending.
                var list_pjo = service.GetList(helperSpec, _IGetPJOListDto.PageIndex - 1, _IGetPJOListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("PL_WK_WN_P DESC"));
                // Total counts every match for the same filter, not only the rows on this page.
                pageList.Total = service.GetCount(helperSpec);

                List<Phone_CM_PL_PJO> list = new List<Phone_CM_PL_PJO>();
                foreach (var item in list_pjo)
                {
                    list.Add(GetPhone_CM_PL_PJO(item));
                }
                pageList.PendingList = list.ToList();
                result._CM_PL_PJOPageList = pageList;
                result.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                result.State = MsgState.Error;
                result.Content = ex.Message.ToString();
            }
            return result;
        }

        public OGetPJODto GetPJO(IGetPJODto _IGetPJODto)
        {
            OGetPJODto result = new OGetPJODto();
            Phone_CM_PL_PJO Phone_model = new Phone_CM_PL_PJO();
            CM_PL_PJO_Service service = new CM_PL_PJO_Service();
            result.State = MsgState.NotFound;
            try
            {
                // BusinessID is matched against PL_WK_WN_P within the caller's company.
                var model = service.GetOne(o => o.PL_WK_WN_P == _IGetPJODto.BusinessID && o.COMPANY_ID == _IGetPJODto.Company);
                if (model != null)
                {
                    Phone_model = GetPhone_CM_PL_PJO(model);
                }
                // When no record matches, an empty Phone_CM_PL_PJO is returned with State Success,
                // so callers cannot rely on State to detect a missing record.
                result._Phone_CM_PL_PJO = Phone_model;
                result.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                result.State = MsgState.Error;
                result.Content = ex.Message.ToString();
            }
            return result;
        }
        #endregion
    }
}
