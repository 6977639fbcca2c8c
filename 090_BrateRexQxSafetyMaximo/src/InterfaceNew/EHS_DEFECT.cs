/*
 * Pulls safety defect records page by page from a remote query service and mirrors each one into
 * two local tables: work records (CM_PL_WK) and warning entries (EAM_RA_EW). GENERATE_XJThread
 * first deletes the company's EquipmentDefect warning entries that have no BATCH, then starts a
 * background thread running GENERATE_XJList. GENERATE_XJList calls GetXML_Info for the first page,
 * takes the total count from that reply, and calls it again for each later page. GetXML_Info signs
 * and sends one page query, parses the XML reply and, for every sr element, updates or inserts
 * both rows, turning the hazard class, profession and status text into local lookup values. The
 * run's outcome or its first error is written through txtErr.
 */
using System;
using System.Linq;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.SafetyMaximo.Interface;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Safety.WorkFlow.Service;
using System.Xml;
using System.Xml.Linq;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;

using LU_SA_ZY_Service = BrateRex.Qx.Public.Config.LU_SA_ZY_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    public class EHS_DEFECT : ZALTAZO_EAM_Service
    {

        /// <summary>
        /// Entry point for one sync run. The delete below runs on the caller's thread before the
        /// worker starts, so re-imported entries never race with it. pagenum is the first page to
        /// fetch, and StrDate must have a value because GetXML_Info reads StrDate.Value.
        /// </summary>
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            //安全缺陷
            CM_PL_WK_Service PL_WK = new CM_PL_WK_Service();
            EAM_RA_EW_Service EWAPP = new EAM_RA_EW_Service();
            // Hard-deletes this company's EquipmentDefect warning entries whose BATCH is null or empty.
            // Entries that are still in the feed are then added again by GetXML_Info, since it
            // only matches by ticket id and description.
            SC<EAM_RA_EW_Service>.I.Delete(o => string.IsNullOrEmpty(o.BATCH) && o.ENTITY_ID == "EquipmentDefect" && o.COMPANYID == companyid, true);

            // The fetch runs on its own thread, so this method returns as soon as the thread has
            // started. The thread gets its arguments boxed in a ZALTAZO_EAM_Temp_Model.
            System.Threading.Thread TH = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(GENERATE_XJList));
            // As a background thread it does not keep the process alive, so a shutdown can end a
            // sync halfway through a page.
            TH.IsBackground = true;
            TH.Start(new ZALTAZO_EAM_Temp_Model() { pagenum = pagenum, pagesize = pagesize, companyid = companyid, StrDate = StrDate });
        }
        /// <summary> 
        /// 生成缺陷列表
        /// </summary>
        public static void GENERATE_XJList(object sender)
        {
            // Every exception from the paging loop ends up in the catch below, including an
            // InvalidCastException from the cast and anything GetXML_Info throws. The run then
            // stops at the page that failed, and the pages before it stay written.
            try
            {
                ZALTAZO_EAM_Temp_Model result = (ZALTAZO_EAM_Temp_Model)sender;
                int count = 0;
                // The first call both stores its page and supplies count, the feed's total record
                // count. The total is read only from this first reply, and s_count from later
                // calls is not used.
                string msg = GetXML_Info(out count, result.pagenum, result.pagesize, result.companyid, result.StrDate);
                int pagecount = result.pagenum;
                int s_count = 0;
                // i is the index of the last record on the page just fetched, and the loop asks
                // for another page while that index is below count. Example: pagenum 1, pagesize
                // 50, count 120 gives i = 49 (fetch page 2), then i = 99 (fetch page 3), then i =
                // 149 and the loop stops.
                for (int i = result.pagenum * result.pagesize - 1; i < count; i += result.pagesize)
                {
                    // Page numbers go on from the page after pagenum.
                    pagecount++;
                    msg = GetXML_Info(out s_count, pagecount, result.pagesize, result.companyid, result.StrDate);
                }
                // Both branches log the same success text with the total count, under a log name
                // suffixed with the company id.
                if (count == 0)
                {
                    txtErr("缺陷同步接口运行成功" + count + "条", "EHS_DEFECT" + result.companyid);
                }
                else
                {
                    txtErr("缺陷同步接口运行成功" + count + "条", "EHS_DEFECT" + result.companyid);
                }
            }
            catch (Exception ex)
            {
                // Errors are logged under "EHS_DEFECT" with no company id, unlike the success
                // message.
                txtErr("缺陷同步接口错误：" + ex.Message, "EHS_DEFECT");
            }

        }

        /// <summary>
        /// Fetches one page and upserts its records. The return value is the raw reply string.
        /// count comes out as the feed's totalcount, not the number of records on this page.
        /// </summary>
        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            // The date is formatted as yyyy-MM-dd and used both in the signature and as the
            // createdate filter. If StrDate is null, .Value throws InvalidOperationException.
            string CREATEDATE = StrDate.Value.Date.ToString("yyyy-MM-dd");//日期
            string EAM_CompanyID = GetEAM_CompanyID(companyid);
            // The signature input is a fixed partner prefix, then the EAM site id, then the date,
            // joined with no separators. The remote side must build the same string for the MD5 in
            // SIGN to match.
            string DES_ENTEXT_SRUC_ENTEXT_SRT = "YOUR_PARTNER_SECRET" + EAM_CompanyID + CREATEDATE;
            string SIGN = GetStringByMD5(DES_ENTEXT_SRUC_ENTEXT_SRT);//加密串
            // The values are put into the XML by plain concatenation. pagenum and pagesize are
            // sent as given, so the remote service decides how pages are numbered.
            string queryxml = "<?xml version='1.0' encoding='UTF-8'?>\r\n                                <query>\r\n                                  <servicename>QUERYSR</servicename>\r\n                                  <partnerid>EHS</partnerid>\r\n                                  <sign>" + SIGN + "</sign>\r\n                                  <pagesize>" + pagesize + "</pagesize>\r\n                                  <pagenum>" + pagenum + "</pagenum>\r\n                                  <siteid>" + EAM_CompanyID + "</siteid>\r\n                                  <createdate>" + CREATEDATE + "</createdate>\r\n                                </query>";
            // The call is synchronous, and it blocks the worker thread until the reply string
            // arrives.
            string ReturnString = new CommonService().query(queryxml);//提交
            // The reply is re-encoded as UTF-8 bytes so that XmlReader can read it from a stream.
            // A reply that is not well-formed XML makes XElement.Load throw.
            using (System.IO.Stream xml = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(ReturnString)))
            {
                using (XmlReader reader = XmlReader.Create(xml))
                {

                    XElement root = XElement.Load(reader);

                    // If there is no totalcount element, FirstOrDefault yields null and
                    // Convert.ToInt32 turns null into 0. Non-numeric text throws FormatException.
                    count = Convert.ToInt32(root.Elements("resultdata")
                    .Elements("totalcount")
                    .Select(item => item.Value).FirstOrDefault());

                    // If any element on this path is missing, the sequence is empty and nothing is
                    // written, but count is still returned.
                    foreach (XElement nodes in root.Elements("resultdata").Elements("data").Elements("srs").Elements("sr"))
                    {
                        // Each Element(...).Value here throws NullReferenceException if that child
                        // element is absent. That happens outside any try, so the rest of the page
                        // and every later page are skipped.
                        string EW_NO_P = nodes.Element("ticketid").Value;//安全缺陷
                        string EW_DE = nodes.Element("description").Value;//安全缺陷描述
                        string TY = nodes.Element("s_qxlb").Value;//危害等级
                        // The profession text goes through GetZy before it is matched against
                        // LU_DESC in the profession lookup.
                        string profession = ZALTAZO_EAM_Service.GetZy(nodes.Element("profession").Value);
                        string SB_ID = nodes.Element("location").Value;
                        string status = nodes.Element("status").Value;
                        string UserId = nodes.Element("createperson").Value;
                        string create_time = nodes.Element("createdate").Value;
                        // An existing work record is matched by ticket id among non-deleted rows
                        // only. The company is not part of the match, so one ticket id shared by
                        // two companies maps to one row.
                        var PL_WK_EN = SC<CM_PL_WK_Service>.I.GetOne(o => o.PL_WK_WN_P == EW_NO_P && o.DELETEFLAG == 0);
                        // The update branch and the insert branch set the same fields. When a
                        // lookup below finds nothing, an existing record keeps its old value,
                        // while a new record leaves that field at its default.
                        if (PL_WK_EN != null)
                        {
                            PL_WK_EN.PL_WK_WN_P = EW_NO_P;//安全缺陷
                            PL_WK_EN.PL_WK_DE = EW_DE;//安全缺陷描述

                            if (TY != null)
                            {
                                string LV_ONE = "";
                                // The checks run from class 5 down to class 1 with no else, so the
                                // last match wins. Text holding several digits maps to the lowest
                                // class number, for example "2-5" gives 二类 and "10" gives 一类. Text
                                // with no digit 1 to 5 leaves LV_ONE empty, which the level lookup
                                // then has to match.
                                if (TY.Contains("5") || TY.Contains("五"))
                                {
                                    LV_ONE = "五类";
                                }
                                if (TY.Contains("4") || TY.Contains("四"))
                                {
                                    LV_ONE = "四类";
                                }
                                if (TY.Contains("3") || TY.Contains("三"))
                                {
                                    LV_ONE = "三类";
                                }
                                if (TY.Contains("2") || TY.Contains("二"))
                                {
                                    LV_ONE = "二类";
                                }
                                if (TY.Contains("1") || TY.Contains("一"))
                                {
                                    LV_ONE = "一类";
                                }
                                // The class label is matched against LV_DE of the EquipmentDefect
                                // level rows. The level row's ID is then the key into the score
                                // table.
                                var LU_EW_LV_ONE = SC<LU_EW_LV_Service>.I.GetOne(c => c.ENTITY_ID == "EquipmentDefect" && c.LV_DE == LV_ONE);
                                if (LU_EW_LV_ONE != null)
                                {
                                    if (LU_EW_LV_ONE.ID.ToString() != null)
                                    {
                                        // The score table's numeric ID is formatted with "0.####"
                                        // so it can be compared with the level's string ID.
                                        // Trailing zeros are dropped, so 12.0 becomes "12" and
                                        // 12.5 stays "12.5".
                                        var LK_ONE = SC<LK_LV_NM_Service>.I.GetOne(a => a.ID.ToString("0.####") == LU_EW_LV_ONE.ID);
                                        if (LK_ONE != null)
                                        {
                                            // FRACTION is nullable, and an empty one gives an
                                            // empty string here. The warning entry instead leaves
                                            // EW_NUM unset in that case.
                                            PL_WK_EN.PL_WK_FC = LK_ONE.FRACTION.ToString();
                                        }
                                    }

                                }
                            }
                            if (!string.IsNullOrEmpty(profession))
                            {
                                // The profession lookup is limited to this company and to
                                // non-deleted rows. LU_CODE is stored, not the text that was
                                // received.
                                var LU_SA_ZY_One = SC<LU_SA_ZY_Service>.I.GetOne(o => o.LU_DESC == profession && o.DELETEFLAG == 0 && o.COMPANYID == companyid);
                                if (LU_SA_ZY_One != null)
                                {
                                    PL_WK_EN.PL_WK_ZY = LU_SA_ZY_One.LU_CODE;//专业
                                }
                            }
                            PL_WK_EN.PL_WK_EQ_MA_NO_P = SB_ID;//设备
                            if (!string.IsNullOrEmpty(status))
                            {
                                // The status text is turned into the EquipmentDefect status code.
                                // An unknown status leaves PL_WK_ST_NO unchanged on an existing
                                // record.
                                var LU_GN_ST_EN = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_DE == status && o.DELETEFLAG == 0 & o.GN_ST_EN == "EquipmentDefect");
                                if (LU_GN_ST_EN != null)
                                {
                                    PL_WK_EN.PL_WK_ST_NO = LU_GN_ST_EN.GN_ST_ST_P;//状态
                                }
                            }
                            PL_WK_EN.PL_WK_ST_CR_ID = UserId;//上报人
                            if (!string.IsNullOrEmpty(create_time))
                            {
                                // Convert.ToDateTime throws on a date it cannot parse, which ends
                                // this page. The warning-entry code further down uses TryParse
                                // instead and skips such a date.
                                PL_WK_EN.PL_WK_ST_CR_DA = Convert.ToDateTime(create_time);//上报时间
                            }
                            // Setting DELETEFLAG to 0 brings back a record if the feed still lists
                            // it, though the lookup above only finds rows that are already 0.
                            PL_WK_EN.DELETEFLAG = 0;
                            PL_WK_EN.PL_WK_CO = 3;
                            PL_WK_EN.COMPANY_ID = companyid;
                            // The work record is saved before the warning entry is handled. A
                            // failure later in this iteration leaves the work record written and
                            // the warning entry not written.
                            SC<CM_PL_WK_Service>.I.Update(PL_WK_EN, true);

                        }
                        else
                        {
                            //创建新的 安全缺陷数据
                            PL_WK_EN = new CM_PL_WK();
                            PL_WK_EN.PL_WK_WN_P = EW_NO_P;//安全缺陷
                            PL_WK_EN.PL_WK_DE = EW_DE;//安全缺陷描述
                            PL_WK_EN.COMPANY_ID = companyid;

                            if (TY != null)
                            {
                                string LV_ONE = "";
                                if (TY.Contains("5") || TY.Contains("五"))
                                {
                                    LV_ONE = "五类";
                                }
                                if (TY.Contains("4") || TY.Contains("四"))
                                {
                                    LV_ONE = "四类";
                                }
                                if (TY.Contains("3") || TY.Contains("三"))
                                {
                                    LV_ONE = "三类";
                                }
                                if (TY.Contains("2") || TY.Contains("二"))
                                {
                                    LV_ONE = "二类";
                                }
                                if (TY.Contains("1") || TY.Contains("一"))
                                {
                                    LV_ONE = "一类";
                                }
                                var LU_EW_LV_ONE = SC<LU_EW_LV_Service>.I.GetOne(c => c.ENTITY_ID == "EquipmentDefect" && c.LV_DE == LV_ONE);
                                if (LU_EW_LV_ONE != null)
                                {
                                    if (LU_EW_LV_ONE.ID.ToString() != null)
                                    {
                                        var LK_ONE = SC<LK_LV_NM_Service>.I.GetOne(a => a.ID.ToString("0.####") == LU_EW_LV_ONE.ID);
                                        if (LK_ONE != null)
                                        {
                                            PL_WK_EN.PL_WK_FC = LK_ONE.FRACTION.ToString();
                                        }
                                    }

                                }
                            }
                            if (!string.IsNullOrEmpty(profession))
                            {
                                var LU_SA_ZY_One = SC<LU_SA_ZY_Service>.I.GetOne(o => o.LU_DESC == profession && o.DELETEFLAG == 0 && o.COMPANYID == companyid);
                                if (LU_SA_ZY_One != null)
                                {
                                    PL_WK_EN.PL_WK_ZY = LU_SA_ZY_One.LU_CODE;//专业
                                }
                            }
                            PL_WK_EN.PL_WK_EQ_MA_NO_P = SB_ID;//设备
                            if (!string.IsNullOrEmpty(status))
                            {
                                var LU_GN_ST_EN = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_DE == status && o.DELETEFLAG == 0 & o.GN_ST_EN == "EquipmentDefect");
                                if (LU_GN_ST_EN != null)
                                {
                                    PL_WK_EN.PL_WK_ST_NO = LU_GN_ST_EN.GN_ST_ST_P;//状态
                                }
                            }
                            PL_WK_EN.PL_WK_ST_CR_ID = UserId;//上报人
                            if (!string.IsNullOrEmpty(create_time))
                            {
                                PL_WK_EN.PL_WK_ST_CR_DA = Convert.ToDateTime(create_time);//上报时间
                            }
                            PL_WK_EN.DELETEFLAG = 0;
                            PL_WK_EN.PL_WK_CO = 3;
                            SC<CM_PL_WK_Service>.I.Add(PL_WK_EN, true);
                        }


                        // A warning entry is matched on both description and ticket id, with no
                        // company filter. A changed description makes a new entry and leaves the
                        // old one in place.
                        var model = SC<EAM_RA_EW_Service>.I.GetOne(o => o.EW_DE == EW_DE && o.EW_NO_P == EW_NO_P);

                        //判断是否存在

                        if (model == null)
                        {
                            // Any exception while the fields are filled is swallowed, and the Add
                            // below still runs with whatever fields were set before the exception.
                            try
                            {
                                model = new EAM_RA_EW();
                                model.EW_NO_P = EW_NO_P;

                                model.EW_DE = EW_DE;
                                // The hazard class is read again from the element, and the same
                                // class-to-level mapping is applied as for the work record.
                                string LEVEL_ID = nodes.Element("s_qxlb").Value;//危害等级
                                if (LEVEL_ID != null)
                                {
                                    string LV_ONE = "";
                                    if (LEVEL_ID.Contains("5") || LEVEL_ID.Contains("五"))
                                    {
                                        LV_ONE = "五类";
                                    }
                                    if (LEVEL_ID.Contains("4") || LEVEL_ID.Contains("四"))
                                    {
                                        LV_ONE = "四类";
                                    }
                                    if (LEVEL_ID.Contains("3") || LEVEL_ID.Contains("三"))
                                    {
                                        LV_ONE = "三类";
                                    }
                                    if (LEVEL_ID.Contains("2") || LEVEL_ID.Contains("二"))
                                    {
                                        LV_ONE = "二类";
                                    }
                                    if (LEVEL_ID.Contains("1") || LEVEL_ID.Contains("一"))
                                    {
                                        LV_ONE = "一类";
                                    }
                                    var LU_EW_LV_ONE = SC<LU_EW_LV_Service>.I.GetOne(c => c.ENTITY_ID == "EquipmentDefect" && c.LV_DE == LV_ONE);
                                    if (LU_EW_LV_ONE != null)
                                    {
                                        // EW_LV holds the level row's ID as text, and that same ID
                                        // is the key for the score lookup below.
                                        model.EW_LV = LU_EW_LV_ONE.ID.ToString();
                                        if (LU_EW_LV_ONE.ID.ToString() != null)
                                        {
                                            var LK_ONE = SC<LK_LV_NM_Service>.I.GetOne(a => a.ID.ToString("0.####") == LU_EW_LV_ONE.ID);
                                            if (LK_ONE != null && LK_ONE.FRACTION.HasValue)
                                            {
                                                // FRACTION is nullable. A level row without a score
                                                // leaves EW_NUM unset.
                                                model.EW_NUM = (double)LK_ONE.FRACTION.Value;
                                            }
                                        }

                                    }
                                }
                                // The warning type comes from the one LU_RA_EN row coded
                                // EquipmentDefect, so every record gets the same EW_TY.
                                var LU_RA_EN_Onemodel = SC<LU_RA_EN_Service>.I.GetOne(b => b.CODE_ID == "EquipmentDefect");
                                if (LU_RA_EN_Onemodel != null)
                                {
                                    model.EW_TY = LU_RA_EN_Onemodel.RA_TY_NP;//隐患类型
                                }
                                // The location is stored as given, the same value the work record
                                // keeps as its equipment number.
                                model.EW_LO = nodes.Element("location").Value;//位置
                                model.ENTITY_ID = "EquipmentDefect";//实体ID
                                model.COMPANYID = companyid;
                                // An empty or unparsable date leaves EW_DT unset.
                                DateTime CR_DT;
                                if (DateTime.TryParse(nodes.Element("createdate").Value, out CR_DT))
                                {
                                    model.EW_DT = CR_DT;//日期
                                }
                                model.US_ID = nodes.Element("createperson").Value;
                            }
                            catch (Exception)
                            {
                            }
                            // The entry is added even when filling it failed partway, so it can
                            // lack fields that would have come after the failing one.
                            SC<EAM_RA_EW_Service>.I.Add(model, true);
                        }
                        else
                        {
                            // Like the insert path, filling errors are swallowed and the Update
                            // still runs. Fields the feed could not supply keep their earlier
                            // stored values.
                            try
                            {
                                model.EW_NO_P = EW_NO_P;

                                model.EW_DE = EW_DE;
                                string LEVEL_ID = nodes.Element("s_qxlb").Value;//危害等级
                                if (LEVEL_ID != null)
                                {
                                    string LV_ONE = "";
                                    if (LEVEL_ID.Contains("5") || LEVEL_ID.Contains("五"))
                                    {
                                        LV_ONE = "五类";
                                    }
                                    if (LEVEL_ID.Contains("4") || LEVEL_ID.Contains("四"))
                                    {
                                        LV_ONE = "四类";
                                    }
                                    if (LEVEL_ID.Contains("3") || LEVEL_ID.Contains("三"))
                                    {
                                        LV_ONE = "三类";
                                    }
                                    if (LEVEL_ID.Contains("2") || LEVEL_ID.Contains("二"))
                                    {
                                        LV_ONE = "二类";
                                    }
                                    if (LEVEL_ID.Contains("1") || LEVEL_ID.Contains("一"))
                                    {
                                        LV_ONE = "一类";
                                    }
                                    var LU_EW_LV_ONE = SC<LU_EW_LV_Service>.I.GetOne(c => c.ENTITY_ID == "EquipmentDefect" && c.LV_DE == LV_ONE);
                                    if (LU_EW_LV_ONE != null)
                                    {
                                        model.EW_LV = LU_EW_LV_ONE.ID.ToString();
                                        if (LU_EW_LV_ONE.ID.ToString() != null)
                                        {
                                            var LK_ONE = SC<LK_LV_NM_Service>.I.GetOne(a => a.ID.ToString("0.####") == LU_EW_LV_ONE.ID);
                                            if (LK_ONE != null && LK_ONE.FRACTION.HasValue)
                                            {
                                                model.EW_NUM = (double)LK_ONE.FRACTION.Value;
                                            }
                                        }

                                    }
                                }
                                var LU_RA_EN_Onemodel = SC<LU_RA_EN_Service>.I.GetOne(b => b.CODE_ID == "EquipmentDefect");
                                if (LU_RA_EN_Onemodel != null)
                                {
                                    model.EW_TY = LU_RA_EN_Onemodel.RA_TY_NP;//隐患类型
                                }
                                model.EW_LO = nodes.Element("location").Value;//位置
                                model.ENTITY_ID = "EquipmentDefect";//实体ID
                                model.COMPANYID = companyid;
                                DateTime CR_DT;
                                if (DateTime.TryParse(nodes.Element("createdate").Value, out CR_DT))
                                {
                                    model.EW_DT = CR_DT;//日期
                                }
                                model.US_ID = nodes.Element("createperson").Value;
                            }
                            catch (Exception)
                            {
                            }
                            // The update is written whether or not any field changed.
                            SC<EAM_RA_EW_Service>.I.Update(model, true);
                        }
                    }
                }
            }
            // The caller does not parse this string again. Only count and the database writes
            // carry the results forward.
            return ReturnString;
        }
    }
}
