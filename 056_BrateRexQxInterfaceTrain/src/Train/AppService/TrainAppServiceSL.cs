/*
 * Two query endpoints return pages of a company's non-deleted TR_EX_CO records, each converted to
 * a Phone_TR_EX_CO through GetPhoneCOWithSimple. GetReCO pages every such record by EX_CO_ID.
 * GetCOList first narrows the records by name and by an ID set from a raw SQL join over LK_EQ_DO,
 * LK_SK_DOC and TR_TR_SK, then pages them. Both start from NotFound, and both turn any exception
 * into Error with its text in Content.
 */
using BrateRex.Qx.GalsaVel.Application.Module.Train.AdminCoursewareManage.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Train;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Security;
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Exam.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Module.Doc.Document.Dto;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.EHS.Together;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Extensions;

namespace BrateRex.Qx.Interface.Train.Train.AppService
{
    public partial class TrainAppServiceSL : ITrainAppService
    {
        /// <summary>
        /// 查询重大紧急危险接口
        /// </summary>
        /// <param name="_IGetReCODto">查询参数</param>
        /// <returns></returns>
        public OGetReCODto GetReCO(IGetReCODto _IGetReCODto)
        {
            var ret = new OGetReCODto();
            var list = new List<Phone_TR_EX_CO>();
            // NotFound is only the starting value, because the try block always sets Success
            // unless an exception is thrown.
            ret.State = MsgState.NotFound;
            try
            {
                var ret1 = SC<TR_EX_CO_Service>.I.GetList(o => o.COMPANY_ID == _IGetReCODto.CompanyID && o.DELETEFLAG == 0);
                // PageIndex is zero-based, and paging happens after the descending sort. For
                // example, PageIndex 2 with PageSize 10 skips 20 records and takes the next 10.
                var entity = ret1.OrderByDescending(o => o.EX_CO_ID).Skip(_IGetReCODto.PageIndex * _IGetReCODto.PageSize).Take(_IGetReCODto.PageSize);
                // Count() enumerates the page. An empty page leaves the list empty, but the state
                // still becomes Success.
                if (entity != null && entity.Count() > 0)
                {
                    foreach (var item in entity)
                    {
                        // The empty third argument is passed to GetPhoneCOWithSimple unchanged for
                        // every record.
                        list.Add(GetPhoneCOWithSimple(item, _IGetReCODto.AccountID, ""));
                    }
                }
                ret.listPhone_TR_EX_CO = list.OrderByDescending(o => o.EX_CO_ID).ToList();
                ret.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                // Only the exception message is returned here, unlike GetCOList, which returns the
                // full exception text.
                ret.State = MsgState.Error;
                ret.Content = ex.Message;
            }
            return ret;
        }

        /// <summary>
        /// 查询重大紧急危险接口
        /// </summary>
        /// <param name="_IGetCOListDto">查询参数</param>
        /// <returns></returns>
        public OGetCOListDto GetCOList(IGetCOListDto _IGetCOListDto)
        {
            LK_SK_DOC_Service LK_SK_Doc = new LK_SK_DOC_Service();
            LK_EQ_DO_Service LK_EQ_DO = new LK_EQ_DO_Service();
            var ret = new OGetCOListDto();
            var list = new List<Phone_TR_EX_CO>();
            ret.State = MsgState.NotFound;
            try
            {
                // The list is ordered by EX_CO_AS descending, and that order is kept through the
                // filtering and paging below.
                var ret1 = SC<TR_EX_CO_Service>.I.GetList(o => o.COMPANY_ID == _IGetCOListDto.CompanyID && o.DELETEFLAG == 0).OrderByDescending(o => o.EX_CO_AS).ToList();
                if (!string.IsNullOrEmpty(_IGetCOListDto.TR_SK_NM))
                {
                    // This keeps records whose EX_CO_NM contains the trimmed search text. IndexOf
                    // with a string argument is a case-sensitive, culture-sensitive match.
                    ret1 = ret1.Where(o => o.EX_CO_NM.IndexOf(_IGetCOListDto.TR_SK_NM.Trim()) >= 0).ToList();
                }

                // Each column is aliased to ID so the rows map onto COID. WHERE 1 = 1 lets every
                // optional filter below be appended with a leading "and".
                string sql = "SELECT distinct ex_co_id AS ID FROM TR_EX_CO T " // ID编号取到TR_EX_CO表编号 方便与前面的数据匹配编号
                + " LEFT JOIN LK_EQ_DO ED ON T.EX_CO_ID = ED.EQ_DO_EQ_NO"
                + " LEFT JOIN LK_SK_DOC KD ON ED.EQ_DO_DO_NO = KD.DOCID"
                + " LEFT JOIN TR_TR_SK SK ON KD.TR_SK_ID = SK.TR_SK_ID"
                + " WHERE 1 = 1 ";
                if (!string.IsNullOrEmpty(_IGetCOListDto.SK_ZY_ID))
                {
                    // Doubling single quotes keeps the value inside its quoted SQL literal.
                    sql += " and T.EX_CO_ZY = '" + _IGetCOListDto.SK_ZY_ID.Replace("'", "''") + "' "; // 作业ID
                }
                if (!string.IsNullOrEmpty(_IGetCOListDto.TR_SK_NP))
                {
                    // The filters on SK drop the rows where the left joins found no TR_TR_SK
                    // match.
                    sql += " and SK.TR_SK_NP = '" + _IGetCOListDto.TR_SK_NP.Replace("'", "''") + "' "; //是否重大紧急危险
                }
                if (!string.IsNullOrEmpty(_IGetCOListDto.TR_SK_ID))
                {
                    sql += " and SK.TR_SK_ID = '" + _IGetCOListDto.TR_SK_ID.Replace("'", "''") + "' ";
                }
                var CO_ID = new C_USER_Service().GetListBySQL<COID>(sql);
                // If the query returns no IDs, no list is assigned and the state stays NotFound.
                if (CO_ID != null && CO_ID.Count > 0)
                {
                    //从数据库中匹配危险情况表的数据
                    IEnumerable<string> IDs = CO_ID.Select(o => o.ID);
                    // A record survives only if it passes both the name filter and the SQL
                    // filters.
                    ret1 = ret1.Where(o => IDs.Contains(o.EX_CO_ID)).ToList();

                    if (ret1 != null && ret1.Count > 0)
                    {
                        // Paging runs after all filtering, so a page past the end yields an empty
                        // list, still with Success.
                        ret1 = ret1.Skip(_IGetCOListDto.PageIndex * _IGetCOListDto.PageSize).Take(_IGetCOListDto.PageSize).ToList();
                        foreach (var item in ret1)
                        {
                            list.Add(GetPhoneCOWithSimple(item, _IGetCOListDto.AccountID, ""));
                        }
                        ret.listPhone_TR_EX_CO = list;
                        ret.State = MsgState.Success;
                    }
                }
            }
            catch (Exception ex)
            {
                // ToString keeps the stack trace in Content.
                ret.Content = ex.ToString();
                ret.State = MsgState.Error;
            }
            return ret;
        }
    }
}
