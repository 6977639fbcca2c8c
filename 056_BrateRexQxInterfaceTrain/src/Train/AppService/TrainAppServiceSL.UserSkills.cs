/*
 * Computes two kinds of training statistics for a mobile-facing service: how many exam questions
 * of each question type match a filter, and a user's correct-versus-attempted totals per skill
 * grouping. GetCONumBySK loads a company's visible questions, optionally only those the account
 * answered wrongly, narrows them in memory and returns the per-type counts as a hand-built JSON
 * string in Msg. GetUserSK switches on SKLV to build Phone_USSK rows in one of three ways: raw SQL
 * over the user's current plan, raw SQL over level-1 skills, or service calls that sum per-skill
 * records. Both methods start in NotFound and report failures through State and Content rather
 * than by throwing.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto;
using BrateRex.Qx.GalsaVel.Application.Train;
using BrateRex.EHS.Exam.Domain;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;
using System.Linq;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.ORM.OpenAccess;
using Newtonsoft.Json;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.Extensions.Common;

namespace BrateRex.Qx.Interface.Train.Train.AppService
{
    public partial class TrainAppServiceSL : ITrainAppService
    {

        /// <summary>
        /// 获取对应人员的题目数量
        /// </summary>
        /// <param name="_IGetCONumBySKDto"></param>
        /// <returns></returns>
        public OGetCONumBySKDto GetCONumBySK(IGetCONumBySKDto _IGetCONumBySKDto)
        {
            // The result starts as NotFound; once the filtering below completes without throwing,
            // Msg is filled and the state becomes Success.
            OGetCONumBySKDto oGetCONumBySKDto = new OGetCONumBySKDto();
            oGetCONumBySKDto.State = MsgState.NotFound;

            // Both loading branches run before the try block, so an exception from these queries
            // reaches the caller instead of becoming a ServerError result.
            List<TR_EX_EX> lstTR_EX_EXs = new List<TR_EX_EX>();
            // Only the exact string "1" selects wrong-answer mode; any other value, including
            // null, loads every visible question with a non-null EX_TR_SK_TY for the company.
            if (_IGetCONumBySKDto.IsWrong == "1")
            {
                //查询错题测验的随机组卷题目
                List<string> listLK_US_EX = SC<LK_US_EX_Service>.I.GetList(A => A.US_EX_WR == 1 && A.US_EX_US_ID == _IGetCONumBySKDto.AccountID).Select(A => A.US_EX_EX_ID).Distinct().ToList();
                // The distinct question IDs from the account's records with US_EX_WR == 1 restrict
                // the company's visible questions, so a question answered wrongly several times is
                // counted once.
                lstTR_EX_EXs = SC<TR_EX_EX_Service>.I.GetList(A => A.COMPANY_ID == _IGetCONumBySKDto.CompanyID && listLK_US_EX.Contains(A.EX_EX_ID) && A.IS_VISABLE == 0 && A.EX_TR_SK_TY != null).ToList<TR_EX_EX>();

            }
            else
            {
                lstTR_EX_EXs = SC<TR_EX_EX_Service>.I.GetList(A => A.COMPANY_ID == _IGetCONumBySKDto.CompanyID && A.IS_VISABLE == 0 && A.EX_TR_SK_TY != null).ToList<TR_EX_EX>();
            }
            string strMsg = "";
            try
            {
                // Each optional filter is skipped when its value is null or empty, and the filters
                // stack on the in-memory list; for example, ZYID and a two-item SKIDS keep only
                // that ZYID's questions whose EX_TR_SK_TY is one of the two.
                if (_IGetCONumBySKDto.ZYID != null && _IGetCONumBySKDto.ZYID != "")
                {
                    lstTR_EX_EXs = lstTR_EX_EXs.Where(o => o.EX_ZY_ID == _IGetCONumBySKDto.ZYID).ToList();
                }
                if (_IGetCONumBySKDto.TR_SK_PA_ID != null && _IGetCONumBySKDto.TR_SK_PA_ID != "")
                {
                    lstTR_EX_EXs = lstTR_EX_EXs.Where(o => o.EX_TR_SK_ID == _IGetCONumBySKDto.TR_SK_PA_ID).ToList();
                }

                if (_IGetCONumBySKDto.SKIDS != null && _IGetCONumBySKDto.SKIDS.Count() > 0)
                {
                    lstTR_EX_EXs = lstTR_EX_EXs.Where(a => _IGetCONumBySKDto.SKIDS.Contains(a.EX_TR_SK_TY)).ToList();
                }

                // ToList never yields null, so this branch always runs and builds a six-element
                // JSON array, one entry per EX_EX_TY code, with each count written as a quoted
                // string; a type with no matching questions still appears with a count of "0".
                if (lstTR_EX_EXs != null)
                {

                    strMsg = strMsg + "[{\"EntityName\":\"单选题\",\"Count\":\"" + lstTR_EX_EXs.Where(a => a.EX_EX_TY == "1").Count() + "\"}";

                    strMsg = strMsg + ",{\"EntityName\":\"判断题\",\"Count\":\"" + lstTR_EX_EXs.Where(a => a.EX_EX_TY == "2").Count() + "\"}";

                    strMsg = strMsg + ",{\"EntityName\":\"简答题\",\"Count\":\"" + lstTR_EX_EXs.Where(a => a.EX_EX_TY == "3").Count() + "\"}";

                    strMsg = strMsg + ",{\"EntityName\":\"多选题\",\"Count\":\"" + lstTR_EX_EXs.Where(a => a.EX_EX_TY == "6").Count() + "\"}";

                    strMsg = strMsg + ",{\"EntityName\":\"填空题\",\"Count\":\"" + lstTR_EX_EXs.Where(a => a.EX_EX_TY == "7").Count() + "\"}";
                    strMsg = strMsg + ",{\"EntityName\":\"案例分析\",\"Count\":\"" + lstTR_EX_EXs.Where(a => a.EX_EX_TY == "8").Count() + "\"}]";

                }
                // strMsg is never empty after the array is built, so reaching this point means
                // Success even when every count is zero.
                if (strMsg != "")
                {
                    oGetCONumBySKDto.State = MsgState.Success;
                    oGetCONumBySKDto.Msg = strMsg;
                }
            }
            catch (Exception ex)
            {
                oGetCONumBySKDto.State = MsgState.ServerError;
                // Content receives the full exception text, including the stack trace.
                oGetCONumBySKDto.Content = ex.ToString();
            }
            return oGetCONumBySKDto;
        }

        /// <summary>
        /// 获取对应人数据(技能点数据)
        /// </summary> 
        public OGetUserSKDto GetUserSK(IGetUserSKDto _IGetUserSKDto)
        {
            OGetUserSKDto oGetUserSKDto = new OGetUserSKDto();
            oGetUserSKDto.State = MsgState.NotFound;

            // Only the SKLV "0" and default branches collect into this list; the "1" branch
            // assigns its query result directly.
            List<Phone_USSK> listPhone_USSK = new List<Phone_USSK>( );

            try
            {
                // A null or empty UserID skips all lookups and returns ServerError with the
                // message below.
                if (!string.IsNullOrEmpty(_IGetUserSKDto.UserID))
                {
                    // Single quotes are doubled so the ID can sit inside the quoted literals
                    // concatenated into the SQL text.
                    string strUserID = _IGetUserSKDto.UserID.Replace("'", "''");
                    C_USER cUser = null;
                    // SKLV picks the aggregation: "0" and the default both group a user's
                    // plan-linked level-2 skills by SK_ZY_ID, while "1" groups level-2 skills
                    // under their level-1 parent via tr_sk_np.
                    switch (_IGetUserSKDto.SKLV)
                    {
                        case "0":
                            cUser = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _IGetUserSKDto.UserID);
                            if (cUser != null)
                            {
                                // The plan must belong to this user and company, be undeleted, and
                                // have CR_PL_NOW equal to the user's US_LV_X; without such a plan
                                // the state stays NotFound.
                                TR_CR_PL _TR_CR_PLDefault = SC<TR_CR_PL_Service>.I.GetOne(o => o.CR_PL_US == _IGetUserSKDto.UserID && o.COMPANY_ID == _IGetUserSKDto.CompanyID && o.DELETEFLAG == 0 && o.CR_PL_NOW == cUser.US_LV_X);
                                if (_TR_CR_PLDefault != null)
                                {
                                    //为全部技能点数据 
                                    string strSQL = "select tab_zy.* , (case tab_zy.MAX when 0 then 0 when tab_zy.MAX then ( ROUND( tab_zy.NOW_COUNT / tab_zy.MAX , 4 ) * 100 ) end) as ZHANBI from " +
                                                    " (select SK_ZY_ID as TR_SK_ID, (select l.LU_DESC from LU_SA_ZY l where l.LU_CODE = zy.SK_ZY_ID ) as TR_SK_NM, " +
                                                    "  (select SUM(l.us_sk_count) from LK_US_SK l where l.US_SK_US_ID = '" + strUserID + "' and l.US_SK_SK_ID in ( " +
                                                    "     select TR_SK_ID from TR_TR_SK sk where sk.SK_LEVEL = 2 and sk.TR_SK_ID in ( " +
                                                    "          select l.TR_SK_ID from LK_SK_TI l where l.TI_CODE = ( select t.US_TI_CODE from TR_CR_PL t where t.CR_PL_ID = '" + _TR_CR_PLDefault.CR_PL_ID + "' and t.CR_PL_US = '" + strUserID + "' )    ) and sk.sk_zy_id = zy.sk_zy_id " +
                                                    "  )  ) MAX , " +
                                                    "  (select SUM(l.us_sk_right) from LK_US_SK l where l.US_SK_US_ID = '" + strUserID + "' and l.US_SK_SK_ID in ( " +
                                                    "     select TR_SK_ID from TR_TR_SK sk where sk.SK_LEVEL = 2 and sk.TR_SK_ID in ( " +
                                                    "          select l.TR_SK_ID from LK_SK_TI l where l.TI_CODE = (select t.US_TI_CODE from TR_CR_PL t where t.CR_PL_ID = '" + _TR_CR_PLDefault.CR_PL_ID + "' and t.CR_PL_US = '" + strUserID + "' )    ) and sk.sk_zy_id = zy.sk_zy_id " +
                                                    "  )  ) NOW_COUNT " +
                                                    "  from(select SK_ZY_ID from TR_TR_SK sk where sk.SK_LEVEL = 2 and sk.TR_SK_ID in ( " +
                                                    "   select l.TR_SK_ID from LK_SK_TI l where l.TI_CODE = ( " +
                                                    "   select t.US_TI_CODE from TR_CR_PL t where t.CR_PL_ID = @crpl and t.CR_PL_US = '" + strUserID + "' " +
                                                    "   ) " +
                                                    "  ) " +
                                                    "  GROUP BY SK_ZY_ID ) zy ) tab_zy ";
                                    // MAX sums us_sk_count and NOW_COUNT sums us_sk_right over the
                                    // level-2 skills linked to the plan's US_TI_CODE, per
                                    // SK_ZY_ID; ZHANBI is 0 when MAX is 0, otherwise
                                    // round(NOW_COUNT / MAX, 4) * 100, e.g. 3 of 8 gives 37.5, and
                                    // a NULL MAX matches neither CASE branch, so ZHANBI is NULL.
                                    IList<Phone_USSK> listPhone_USSK1 = new C_USER_Service().GetListBySQL<Phone_USSK>(strSQL, new Telerik.OpenAccess.Data.Common.OAParameter("@crpl", _TR_CR_PLDefault.CR_PL_ID));
                                    // An empty result leaves the state at NotFound.
                                    if (listPhone_USSK1 != null && listPhone_USSK1.Count() > 0)
                                    {
                                        foreach (Phone_USSK _Phone_USSK in listPhone_USSK1)
                                        {
                                            listPhone_USSK.Add(_Phone_USSK);
                                        }
                                        oGetUserSKDto._Phone_USSK = listPhone_USSK;
                                        oGetUserSKDto.State = MsgState.Success;
                                    }
                                }

                            }
                            break;
                        case "1"://为按照专业整理技能点数据
                            // Every subquery wraps its aggregate in nvl, so a level-1 skill with
                            // no records gets 0 for all three values; nullif turns a zero count
                            // into NULL so the percentage falls back to 0 instead of dividing by
                            // zero. The percentage is rounded to a whole number, e.g. 7 right of 9
                            // gives 78.
                            string sql = string.Format(@"select 
                            (
                            select nvl(round(sum(US_SK_RIGHT)/nullif(sum(US_SK_COUNT),0)  * 100,0),0) from TR_TR_SK 
                            left join LK_US_SK on US_SK_SK_ID = TR_SK_ID
                            where tr_sk_np=t.tr_sk_id and US_SK_US_ID='{0}' and sk_level='2'
                            ) ZhanBi,
                            (
                            select  nvl(sum(US_SK_COUNT),0) from TR_TR_SK 
                            left join LK_US_SK on US_SK_SK_ID = TR_SK_ID
                            where tr_sk_np=t.tr_sk_id and US_SK_US_ID='{0}' and sk_level='2'
                            ) MAX,
                            (
                            select  nvl(sum(US_SK_RIGHT),0) from TR_TR_SK 
                            left join LK_US_SK on US_SK_SK_ID = TR_SK_ID
                            where tr_sk_np=t.tr_sk_id and US_SK_US_ID='{0}' and sk_level='2'
                            ) NOW_COUNT,
                            t.TR_SK_ID,t.TR_SK_NM,t.sk_zy_id ZYID,zy.lu_desc ZYNAME
                            from TR_TR_SK t 
                            left join LU_SA_ZY zy on zy.lu_code = t.sk_zy_id 
                            where t.SK_LEVEL = 1
                            ", strUserID);
                            List<Phone_USSK> listPhone_USSK2 = new TR_TR_SK_Service().GetListBySQL<Phone_USSK>(sql).ToList<Phone_USSK>();
                            oGetUserSKDto._Phone_USSK = listPhone_USSK2;
                            // This branch does not filter by CompanyID and reports Success even
                            // when the query returns no rows.
                            oGetUserSKDto.State = MsgState.Success;
                            break;
                        default:
                            // Unlike case "0", this lookup also requires an undeleted user in the
                            // given company.
                            cUser = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _IGetUserSKDto.UserID && o.DELETEFLAG == 0 && o.US_COMPANY == _IGetUserSKDto.CompanyID);
                            TR_CR_PL _TR_CR_PLDefault1 = SC<TR_CR_PL_Service>.I.GetOne(o => o.CR_PL_US == _IGetUserSKDto.UserID && o.COMPANY_ID == _IGetUserSKDto.CompanyID && o.DELETEFLAG == 0 && o.CR_PL_NOW == cUser.US_LV_X);
                            if (_TR_CR_PLDefault1 != null)
                            {
                                //获得岗位与技能点关联表
                                List<LK_SK_TI> lstLK_SK_TIList = SC<LK_SK_TI_Service>.I.GetList(o => o.TI_CODE == _TR_CR_PLDefault1.US_TI_CODE && o.FC_LV_ID == _TR_CR_PLDefault1.CR_PL_TO && o.COMPANYID == _IGetUserSKDto.CompanyID).ToList();
                                List<string> listTR_SK_ID = lstLK_SK_TIList.Select(A => A.TR_SK_ID).Distinct().ToList();
                                //获得技能点子类
                                List<TR_TR_SK> listTR_TR_SK = SC<TR_TR_SK_Service>.I.GetList(o => listTR_SK_ID.Contains(o.TR_SK_ID) && o.SK_LEVEL == 2 && o.COMPANYID == _IGetUserSKDto.CompanyID).ToList();
                                //进行类型分组
                                var groupBy = listTR_TR_SK.GroupBy(A => A.SK_ZY_ID);
                                // One Phone_USSK row is produced per SK_ZY_ID value, with the
                                // group key stored as TR_SK_ID.
                                foreach (var item in groupBy)
                                {
                                    Phone_USSK _USSK = new Phone_USSK();
                                    //获取隶属专业ID
                                    _USSK.TR_SK_ID = item.Key;
                                    _USSK.NOW_COUNT = 0;
                                    _USSK.MAX = 0;
                                    //获取当前专业名称
                                    LU_SA_ZY _LU_SA_ZY = SC<LU_SA_ZY_Service>.I.GetOne(O => O.LU_CODE == item.Key);
                                    if (_LU_SA_ZY != null)
                                    {
                                        _USSK.TR_SK_NM = _LU_SA_ZY.LU_DESC;
                                    }
                                    // listTR_SK_ID is reused here to hold only the current group's
                                    // skill IDs, narrowing the broader list built above.
                                    listTR_SK_ID = listTR_TR_SK.Where(A => A.SK_ZY_ID == item.Key).Select(a => a.TR_SK_ID).ToList();
                                    foreach (string strTR_SK_ID in listTR_SK_ID)
                                    {
                                        // One query runs per skill ID, and only the single record
                                        // GetOne returns for this user and skill is added to the
                                        // totals.
                                        LK_US_SK _LK_US_SK = SC<LK_US_SK_Service>.I.GetOne(o => o.US_SK_US_ID == _IGetUserSKDto.UserID && o.US_SK_SK_ID == strTR_SK_ID);
                                        if (_LK_US_SK != null)
                                        {
                                            //获得当前专业技能点
                                            _USSK.MAX = _USSK.MAX + _LK_US_SK.US_SK_COUNT;
                                            _USSK.NOW_COUNT = _USSK.NOW_COUNT + _LK_US_SK.US_SK_RIGHT;
                                        }
                                    }
                                    //计算技能点占比
                                    if (_USSK.MAX != 0)
                                    {
                                        // The ratio is rounded to four decimals before scaling,
                                        // e.g. 2 right of 3 gives 0.6667 and then 66.67; when MAX
                                        // is 0 this step is skipped and ZHANBI is never assigned.
                                        _USSK.ZHANBI = Math.Round(System.Convert.ToDecimal(_USSK.NOW_COUNT) / System.Convert.ToDecimal(_USSK.MAX), 4) * 100;
                                    }
                                    listPhone_USSK.Add(_USSK);
                                }
                                // Success is set whenever a matching plan exists, even when no
                                // skills were grouped and the list is empty.
                                oGetUserSKDto._Phone_USSK = listPhone_USSK;
                                oGetUserSKDto.State = MsgState.Success;
                            }
                            break;
                    }
                }
                else
                {
                    oGetUserSKDto.State = MsgState.ServerError;
                    oGetUserSKDto.Content = "参数不足,请传入人员ID!";
                }
            }
            catch (Exception ex)
            {
                oGetUserSKDto.State = MsgState.ServerError;
                // Only the exception message is returned here, unlike GetCONumBySK, which returns
                // the full exception text.
                oGetUserSKDto.Content = ex.Message.ToString();
            }

            return oGetUserSKDto;

        }



    }
}
