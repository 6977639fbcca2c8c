/*
 * Builds the mobile tender views for this company by querying the tender tables with hand-built
 * SQL through GRPDBHelper.QueryToDataSet and mapping each row into a Phone_C_TENDER with display
 * text. GetDetailInfo loads one tender by code, together with its type, supplier, raiser and
 * status description, and turns dates, codes and flags into labels. GetTenders returns one page of
 * tenders, newest raised first, optionally filtered by entity code. Both serialize the mapped list
 * with JsonTool.ToJson2 into the GetResult of an OGetDetailInfoDto and report the outcome through
 * its State, putting any exception message in Content instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.Interface.B2B.Tender.AppService
{
    /// <summary>
    /// BaseTenderAppService creates this class when CompanyID is RENNEVEX. Its methods share no
    /// instance state, so each call works only from its argument and the database.
    /// </summary>
    public class TenderAppServiceRENNEVEX : WorkFlowSrvBase, ITenderAppService, IFormAppService
    {
        #region ITenderAppService 成员

        /// <summary>
        /// Returns a JSON list with one entry per matched row, normally one entry for a tender
        /// code. An unknown code gives an empty list with a success state. Any exception outside
        /// the inner guarded blocks, such as an unparsable issue date, turns the whole reply into a
        /// failure carrying the exception text.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(BrateRex.Qx.GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            var reobj = new GalsaVel.Application.Dto.OGetDetailInfoDto();
            try
            {
                // Declared outside the row loop, so a row whose TE_PRE is neither 1 nor 0 keeps
                // the label from the previous row, or the empty string on the first row.
                string Pre = "";//判定是预估还是正式
                List<BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.PhoneMode.Phone_C_TENDER> list = new List<GalsaVel.Application.Module.B2B.Tender.PhoneMode.Phone_C_TENDER>();
                // The code is concatenated into the literal with each single quote doubled so that
                // it stays inside the quotes. A null CodeId becomes the empty string through the +
                // "" concatenation. DISTINCT drops identical rows produced by the joins.
                string sql = @"select distinct te.*,lt.TE_TY_DESCRIPTION,su.su_name,us.US_NAME,gn.* from c_Tender te 
                             left join LU_TE_Type lt on lt.te_ty_code= te.TE_TYPE 
                             left join C_Supplier su on su.SU_CODE= te.TE_COMPANY 
                             left join C_User us on us.US_CODE= te.TE_RAISER 
                             left join LU_GN_ST gn on gn.gn_st_en =te.TE_ST_ENCODE and gn.gn_st_st_p= te.te_status 
                             where  te.te_code='" + (_IGetDetailInfoDto.CodeId + "").Replace("'", "''") + "'";
                System.Data.DataSet ds = GalsaVel.Application.GRPDBHelper.QueryToDataSet(sql);
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    var dd = new BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.PhoneMode.Phone_C_TENDER();
                    dd.CODE = dr["TE_CODE"].ToString();

                    // For status 4 or 20 whose quote end time has passed, the deadline-passed
                    // label overrides the status description. A blank end date skips the
                    // conversion because && stops early. In every other case the text comes from
                    // LU_GN_ST, matched on entity code and status.
                    if ((dr["TE_STATUS"].ToString() == "4" || dr["TE_STATUS"].ToString() == "20")
                        && !string.IsNullOrWhiteSpace(dr["TE_QUOTEENDDATE"] + "") && Convert.ToDateTime(dr["TE_QUOTEENDDATE"] + "") < DateTime.Now)
                    {
                        dd.STATE = "已截止";
                    }
                    else
                    {
                        dd.STATE = dr["GN_ST_DE"].ToString();
                    }
                    dd.BZ = dr["TE_SUMMARY"].ToString();
                    dd.LTD = dr["SU_NAME"].ToString();
                    dd.TE_Currency = dr["TE_CURRENCY"].ToString();
                    dd.TE_IssueDate = string.IsNullOrWhiteSpace(dr["TE_ISSUEDATE"] + "") ? "" : Convert.ToDateTime(dr["TE_ISSUEDATE"]).ToString("yyyy-MM-dd");
                    // Unlike STATE, this check ignores the status: any past quote end time shows
                    // the deadline label, and otherwise the raw stored value is returned without
                    // formatting.
                    if (!string.IsNullOrWhiteSpace(dr["TE_QUOTEENDDATE"] + "") && Convert.ToDateTime(dr["TE_QUOTEENDDATE"]) < DateTime.Now)
                    {
                        dd.QEDNum = "已截止";
                    }
                    else
                    {
                        dd.QEDNum = dr["TE_QUOTEENDDATE"].ToString();
                    }
                    try
                    {
                        // The query deadline is the issue date plus TE_QUERYENDDATE days, with the
                        // time of day taken from TE_TREATYCODE. For example, a day count of 5 and
                        // a TE_TREATYCODE time of 17:00:00 give the date five days after issue at
                        // 17:00:00. The value is built as text and parsed again so that the date
                        // and the time combine.
                        var te_queryenddate = Convert.ToDateTime(dr["TE_ISSUEDATE"]).AddDays(Convert.ToDouble(dr["TE_QUERYENDDATE"])).ToString("yyyy-MM-dd") + " " + Convert.ToDateTime(dr["TE_TREATYCODE"].ToString()).ToString("HH:mm:ss");
                        DateTime dt = Convert.ToDateTime(te_queryenddate);
                        if (dt < DateTime.Now)
                        {
                            dd.CostQueryEndDate = "已截止";
                        }
                        else
                        {
                            dd.CostQueryEndDate = dt.ToString("yyyy-MM-dd HH:mm:ss");
                        }
                    }
                    catch
                    {
                        // Reached when the time part or the combined text fails to parse. The
                        // deadline then falls back to the date alone, compared at midnight. An
                        // exception here, such as from a blank issue date, is not caught locally
                        // and fails the whole call.
                        if (Convert.ToDateTime(dr["TE_ISSUEDATE"]).AddDays(Convert.ToDouble(dr["TE_QUERYENDDATE"])) < DateTime.Now)
                        {
                            dd.CostQueryEndDate = "已截止";
                        }
                        else
                        {
                            dd.CostQueryEndDate = Convert.ToDateTime(dr["TE_ISSUEDATE"]).AddDays(Convert.ToDouble(dr["TE_QUERYENDDATE"])).ToString("yyyy-MM-dd");
                        }
                    }
                    // Wraps the stored day count in a fixed phrase about days after contract
                    // signing, so 30 appears inside that phrase as 30.
                    dd.ETANum = "合同签订后" + dr["TE_ETANUM"].ToString() + "天内";
                    dd.Description = dr["TE_TY_DESCRIPTION"].ToString();
                    // Each flag is compared with one value, and every other value, including
                    // blank, gets the alternative label.
                    dd.QuClass = dr["TE_QUCLASS"].ToString() == "0" ? "网上报价" : "密封邮寄";
                    dd.QuType = dr["TE_QUTYPE"].ToString() == "0" ? "须全部报价" : "可部分报价";
                    // TE_PUBTYPE 2 and 1 give the two public labels and anything else the
                    // confidential one. The second lookup uses a different letter case, which
                    // DataRow resolves to the same column because column lookup falls back to a
                    // case-insensitive match.
                    string te_pubtypename = dr["TE_PUBTYPE"].ToString() == "2" ? "全部公开" : (dr["TE_PubType"].ToString() == "1" ? "公开" : "保密");
                    dd.TE_PubTypeName = te_pubtypename;
                    dd.Pub = dr["TE_PUB"].ToString() == "1" ? "公开" : "邀请";
                    if (dr["TE_PRE"].ToString() == "1")
                    {
                        Pre = "预估";
                    }
                    else if (dr["TE_PRE"].ToString() == "0")
                    {
                        Pre = "正式";
                    }
                    dd.Chk = Pre;
                    try
                    {
                        // Only public tenders (TE_PUB = 1) get ForType. TE_FORTYPE holds
                        // comma-separated codes that are matched against the company's LU_FORTYPE
                        // rows. For example, codes A,B,C where only A and C exist give the
                        // descriptions of A and C joined by a comma. Unknown codes are skipped,
                        // the trailing comma is trimmed, and any failure leaves ForType unset.
                        var LU_FORTYPE_SERVICE = new BrateRex.Qx.MM.Local.Service.LU_FORTYPE_SERVICE();
                        string forType = string.Empty;
                        if (dr["TE_PUB"].ToString() == "1")
                        {
                            //公开
                            string[] strAry = dr["TE_FORTYPE"].ToString().Split(char.Parse(","));
                            // Fetched once before the loop rather than once per code, then
                            // searched for each code with FirstOrDefault.
                            var forTypes = LU_FORTYPE_SERVICE.GetList(o => o.FO_COMPANY == dr["TE_COMPANY"].ToString());
                            foreach (var FORTYPE in strAry)
                            {
                                var lu_fortype = forTypes.FirstOrDefault(f => f.FO_CODE == FORTYPE);
                                if (lu_fortype != null)
                                {
                                    forType += lu_fortype.FO_DESCRIPTION + ",";
                                }
                            }
                            forType = forType.TrimEnd(',');
                            dd.ForType = forType;
                        }
                    }
                    catch
                    {

                    }
                    // Work start and completion dates and the TE_Yudean day count are filled only
                    // for the entity codes C_ProInquiry and C_ProTender. Other tenders leave them
                    // at their defaults.
                    if (dr["TE_ST_ENCODE"].ToString() == "C_ProInquiry" || dr["TE_ST_ENCODE"].ToString() == "C_ProTender")
                    {
                        try
                        {
                            // The date is printed with Chinese year, month and day markers. A
                            // blank or unparsable value throws inside the try, which leaves
                            // StartWork unset.
                            dd.StartWork = dr["TE_Start_Work"].ToString() == null ? "" : Convert.ToDateTime(dr["TE_Start_Work"].ToString()).ToString("yyyy年MM月dd日");
                            if (dd.StartWork == "0001/01/01")
                            {
                                dd.StartWork = "";
                            }
                        }
                        catch
                        {

                        }
                        try
                        {
                            dd.CompleteWork = dr["TE_Complete_Work"].ToString() == null ? "" : Convert.ToDateTime(dr["TE_Complete_Work"].ToString()).ToString("yyyy年MM月dd日");
                            if (dd.CompleteWork == "0001/01/01")
                            {
                                dd.CompleteWork = "";
                            }
                        }
                        catch
                        {

                        }
                        // An empty TE_Yudean is shown as zero days; any other stored value gets
                        // the day suffix.
                        dd.TE_Yudean = !string.IsNullOrEmpty(dr["TE_Yudean"].ToString()) ? dr["TE_Yudean"].ToString() + "天" : "0天";
                    }
                    dd.Memo = dr["TE_Memo"].ToString();
                    list.Add(dd);
                }
                // The reply reports success even when no row matched, with an empty JSON list.
                reobj.GetResult = JsonTool.ToJson2(list);
                reobj.State = GalsaVel.Application.Dto.MsgState.成功;
            }
            catch (Exception ex)
            {
                // Errors are reported in the reply and not rethrown, so callers must check State.
                reobj.State = GalsaVel.Application.Dto.MsgState.失败;
                reobj.Content = ex.Message;
            }
            return reobj;
        }

        public BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.Dto.OGetTenderDetailDto GetTenderDetail(BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.Dto.IGetTenderDetailDto _IGetTenderDetailDto)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Pages through all tenders, newest raised first, using row numbers from ROW_NUMBER. The
        /// reply stays in the no-content state when the page is empty.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto GetTenders(BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.Dto.IGetTendersDto _IGetTendersDto)
        {
            var reobj = new GalsaVel.Application.Dto.OGetDetailInfoDto();
            reobj.State = GalsaVel.Application.Dto.MsgState.没有内容; 
            // These two values are the upper and lower row-number bounds of the requested page.
            // With PageIndex 3 and PageSize 10 the first is 30 and the second is 20, so the outer
            // filter r<=30 and r>20 returns rows 21 to 30. PageIndex is therefore 1-based.
            int pageIndex = _IGetTendersDto.PageSize * _IGetTendersDto.PageIndex;
            int pageSize = (_IGetTendersDto.PageIndex - 1) * _IGetTendersDto.PageSize;
            try
            {
                string sql = @" select * from (select t.*,su.su_name,gn.GN_ST_DE,su.SU_SHORTNAME,ROW_NUMBER() OVER( ORDER BY te_raisedate desc) r  from     c_tender  t 
                      left join C_Supplier su on su.SU_CODE= t.TE_COMPANY 
                      left join LU_GN_ST gn on gn.gn_st_en =t.TE_ST_ENCODE and gn.gn_st_st_p= t.te_status
                      where  1=1 ";
                if (!string.IsNullOrWhiteSpace(_IGetTendersDto.Entityid))
                {
                    // Entityid matches any entity code that contains it, with single quotes
                    // doubled inside the LIKE literal.
                    sql += " and t.te_st_encode like '%" + _IGetTendersDto.Entityid.Replace("'", "''") + "%'";
                }
                sql += @" order by  te_raisedate desc  ) where r<=" + pageIndex + " and r>" + pageSize;

                var dr = GalsaVel.Application.GRPDBHelper.QueryToDataSet(sql);
                System.Data.DataTable MyTables = new System.Data.DataTable();
                var newtest = new List<GalsaVel.Application.Module.B2B.Tender.PhoneMode.Phone_C_TENDER>();
                if (dr != null)
                {
                    MyTables = dr.Tables[0];
                    if (MyTables.Rows.Count > 0)
                    {
                        for (int i = 0; i < MyTables.Rows.Count; i++)
                        {
                            var dd = new BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.PhoneMode.Phone_C_TENDER();
                            dd.CODE = MyTables.Rows[i]["TE_CODE"].ToString();
                            dd.BZ = MyTables.Rows[i]["TE_SUMMARY"].ToString();
                            dd.LTD = MyTables.Rows[i]["SU_SHORTNAME"].ToString();
                            dd.PONum = MyTables.Rows[i]["TE_PONUM"].ToString();
                            dd.Pub = MyTables.Rows[i]["TE_PUB"].ToString() == "1" ? "[公开]" : "[邀请]";
                            dd.FLMC = MyTables.Rows[i]["TE_TETYPE"].ToString();
                            // The branches are checked in order. Statuses 8, 4 and 20 with a
                            // passed quote end date show the deadline label. Status 15 shows the
                            // status description, and status 9 shows a decided label. Everything
                            // else, including 8, 4 or 20 before the deadline, shows the
                            // description, or a pending-bid label when the description is blank.
                            if ((MyTables.Rows[i]["TE_STATUS"].ToString() == "8" || MyTables.Rows[i]["TE_STATUS"].ToString() == "4" || MyTables.Rows[i]["TE_STATUS"].ToString() == "20")
                                && !string.IsNullOrWhiteSpace(MyTables.Rows[i]["TE_QUOTEENDDATE"] + "") && Convert.ToDateTime(MyTables.Rows[i]["TE_QUOTEENDDATE"] + "") < DateTime.Now)
                            {
                                dd.STATE = "已截止";
                            }
                            else if (MyTables.Rows[i]["TE_STATUS"].ToString() == "15")
                            {
                                dd.STATE = MyTables.Rows[i]["GN_ST_DE"].ToString();
                            }
                            else if (MyTables.Rows[i]["TE_STATUS"].ToString() == "9")
                            {
                                dd.STATE = "已决标";
                            }
                            else
                            {
                                dd.STATE = string.IsNullOrWhiteSpace(MyTables.Rows[i]["GN_ST_DE"] + "") ? "待投标" : MyTables.Rows[i]["GN_ST_DE"] + "";
                            }
                            try
                            {
                                // In this list CostQueryEndDate carries the issue date as
                                // yyyy-MM-dd. A failed conversion leaves it unset instead of
                                // failing the page.
                                dd.CostQueryEndDate = string.IsNullOrWhiteSpace(MyTables.Rows[i]["TE_ISSUEDATE"] + "") ? "" : Convert.ToDateTime(MyTables.Rows[i]["TE_ISSUEDATE"]).ToString("yyyy-MM-dd");
                            }
                            catch
                            { 

                            }
                            newtest.Add(dd);
                        }
                        reobj.GetResult = JsonTool.ToJson2(newtest);
                        reobj.State = GalsaVel.Application.Dto.MsgState.成功;
                    }
                }
            }
            catch (Exception ex)
            {
                reobj.State = GalsaVel.Application.Dto.MsgState.失败;
                reobj.Content = ex.Message;
            }
            return reobj;
        }

        public BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.Dto.OGetTenderListDto GetTenderList(BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.Dto.IGetTenderListDto _IGetTenderListDto)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region IFormAppService 成员

        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWFListDto GetWFList(BrateRex.Qx.GalsaVel.Application.Dto.IGetWFListDto _IGetWFListDto)
        {
            throw new NotImplementedException();
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWorkFlowLogDto GetWorkFlowLog(BrateRex.Qx.GalsaVel.Application.Dto.IGetWorkFlowLogDto _IGetWFLogDto)
        {
            throw new NotImplementedException();
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(BrateRex.Qx.GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotImplementedException();
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(BrateRex.Qx.GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            throw new NotImplementedException();
        }

        #endregion
        public BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.Dto.ORetrieveWorkFlowDto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.Dto.IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            throw new NotImplementedException();
        }

        public OSendSmsDto SendSms(ISendSmsDto _ISendSmsDto)
        {
            throw new NotImplementedException();
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OStopWFDto StopWorkFlow(BrateRex.Qx.GalsaVel.Application.Dto.IStopWFDto _IStopWFDto)
        {
            throw new NotImplementedException();
        }
    }
}
