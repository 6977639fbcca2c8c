/*
 * Serves requisition and material-issue requests from a phone client and runs the approval
 * workflow on requisition headers stored in LK_AL_EXT. Four methods forward the request to remote
 * Unite_MM web service methods under the MMContent base address and return the reply text or its
 * JSON conversion. The query methods build SQL text with values passed through SqlValue, run it
 * through GRPDBHelper, copy rows into Phone_* entities and return them as JSON, paging with a
 * ROW_NUMBER window. The workflow methods drive WorkFlowPublic and the WorkFlowSrvBase helpers;
 * approve and retrieve then write the resulting node id and name back to the header through
 * UpdateState. StopWorkFlow marks the header and its ST_PREALLOCATIONS lines with '99', a value
 * the stock and detail queries leave out of their reserved-quantity sums, and most public methods
 * report failures through the result DTO's State and Content instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC.PhoneMode;
using System.Data;
using BrateRex.Qx.Workflow.BLL;
using System.Configuration;
using BrateRex.Qx.GalsaVel.Application;
using System.Xml;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC.Dto;
using BrateRex.Qx.Public.Organization.BLL;

namespace BrateRex.Qx.Interface.MM.MM_WF_ALOC.AppService
{
    /// <summary>
    /// Implements IMMAlocAppService on top of WorkFlowSrvBase, whose string-returning workflow
    /// helpers back GetWFList, GetWorkFlowLog and StopWorkFlow.
    /// </summary>
    public class AlocAppServiceMM : WorkFlowSrvBase, IMMAlocAppService
    {

        /// <summary>
        /// Base address of the remote material service, read from the MMContent app setting when
        /// the instance is constructed. GetDetailInfoYFP, OutStock, GetPicked and AddALOC prefix it
        /// to /Unite_MM/webservice.asmx/... . A missing key leaves it null, and string.Format
        /// renders null as empty text, so the URL would then start at /Unite_MM.
        /// </summary>
        string strMMContent = ConfigurationManager.AppSettings["MMContent"];  

        #region 确定要发货的物资
        /// <summary>
        /// Fetches the picking data for one requisition code from the remote GetPicking method and
        /// returns it as JSON in GetResult. The reply is XML; JsonTool.xmlToDatatable turns it into
        /// a DataTable and ToJson2 serializes that table, so the JSON shape follows whatever
        /// columns the remote side sends. A transport or parse failure lands in the catch with
        /// State Error and the exception message.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfoYFP(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto objDto = new OGetDetailInfoDto();
            objDto.State = MsgState.False;
            try
            {

                // CodeId is appended to the GET query string as given, so a base of {base} and
                // CodeId L001 produce {base}/Unite_MM/webservice.asmx/GetPicking?CodeId=L001.
                string Url = string.Format("{0}/Unite_MM/webservice.asmx/GetPicking?CodeId={1}", strMMContent, _IGetDetailInfoDto.CodeId);

                string result = RequestHelper.HttpGet(Url, "", "text/xml; charset=utf-8");
                DataTable dt = new DataTable();
                dt = JsonTool.xmlToDatatable(result);
                result = JsonTool.ToJson2(dt);

                objDto.GetResult = result;
                objDto.State = MsgState.True;

            }
            catch (Exception ex)
            {
                objDto.State = MsgState.Error;
                objDto.Content = ex.Message;
            }
            return objDto;
        }

        #endregion

        #region 领料单发出物资
        /// <summary>
        /// 领料单发出物资
        /// </summary>
        /// <param name="_IGetMMAlocAddDto"></param>
        /// <returns></returns>
        public OGetMMAlocAddDto OutStock(IGetMMAlocAddDto _IGetMMAlocAddDto)
        {
            OGetMMAlocAddDto objDto = new OGetMMAlocAddDto();
            objDto.State = MsgState.False;
            try
            {
                // Serializes the whole input DTO to JSON and sends it as one form field.
                // Uri.EscapeDataString percent-encodes the JSON so characters such as &, = and +
                // survive application/x-www-form-urlencoded; for example {"a":"x&y"} travels as
                // %7B%22a%22%3A%22x%26y%22%7D. Without it an & inside a value would split the body
                // into extra form fields.
                string inputJson = JsonTool.ToJson(_IGetMMAlocAddDto);
                string Url = string.Format("{0}/Unite_MM/webservice.asmx/OutStock", strMMContent);
                inputJson = "JsonDATA=" + Uri.EscapeDataString(inputJson);

                string result = RequestHelper.HttpPost(Url, inputJson, "application/x-www-form-urlencoded");
                // The reply is parsed as XML and InnerText concatenates all of its text nodes, so
                // <string>{"ok":1}</string> yields {"ok":1}. A reply that is not well-formed XML
                // makes LoadXml throw XmlException, which the catch reports as State Error.
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(result);
                result = doc.InnerText;

                objDto.GetResult = result;
                objDto.State = MsgState.True;

            }
            catch (Exception ex)
            {
                objDto.State = MsgState.Error;
                objDto.Content = ex.Message;
            }
            return objDto;
        }

        #endregion

        #region 获取领料单发出物资
        /// <summary>
        /// 获取领料单发出物资
        /// </summary>
        /// <param name="_IGetMMAlocGetDto"></param>
        /// <returns></returns>
        public OGetMMAlocGetDto GetPicked(IGetMMAlocGetDto _IGetMMAlocGetDto)
        {
            OGetMMAlocGetDto objDto = new OGetMMAlocGetDto();
            objDto.State = MsgState.False;
            try
            {

                // Same GET, XML-to-DataTable and JSON path as GetDetailInfoYFP, differing only in
                // the remote method name GetPicked.
                string Url = string.Format("{0}/Unite_MM/webservice.asmx/GetPicked?CodeId={1}", strMMContent, _IGetMMAlocGetDto.CodeId);

                string result = RequestHelper.HttpGet(Url, "", "text/xml; charset=utf-8");
                DataTable dt = new DataTable();
                dt = JsonTool.xmlToDatatable(result);
                result = JsonTool.ToJson2(dt);

                objDto.GetResult = result;
                objDto.State = MsgState.True;

            }
            catch (Exception ex)
            {
                objDto.State = MsgState.Error;
                objDto.Content = ex.Message;
            }
            return objDto;
        }

        #endregion

        #region 获取物资信息
        /// <summary>
        /// Returns one page of stock lines that still have a positive quantity, optionally filtered
        /// by stock number, stock summary and location, each carrying the sum of matching
        /// ST_PREALLOCATIONS quantities. The page is cut in SQL with ROW_NUMBER; the preallocation
        /// sum needs a second query per row.
        /// </summary>
        public OGetDetailInfoDto GETWZ(IGetMMWZDto _IGetMMWZDto)
        {
            OGetDetailInfoDto objDto = new OGetDetailInfoDto();
            objDto.State = MsgState.False;

            // Upper and lower bounds of the ROW_NUMBER window: rows with pageIndexLast < r <=
            // pageIndex are returned, so PageIndex is 1-based. PageIndex 2 with PageSize 10 gives
            // 20 and 10, that is rows 11 to 20; PageIndex 0 gives 0 and -10, an empty page. The
            // products are plain int arithmetic with no range check.
            int pageIndex = _IGetMMWZDto.PageSize * _IGetMMWZDto.PageIndex;
            int pageIndexLast = (_IGetMMWZDto.PageIndex - 1) * _IGetMMWZDto.PageSize;

            try
            {
                // ROW_NUMBER numbers the joined rows by Py_Localpolicyno descending and the outer
                // select filters on that number. Because CQ_QUANTITY > 0 sits in WHERE, a stock
                // line with no ST_COMMODITYQUANTITY row drops out (NULL > 0 is not true), and a
                // line with several quantity rows appears once per quantity row.
                string sql = @" select * from (select sl.Py_Localpolicyno,sl.Py_Stockno,sl.Py_Locationcode,lo.LO_SUMMARY,sl.Py_Costcode,mu.Strdescription,sl.py_unitofissue,sl.PY_AVERAGEUNITCOST,sl.Py_Shelfcode,sc.Ct_Stocksummary,sc.Ct_Stockdescription,sq.Cq_Quantity,
                  sq.CQ_BINNO,ROW_NUMBER() OVER( ORDER BY Py_Localpolicyno desc) r
                  from st_localpolicy sl 
                  LEFT join st_commoditytype sc on sl.py_stockno = sc.ct_stockno_p 
                  LEFT join ST_COMMODITYQUANTITY sq on sq.cq_localpolicyno = sl.py_localpolicyno 
                  LEFT join ST_LOCATION lo on lo.LO_STOCKLOCATIONNO_P = sl.Py_Locationcode  and lo.company_id=sl.company_id  
                  LEFT join MM_MULTIPOP_CONTROL mu on mu.STRCODE = sl.Py_Costcode  and mu.company_id=sl.company_id  
                  where sl.DELETEFLAG = 0  and sq.CQ_QUANTITY >0 ";

                // Each optional filter is a substring LIKE; SqlValue doubles single quotes so the
                // value stays inside its literal, while % and _ typed by the user still act as
                // wildcards.
                if (!string.IsNullOrWhiteSpace(_IGetMMWZDto.CodeId))
                {
                    sql += string.Format(" and sl.Py_Stockno like '%{0}%'", SqlValue(_IGetMMWZDto.CodeId));
                }
                if (!string.IsNullOrWhiteSpace(_IGetMMWZDto.CT_STOCKSUMMARY))
                {
                    sql += string.Format(" and sc.Ct_Stocksummary like '%{0}%'", SqlValue(_IGetMMWZDto.CT_STOCKSUMMARY));
                }
                if (!string.IsNullOrWhiteSpace(_IGetMMWZDto.LO_STOCKLOCATIONNO_P))
                {
                    sql += string.Format(" and sl.Py_Locationcode like '%{0}%'", SqlValue(_IGetMMWZDto.LO_STOCKLOCATIONNO_P));
                }
                // The closing parenthesis ends the subquery opened at the start; the r bounds must
                // be applied outside it because ROW_NUMBER is only assigned when the inner select
                // runs.
                sql += string.Format(" order by sl.Py_Localpolicyno DESC ) where r<={0} and r>{1}", pageIndex, pageIndexLast);

                DataSet ds = GRPDBHelper.QueryToDataSet(sql);
                DataTable table = new DataTable();
                List<Phone_ST_LOCALPOLICY> list = new List<Phone_ST_LOCALPOLICY>();

                // If the helper returns null or the table has no rows, the list stays empty and
                // the method still answers State True with [] as GetResult.
                if (ds != null)
                {
                    table = ds.Tables[0];
                    if (table.Rows.Count > 0)
                    {
                        for (int i = 0; i < table.Rows.Count; i++)
                        {
                            Phone_ST_LOCALPOLICY entity = new Phone_ST_LOCALPOLICY();
                            // Pattern used for every string column below: row[col] + "" turns
                            // DBNull into "" and anything else into its ToString text, and
                            // IsNullOrWhiteSpace maps whitespace-only values to "" as well, so "
                            // " becomes "" while " A " is kept untrimmed. A column name absent
                            // from the result throws ArgumentException and fails the whole call.
                            entity.PY_LOCALPOLICYNO = string.IsNullOrWhiteSpace(table.Rows[i]["PY_LOCALPOLICYNO"] + "") ? "" : table.Rows[i]["PY_LOCALPOLICYNO"] + "";
                            entity.PY_STOCKNO = string.IsNullOrWhiteSpace(table.Rows[i]["PY_STOCKNO"] + "") ? "" : table.Rows[i]["PY_STOCKNO"] + "";
                            entity.CT_STOCKSUMMARY = string.IsNullOrWhiteSpace(table.Rows[i]["CT_STOCKSUMMARY"] + "") ? "" : table.Rows[i]["CT_STOCKSUMMARY"] + "";
                            entity.PY_LOCATIONCODE = string.IsNullOrWhiteSpace(table.Rows[i]["PY_LOCATIONCODE"] + "") ? "" : table.Rows[i]["PY_LOCATIONCODE"] + "";
                            entity.LO_SUMMARY = string.IsNullOrWhiteSpace(table.Rows[i]["LO_SUMMARY"] + "") ? "" : table.Rows[i]["LO_SUMMARY"] + "";
                            entity.PY_COSTCODE = string.IsNullOrWhiteSpace(table.Rows[i]["PY_COSTCODE"] + "") ? "" : table.Rows[i]["PY_COSTCODE"] + "";
                            entity.STRDESCRIPTION = string.IsNullOrWhiteSpace(table.Rows[i]["STRDESCRIPTION"] + "") ? "" : table.Rows[i]["STRDESCRIPTION"] + "";

                            entity.PY_UNITOFISSUE = string.IsNullOrWhiteSpace(table.Rows[i]["PY_UNITOFISSUE"] + "") ? "" : table.Rows[i]["PY_UNITOFISSUE"] + "";
                            entity.PY_SHELFCODE = string.IsNullOrWhiteSpace(table.Rows[i]["PY_SHELFCODE"] + "") ? "" : table.Rows[i]["PY_SHELFCODE"] + "";
                            entity.CT_STOCKDESCRIPTION = string.IsNullOrWhiteSpace(table.Rows[i]["CT_STOCKDESCRIPTION"] + "") ? "" : table.Rows[i]["CT_STOCKDESCRIPTION"] + "";
                            entity.CQ_QUANTITY = string.IsNullOrWhiteSpace(table.Rows[i]["CQ_QUANTITY"] + "") ? "" : table.Rows[i]["CQ_QUANTITY"] + "";
                            entity.PY_AVERAGEUNITCOST = string.IsNullOrWhiteSpace(table.Rows[i]["PY_AVERAGEUNITCOST"] + "") ? "" : table.Rows[i]["PY_AVERAGEUNITCOST"] + "";
                            // Default for when the reservation query below returns no DataSet or
                            // no rows.
                            entity.PA_QUANTITYTRANS = "0";

                            // Sums PA_QUANTITYTRANS of this stock line's preallocations where
                            // SY_FI_DA is null, the quantity is positive, PA_ISSUED is 0,
                            // DELETEFLAG is 0 and PA_USERDEF1 is not '99'. The IS NULL branch is
                            // needed because PA_USERDEF1 != '99' is unknown for NULL and would
                            // drop those rows. StopWorkFlow writes '99' and a zero quantity, so
                            // lines of a stopped requisition leave this sum. One query runs per
                            // row, so a page of 20 rows costs 21 queries.
                            DataSet dscount = GRPDBHelper.QueryToDataSet(@"select sum(PA_QUANTITYTRANS)  PA_QUANTITYTRANS  from ST_PREALLOCATIONS  t   where " +
                                                                " SY_FI_DA is null and PA_QUANTITYTRANS>0  and PA_ISSUED=0 " +
                                                                " and DELETEFLAG = 0  and(PA_USERDEF1 != '99' or PA_USERDEF1 is null) and  PA_LOCALPOLICYNO ='" + SqlValue(table.Rows[i]["PY_LOCALPOLICYNO"]) + "'");
                            if (dscount != null)
                            {
                                DataTable table1 = dscount.Tables[0];
                                if (table1.Rows.Count > 0)
                                {
                                    // SUM over no matching rows still returns one row holding
                                    // NULL, so Rows.Count is 1 and the value becomes "" instead of
                                    // staying "0"; a stock line with no preallocations therefore
                                    // reaches the client as "".
                                    entity.PA_QUANTITYTRANS = string.IsNullOrWhiteSpace(table1.Rows[0]["PA_QUANTITYTRANS"] + "") ? "" : table1.Rows[0]["PA_QUANTITYTRANS"] + "";
                                }
                            }
                            entity.CQ_BINNO = string.IsNullOrWhiteSpace(table.Rows[i]["CQ_BINNO"] + "") ? "" : table.Rows[i]["CQ_BINNO"] + "";
                            list.Add(entity);
                        }
                    }
                }

                objDto.GetResult = JsonTool.ToJson2(list);
                objDto.State = MsgState.True;
            }
            catch (Exception ex)
            {
                objDto.State = MsgState.Error;
                objDto.Content = ex.Message;
            }
            return objDto;
        }

        #endregion

        #region 查询出库库位
        /// <summary>
        /// Lists stock locations of one company, optionally filtered by location number and
        /// summary, with no paging. Only the location number and summary are copied into the
        /// entities, though select * reads every column.
        /// </summary>
        public OGetDetailInfoDto GETCK(IGetMMCKDto _IGetMMCKDto)
        {
            OGetDetailInfoDto objDto = new OGetDetailInfoDto();
            objDto.State = MsgState.False;
            try
            {
                // The company condition is always present; SqlValue turns a null CompanyID into ''
                // rather than dropping the condition.
                string sql = @" select * from ST_LOCATION  where  DELETEFLAG='0' AND COMPANY_ID='"+SqlValue(_IGetMMCKDto.CompanyID)+"' ";
                if (!string.IsNullOrWhiteSpace(_IGetMMCKDto.CodeId))
                {
                    sql += string.Format(" and LO_STOCKLOCATIONNO_P like '%{0}%'", SqlValue(_IGetMMCKDto.CodeId));
                }
                if (!string.IsNullOrWhiteSpace(_IGetMMCKDto.LO_SUMMARY))
                {
                    sql += string.Format(" and LO_SUMMARY like '%{0}%'", SqlValue(_IGetMMCKDto.LO_SUMMARY));
                }
                DataSet ds = GRPDBHelper.QueryToDataSet(sql);
                DataTable table = new DataTable();
                List<Phone_ST_LOCATION> list = new List<Phone_ST_LOCATION>();

                if (ds != null)
                {
                    table = ds.Tables[0];
                    if (table.Rows.Count > 0)
                    {
                        for (int i = 0; i < table.Rows.Count; i++)
                        {
                            Phone_ST_LOCATION entity = new Phone_ST_LOCATION();
                            entity.LO_STOCKLOCATIONNO_P = string.IsNullOrWhiteSpace(table.Rows[i]["LO_STOCKLOCATIONNO_P"] + "") ? "" : table.Rows[i]["LO_STOCKLOCATIONNO_P"] + "";
                            entity.LO_SUMMARY = string.IsNullOrWhiteSpace(table.Rows[i]["LO_SUMMARY"] + "") ? "" : table.Rows[i]["LO_SUMMARY"] + "";

                            list.Add(entity);
                        }
                    }
                }

                objDto.GetResult = JsonTool.ToJson2(list);
                objDto.State = MsgState.True;
            }
            catch (Exception ex)
            {
                objDto.State = MsgState.Error;
                objDto.Content = ex.Message;
            }
            return objDto;
        }
        #endregion

        #region 项目
        /// <summary>
        /// Pages through Lu_Te_Type rows whose ty_st_encode is 'PM', using the same window bounds
        /// as GETWZ (PageIndex 1 with PageSize 15 gives rows 1 to 15). The YEAR input is matched
        /// with LIKE against TE_TY_IFTOPUB, which is selected and filtered on but not copied into
        /// the entities; only code and description reach the JSON.
        /// </summary>
        public OGetDetailInfoDto GETPROJECT(IGetMMPROJECTDto _IGetMMPROJECTDto)
        {
            OGetDetailInfoDto objDto = new OGetDetailInfoDto();
            objDto.State = MsgState.False;

            int pageIndex = _IGetMMPROJECTDto.PageSize * _IGetMMPROJECTDto.PageIndex;
            int pageIndexLast = (_IGetMMPROJECTDto.PageIndex - 1) * _IGetMMPROJECTDto.PageSize;

            try
            {
                string sql = @" select * from (select TE_TY_CODE,TE_TY_DESCRIPTION,TE_TY_IFTOPUB,ROW_NUMBER() OVER( ORDER BY TE_TY_CODE desc) r
                      from Lu_Te_Type 
                      where  ty_st_encode='PM' ";

                if (!string.IsNullOrWhiteSpace(_IGetMMPROJECTDto.CodeId))
                {
                    sql += string.Format(" and TE_TY_CODE like '%{0}%'", SqlValue(_IGetMMPROJECTDto.CodeId));
                }
                if (!string.IsNullOrWhiteSpace(_IGetMMPROJECTDto.PROJECTNAME))
                {
                    sql += string.Format(" and TE_TY_DESCRIPTION like '%{0}%'", SqlValue(_IGetMMPROJECTDto.PROJECTNAME));
                }
                if (!string.IsNullOrWhiteSpace(_IGetMMPROJECTDto.YEAR))
                {
                    sql += string.Format(" and TE_TY_IFTOPUB like '%{0}%'", SqlValue(_IGetMMPROJECTDto.YEAR));
                }
                sql += string.Format(" order by TE_TY_CODE DESC ) where r<={0} and r>{1}", pageIndex, pageIndexLast);

                DataSet ds = GRPDBHelper.QueryToDataSet(sql);
                DataTable table = new DataTable();
                List<Phone_Lu_Te_Type> list = new List<Phone_Lu_Te_Type>();

                if (ds != null)
                {
                    table = ds.Tables[0];
                    if (table.Rows.Count > 0)
                    {
                        for (int i = 0; i < table.Rows.Count; i++)
                        {
                            Phone_Lu_Te_Type entity = new Phone_Lu_Te_Type();
                            entity.TE_TY_CODE = string.IsNullOrWhiteSpace(table.Rows[i]["TE_TY_CODE"] + "") ? "" : table.Rows[i]["TE_TY_CODE"] + "";
                            entity.TE_TY_DESCRIPTION = string.IsNullOrWhiteSpace(table.Rows[i]["TE_TY_DESCRIPTION"] + "") ? "" : table.Rows[i]["TE_TY_DESCRIPTION"] + "";

                            list.Add(entity);
                        }
                    }
                }

                objDto.GetResult = JsonTool.ToJson2(list);
                objDto.State = MsgState.True;
            }
            catch (Exception ex)
            {
                objDto.State = MsgState.Error;
                objDto.Content = ex.Message;
            }
            return objDto;
        }
        #endregion

        #region 领料单出库

        /// <summary>
        /// 领料单出库
        /// </summary>
        /// <param name="_IGetMMALOCEXTAddDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto AddALOC(IGetMMALOCEXTAddDto _IGetMMALOCEXTAddDto)
        {
            OGetDetailInfoDto objDto = new OGetDetailInfoDto();
            objDto.State = MsgState.False;
            try
            {
                // Same form post and XML unwrap as OutStock, against the remote AddALOC method.
                // The form field name is JSONDATA in upper case here, while OutStock sends
                // JsonDATA; each name is sent exactly as written.
                string inputJson = JsonTool.ToJson(_IGetMMALOCEXTAddDto);
                string Url = string.Format("{0}/Unite_MM/webservice.asmx/AddALOC", strMMContent);
                inputJson = "JSONDATA=" + Uri.EscapeDataString(inputJson);

                string result = RequestHelper.HttpPost(Url, inputJson, "application/x-www-form-urlencoded");
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(result);
                result = doc.InnerText;

                objDto.GetResult = result;
                objDto.State = MsgState.True;

            }
            catch (Exception ex)
            {
                objDto.State = MsgState.Error;
                objDto.Content = ex.Message;
            }
            return objDto;
        }
        #endregion

        #region 获取领料单、发料单
        /// <summary>
        /// Pages requisition headers from LK_AL_EXT with the raiser's user name and the location
        /// summary joined in. TYPE chooses a status filter: "CK" keeps status names '结束' or '部分发出',
        /// "RL" keeps '已发出' or '部分发出', and any other value, null included, applies no status
        /// filter. Window bounds are computed as in GETWZ.
        /// </summary>
        public OGetDetailInfoDto GETOutAloc(IGetMMOutAlocGetDto _IGetMMOutAlocGetDto)
        {
            OGetDetailInfoDto objDto = new OGetDetailInfoDto();
            objDto.State = MsgState.False;

            int pageIndex = _IGetMMOutAlocGetDto.PageSize * _IGetMMOutAlocGetDto.PageIndex;
            int pageIndexLast = (_IGetMMOutAlocGetDto.PageIndex - 1) * _IGetMMOutAlocGetDto.PageSize;

            try
            {
                // where 1=1 lets every later condition begin with " and" whether or not a status
                // filter was added.
                string sql = @" select * from (select l.*,u.us_name,lo.LO_SUMMARY,ROW_NUMBER() OVER( ORDER BY AL_CODE desc) r  
                       from LK_AL_EXT l 
                       left join C_USER u on u.us_code =l.AL_RAISE  
                       left join ST_LOCATION  lo on lo.LO_STOCKLOCATIONNO_P=l.AL_LOCATION 
                       where 1=1  ";

                if (_IGetMMOutAlocGetDto.TYPE == "CK") //领料单
                {
                    sql += @" and l.al_statusname in('结束','部分发出') ";
                }
                else if (_IGetMMOutAlocGetDto.TYPE == "RL")   //发料单
                {
                    sql += @" and l.al_statusname in('已发出','部分发出') ";
                }
                if (!string.IsNullOrWhiteSpace(_IGetMMOutAlocGetDto.CodeId))
                {
                    sql += string.Format(" and l.AL_CODE like '%{0}%'", SqlValue(_IGetMMOutAlocGetDto.CodeId));
                }
                if (!string.IsNullOrWhiteSpace(_IGetMMOutAlocGetDto.ALOC_NAME))
                {
                    sql += string.Format(" and l.AL_NAME like '%{0}%'", SqlValue(_IGetMMOutAlocGetDto.ALOC_NAME));
                }
                sql += string.Format(" order by AL_CODE DESC ) where r<={0} and r>{1}", pageIndex, pageIndexLast);

                DataSet ds = GRPDBHelper.QueryToDataSet(sql);
                DataTable table = new DataTable();
                List<Phone_LK_AL_EXT> list = new List<Phone_LK_AL_EXT>();

                if (ds != null)
                {
                    table = ds.Tables[0];
                    if (table.Rows.Count > 0)
                    {
                        for (int i = 0; i < table.Rows.Count; i++)
                        {
                            Phone_LK_AL_EXT entity = new Phone_LK_AL_EXT();
                            entity.AL_CODE = string.IsNullOrWhiteSpace(table.Rows[i]["AL_CODE"] + "") ? "" : table.Rows[i]["AL_CODE"] + "";
                            entity.AL_NAME = string.IsNullOrWhiteSpace(table.Rows[i]["AL_NAME"] + "") ? "" : table.Rows[i]["AL_NAME"] + "";
                            entity.AL_MACODE = string.IsNullOrWhiteSpace(table.Rows[i]["AL_MACODE"] + "") ? "" : table.Rows[i]["AL_MACODE"] + "";
                            entity.AL_POCODE = string.IsNullOrWhiteSpace(table.Rows[i]["AL_POCODE"] + "") ? "" : table.Rows[i]["AL_POCODE"] + "";
                            entity.AL_PONAME = string.IsNullOrWhiteSpace(table.Rows[i]["AL_PONAME"] + "") ? "" : table.Rows[i]["AL_PONAME"] + "";
                            // Numeric and date columns are converted rather than copied: empty
                            // AL_STATUS becomes 0, while non-integer text such as "3.0" makes
                            // int.Parse throw and fails the whole page with State Error. Below,
                            // empty AL_UNITCOST becomes 0 and empty AL_RAISEDATE becomes
                            // DateTime.MinValue.
                            entity.AL_STATUS = string.IsNullOrWhiteSpace(table.Rows[i]["AL_STATUS"] + "") ? 0 : int.Parse(table.Rows[i]["AL_STATUS"] + "");
                            entity.AL_STATUSNAME = string.IsNullOrWhiteSpace(table.Rows[i]["AL_STATUSNAME"] + "") ? "" : table.Rows[i]["AL_STATUSNAME"] + "";
                            entity.AL_PROJECTNAME = string.IsNullOrWhiteSpace(table.Rows[i]["AL_PROJECTNAME"] + "") ? "" : table.Rows[i]["AL_PROJECTNAME"] + "";
                            entity.AL_UNITCOST = string.IsNullOrWhiteSpace(table.Rows[i]["AL_UNITCOST"] + "") ? 0 : Convert.ToDecimal(table.Rows[i]["AL_UNITCOST"] + "");
                            entity.AL_BUDGETNO = string.IsNullOrWhiteSpace(table.Rows[i]["AL_BUDGETNO"] + "") ? "" : table.Rows[i]["AL_BUDGETNO"] + "";
                            entity.AL_BUDGETNAME = string.IsNullOrWhiteSpace(table.Rows[i]["AL_BUDGETNAME"] + "") ? "" : table.Rows[i]["AL_BUDGETNAME"] + "";
                            entity.AL_REASON = string.IsNullOrWhiteSpace(table.Rows[i]["AL_REASON"] + "") ? "" : table.Rows[i]["AL_REASON"] + "";
                            entity.AL_FLAGSTATUS = string.IsNullOrWhiteSpace(table.Rows[i]["AL_FLAGSTATUS"] + "") ? "" : table.Rows[i]["AL_FLAGSTATUS"] + "";
                            entity.AL_LOCATION = string.IsNullOrWhiteSpace(table.Rows[i]["AL_LOCATION"] + "") ? "" : table.Rows[i]["AL_LOCATION"] + "";
                            entity.AL_RAISE = string.IsNullOrWhiteSpace(table.Rows[i]["AL_RAISE"] + "") ? "" : table.Rows[i]["AL_RAISE"] + "";
                            // The raiser's display name comes from the joined C_USER.US_NAME
                            // column, not from LK_AL_EXT; a raiser code with no matching user row
                            // gives "".
                            entity.AL_RAISENAME = string.IsNullOrWhiteSpace(table.Rows[i]["US_NAME"] + "") ? "" : table.Rows[i]["US_NAME"] + "";
                            entity.AL_COSTCENTER = string.IsNullOrWhiteSpace(table.Rows[i]["AL_COSTCENTER"] + "") ? "" : table.Rows[i]["AL_COSTCENTER"] + "";
                            entity.AL_RAISEDATE = string.IsNullOrWhiteSpace(table.Rows[i]["AL_RAISEDATE"] + "") ? DateTime.MinValue : Convert.ToDateTime(table.Rows[i]["AL_RAISEDATE"] + "");
                            entity.AL_PROJECT = string.IsNullOrWhiteSpace(table.Rows[i]["AL_PROJECT"] + "") ? "" : table.Rows[i]["AL_PROJECT"] + "";
                            entity.AL_DEPARTNAME = string.IsNullOrWhiteSpace(table.Rows[i]["AL_DEPARTNAME"] + "") ? "" : table.Rows[i]["AL_DEPARTNAME"] + "";
                            entity.AL_DEPART = string.IsNullOrWhiteSpace(table.Rows[i]["AL_DEPART"] + "") ? "" : table.Rows[i]["AL_DEPART"] + "";

                            entity.AL_PROJECT_TB_NAME = string.IsNullOrWhiteSpace(table.Rows[i]["AL_PROJECT_TB_NAME"] + "") ? "" : table.Rows[i]["AL_PROJECT_TB_NAME"] + "";
                            entity.AL_PROJECT_TB_NO = string.IsNullOrWhiteSpace(table.Rows[i]["AL_PROJECT_TB_NO"] + "") ? "" : table.Rows[i]["AL_PROJECT_TB_NO"] + "";
                            entity.AL_PROJECT_TB_ID = string.IsNullOrWhiteSpace(table.Rows[i]["AL_PROJECT_TB_ID"] + "") ? "" : table.Rows[i]["AL_PROJECT_TB_ID"] + "";
                            entity.AL_MATERIAL = string.IsNullOrWhiteSpace(table.Rows[i]["AL_MATERIAL"] + "") ? "" : table.Rows[i]["AL_MATERIAL"] + "";
                            entity.AL_WORKNO = string.IsNullOrWhiteSpace(table.Rows[i]["AL_WORKNO"] + "") ? "" : table.Rows[i]["AL_WORKNO"] + "";
                            entity.AL_SPECIALTIES = string.IsNullOrWhiteSpace(table.Rows[i]["AL_SPECIALTIES"] + "") ? "" : table.Rows[i]["AL_SPECIALTIES"] + "";
                            entity.AL_PROJECT_NO = string.IsNullOrWhiteSpace(table.Rows[i]["AL_PROJECT_NO"] + "") ? "" : table.Rows[i]["AL_PROJECT_NO"] + "";
                            entity.AL_PURPOSE = string.IsNullOrWhiteSpace(table.Rows[i]["AL_PURPOSE"] + "") ? "" : table.Rows[i]["AL_PURPOSE"] + "";
                            entity.AL_CREW = string.IsNullOrWhiteSpace(table.Rows[i]["AL_CREW"] + "") ? "" : table.Rows[i]["AL_CREW"] + "";
                            entity.COMPANY_ID = string.IsNullOrWhiteSpace(table.Rows[i]["COMPANY_ID"] + "") ? "" : table.Rows[i]["COMPANY_ID"] + "";
                            // AL_ISPRODUCTION goes through Convert.ToInt16, so a value outside
                            // -32768..32767 throws OverflowException and fails the page.
                            entity.AL_ISPRODUCTION = string.IsNullOrWhiteSpace(table.Rows[i]["AL_ISPRODUCTION"] + "") ? 0 : Convert.ToInt16(table.Rows[i]["AL_ISPRODUCTION"] + "");
                            entity.AL_TM_NAME = string.IsNullOrWhiteSpace(table.Rows[i]["AL_TM_NAME"] + "") ? "" : table.Rows[i]["AL_TM_NAME"] + "";
                            entity.AL_TM_ID = string.IsNullOrWhiteSpace(table.Rows[i]["AL_TM_ID"] + "") ? "" : table.Rows[i]["AL_TM_ID"] + "";
                            entity.AL_ISSSTATUS = string.IsNullOrWhiteSpace(table.Rows[i]["AL_ISSSTATUS"] + "") ? "" : table.Rows[i]["AL_ISSSTATUS"] + "";
                            entity.LO_SUMMARY = string.IsNullOrWhiteSpace(table.Rows[i]["LO_SUMMARY"] + "") ? "" : table.Rows[i]["LO_SUMMARY"] + "";
                            list.Add(entity);
                        }
                    }
                }

                objDto.GetResult = JsonTool.ToJson2(list);
                objDto.State = MsgState.True;
            }
            catch (Exception ex)
            {
                objDto.State = MsgState.Error;
                objDto.Content = ex.Message;
            }
            return objDto;
        }
        #endregion

        #region 获取 领料单/发料单 详情
        /// <summary>
        /// Loads one requisition by exact AL_CODE together with its preallocation lines and returns
        /// the header, with the lines nested in Phone_ST_PREALLOCATIONSLIST, as one JSON object.
        /// Only the first header row is read; if no row matches, Rows[0] throws and the catch
        /// returns State Error with the message.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto objDto = new OGetDetailInfoDto();
            objDto.State = MsgState.False;   
            try
            {
                string sql = @"select l.*,u.us_name,lo.LO_SUMMARY,ZY.LU_DESC,CC.CM_EQ_CC_DE from LK_AL_EXT l
                                left join C_USER u on u.us_code =l.AL_RAISE
                                left join ST_LOCATION  lo on lo.LO_STOCKLOCATIONNO_P=l.AL_LOCATION
                                left join CM_EQ_CC_CC cc on cc.cm_eq_cc_no_p = l.al_costcenter
                                 LEFT JOIN  LU_SA_ZY ZY ON ZY.LU_CODE =AL_SPECIALTIES 
                                where al_code ='" + SqlValue(_IGetDetailInfoDto.CodeId) + "'";
                // Points GRPDBHelper at the connection named connectionStringMM before this
                // method's queries; the list methods above run their queries without this call.
                GRPDBHelper.setDBHelper("connectionStringMM",1);
                DataSet ds = GRPDBHelper.QueryToDataSet(sql);
                DataTable table = new DataTable();

                Phone_LK_AL_EXT entity = new Phone_LK_AL_EXT();
                if (ds != null)
                {
                    table = ds.Tables[0];
                    entity.AL_CODE = string.IsNullOrWhiteSpace(table.Rows[0]["AL_CODE"] + "") ? "" : table.Rows[0]["AL_CODE"] + "";
                    entity.AL_NAME = string.IsNullOrWhiteSpace(table.Rows[0]["AL_NAME"] + "") ? "" : table.Rows[0]["AL_NAME"] + "";
                    entity.AL_MACODE = string.IsNullOrWhiteSpace(table.Rows[0]["AL_MACODE"] + "") ? "" : table.Rows[0]["AL_MACODE"] + "";
                    entity.AL_POCODE = string.IsNullOrWhiteSpace(table.Rows[0]["AL_POCODE"] + "") ? "" : table.Rows[0]["AL_POCODE"] + "";
                    entity.AL_PONAME = string.IsNullOrWhiteSpace(table.Rows[0]["AL_PONAME"] + "") ? "" : table.Rows[0]["AL_PONAME"] + "";
                    entity.AL_STATUS = string.IsNullOrWhiteSpace(table.Rows[0]["AL_STATUS"] + "") ? 0 : int.Parse(table.Rows[0]["AL_STATUS"] + "");
                    entity.AL_STATUSNAME = string.IsNullOrWhiteSpace(table.Rows[0]["AL_STATUSNAME"] + "") ? "" : table.Rows[0]["AL_STATUSNAME"] + "";
                    entity.AL_PROJECTNAME = string.IsNullOrWhiteSpace(table.Rows[0]["AL_PROJECTNAME"] + "") ? "" : table.Rows[0]["AL_PROJECTNAME"] + "";
                    // An empty AL_UNITCOST is not defaulted to 0 here: it becomes "" and
                    // Convert.ToDecimal("") throws FormatException, so this method needs
                    // AL_UNITCOST to hold a number.
                    entity.AL_UNITCOST = Convert.ToDecimal(string.IsNullOrWhiteSpace(table.Rows[0]["AL_UNITCOST"] + "") ? "" : table.Rows[0]["AL_UNITCOST"] + "");
                    entity.AL_BUDGETNO = string.IsNullOrWhiteSpace(table.Rows[0]["AL_BUDGETNO"] + "") ? "" : table.Rows[0]["AL_BUDGETNO"] + "";
                    entity.AL_BUDGETNAME = string.IsNullOrWhiteSpace(table.Rows[0]["AL_BUDGETNAME"] + "") ? "" : table.Rows[0]["AL_BUDGETNAME"] + "";
                    entity.AL_REASON = string.IsNullOrWhiteSpace(table.Rows[0]["AL_REASON"] + "") ? "" : table.Rows[0]["AL_REASON"] + "";
                    entity.AL_FLAGSTATUS = string.IsNullOrWhiteSpace(table.Rows[0]["AL_FLAGSTATUS"] + "") ? "" : table.Rows[0]["AL_FLAGSTATUS"] + "";
                    entity.AL_LOCATION = string.IsNullOrWhiteSpace(table.Rows[0]["AL_LOCATION"] + "") ? "" : table.Rows[0]["AL_LOCATION"] + "";
                    entity.AL_RAISE = string.IsNullOrWhiteSpace(table.Rows[0]["AL_RAISE"] + "") ? "" : table.Rows[0]["AL_RAISE"] + "";
                    entity.AL_COSTCENTER = string.IsNullOrWhiteSpace(table.Rows[0]["AL_COSTCENTER"] + "") ? "" : table.Rows[0]["AL_COSTCENTER"] + "";
                    entity.AL_RAISEDATE = string.IsNullOrWhiteSpace(table.Rows[0]["AL_RAISEDATE"] + "") ? DateTime.MinValue : Convert.ToDateTime(table.Rows[0]["AL_RAISEDATE"] + "");
                    entity.AL_PROJECT = string.IsNullOrWhiteSpace(table.Rows[0]["AL_PROJECT"] + "") ? "" : table.Rows[0]["AL_PROJECT"] + "";
                    entity.AL_DEPARTNAME = string.IsNullOrWhiteSpace(table.Rows[0]["AL_DEPARTNAME"] + "") ? "" : table.Rows[0]["AL_DEPARTNAME"] + "";
                    entity.AL_DEPART = string.IsNullOrWhiteSpace(table.Rows[0]["AL_DEPART"] + "") ? "" : table.Rows[0]["AL_DEPART"] + "";

                    entity.AL_PROJECT_TB_NAME = string.IsNullOrWhiteSpace(table.Rows[0]["AL_PROJECT_TB_NAME"] + "") ? "" : table.Rows[0]["AL_PROJECT_TB_NAME"] + "";
                    entity.AL_PROJECT_TB_NO = string.IsNullOrWhiteSpace(table.Rows[0]["AL_PROJECT_TB_NO"] + "") ? "" : table.Rows[0]["AL_PROJECT_TB_NO"] + "";
                    entity.AL_PROJECT_TB_ID = string.IsNullOrWhiteSpace(table.Rows[0]["AL_PROJECT_TB_ID"] + "") ? "" : table.Rows[0]["AL_PROJECT_TB_ID"] + "";
                    entity.AL_MATERIAL = string.IsNullOrWhiteSpace(table.Rows[0]["AL_MATERIAL"] + "") ? "" : table.Rows[0]["AL_MATERIAL"] + "";
                    entity.AL_WORKNO = string.IsNullOrWhiteSpace(table.Rows[0]["AL_WORKNO"] + "") ? "" : table.Rows[0]["AL_WORKNO"] + "";
                    entity.AL_SPECIALTIES = string.IsNullOrWhiteSpace(table.Rows[0]["AL_SPECIALTIES"] + "") ? "" : table.Rows[0]["AL_SPECIALTIES"] + "";
                    entity.AL_PROJECT_NO = string.IsNullOrWhiteSpace(table.Rows[0]["AL_PROJECT_NO"] + "") ? "" : table.Rows[0]["AL_PROJECT_NO"] + "";
                    entity.AL_PURPOSE = string.IsNullOrWhiteSpace(table.Rows[0]["AL_PURPOSE"] + "") ? "" : table.Rows[0]["AL_PURPOSE"] + "";
                    entity.AL_CREW = string.IsNullOrWhiteSpace(table.Rows[0]["AL_CREW"] + "") ? "" : table.Rows[0]["AL_CREW"] + "";
                    entity.COMPANY_ID = string.IsNullOrWhiteSpace(table.Rows[0]["COMPANY_ID"] + "") ? "" : table.Rows[0]["COMPANY_ID"] + "";
                    entity.AL_ISPRODUCTION = string.IsNullOrWhiteSpace(table.Rows[0]["AL_ISPRODUCTION"] + "") ? 0 : Convert.ToInt16(table.Rows[0]["AL_ISPRODUCTION"] + "");
                    entity.AL_TM_NAME = string.IsNullOrWhiteSpace(table.Rows[0]["AL_TM_NAME"] + "") ? "" : table.Rows[0]["AL_TM_NAME"] + "";
                    entity.AL_TM_ID = string.IsNullOrWhiteSpace(table.Rows[0]["AL_TM_ID"] + "") ? "" : table.Rows[0]["AL_TM_ID"] + "";
                    entity.AL_ISSSTATUS = string.IsNullOrWhiteSpace(table.Rows[0]["AL_ISSSTATUS"] + "") ? "" : table.Rows[0]["AL_ISSSTATUS"] + "";
                    entity.AL_RAISENAME = string.IsNullOrWhiteSpace(table.Rows[0]["US_NAME"] + "") ? "" : table.Rows[0]["US_NAME"] + "";
                    // The specialty name comes from LU_SA_ZY.LU_DESC, joined on the header's
                    // AL_SPECIALTIES code.
                    entity.AL_SPECIALTIESNAME = string.IsNullOrWhiteSpace(table.Rows[0]["LU_DESC"] + "") ? "" : table.Rows[0]["LU_DESC"] + "";
                    entity.LO_SUMMARY = string.IsNullOrWhiteSpace(table.Rows[0]["LO_SUMMARY"] + "") ? "" : table.Rows[0]["LO_SUMMARY"] + "";

                    List<Phone_ST_PREALLOCATIONS> listStock = new List<Phone_ST_PREALLOCATIONS>();

                    // Reads every preallocation line of this requisition with its stock, location,
                    // quantity and shelf data. Subquery A sums PA_QUANTITYTRANS per stock line
                    // over preallocations of other requisitions (pa_storesissuenoteno differs from
                    // this code) whose pa_userdef1 is not 99; that sum becomes AL_QUANTITY.
                    // Because a comparison with NULL is not true, rows whose pa_userdef1 is null
                    // are not summed. A stock line with several ST_COMMODITYQUANTITY rows yields
                    // one output row per quantity row.
                    DataSet dsStock = GRPDBHelper.QueryToDataSet(@"select PY_STOCKNO,CT_STOCKSUMMARY, st.ct_stockdescription,sl.py_unitofissue,sl.py_authoritylevelvalue,l.lo_summary,Q.cq_binno,sc.ST_SC_DE,CQ_QUANTITY,SP.*,salNUM,PY_UNITOFISSUE,PY_SHELFCODE,
                                                        PY_AVERAGEUNITCOST
                                                     from ST_PREALLOCATIONS sp 
                                                    left join ST_LOCALPOLICY sl on sl.py_localpolicyno = sp.pa_localpolicyno
                                                    left join st_commoditytype st on st.ct_stockno_p = sl.py_stockno
                                                    left join St_Location l on l.lo_stocklocationno_p = sl.py_locationcode
                                                    left  join ( select pa_localpolicyno,sum(p.pa_quantitytrans) as salNUM from st_preallocations p  where  p.pa_userdef1!=99
                                                    and   pa_storesissuenoteno!='" + SqlValue(_IGetDetailInfoDto.CodeId) + @"'   group by pa_localpolicyno) A on a.pa_localpolicyno = sl.py_localpolicyno 
                                                    left join ST_COMMODITYQUANTITY q on q.cq_localpolicyno = sl.py_localpolicyno
                                                    left join  LU_ST_SC sc on  sl.py_shelfcode=sc.ST_SC_NO_P
                                                    WHERE SP.PA_STORESISSUENOTENO = '" + SqlValue(_IGetDetailInfoDto.CodeId) + "'");
                    if (dsStock!=null)
                    {
                        for (int i = 0; i < dsStock.Tables[0].Rows.Count; i++)
                        {
                            DataTable table1 = dsStock.Tables[0];
                            Phone_ST_PREALLOCATIONS entityStock = new Phone_ST_PREALLOCATIONS();
                            entityStock.PA_PREALLOCNO_P = string.IsNullOrWhiteSpace(table1.Rows[i]["PA_PREALLOCNO_P"] + "") ? "" : table1.Rows[i]["PA_PREALLOCNO_P"] + "";
                            entityStock.PA_LOCALPOLICYNO = string.IsNullOrWhiteSpace(table1.Rows[i]["PA_LOCALPOLICYNO"] + "") ? "" : table1.Rows[i]["PA_LOCALPOLICYNO"] + "";
                            entityStock.PA_COMMODQTYNO_P = string.IsNullOrWhiteSpace(table1.Rows[i]["PA_COMMODQTYNO_P"] + "") ? "" : table1.Rows[i]["PA_COMMODQTYNO_P"] + "";
                            entityStock.PA_QUANTITYTRANS = string.IsNullOrWhiteSpace(table1.Rows[i]["PA_QUANTITYTRANS"] + "") ? 0 : Convert.ToDecimal(table1.Rows[i]["PA_QUANTITYTRANS"] + "");
                            entityStock.PA_EQUIPNO = string.IsNullOrWhiteSpace(table1.Rows[i]["PA_EQUIPNO"] + "") ? "" : table1.Rows[i]["PA_EQUIPNO"] + "";
                            entityStock.PA_WORKORDERNO = string.IsNullOrWhiteSpace(table1.Rows[i]["PA_WORKORDERNO"] + "") ? "" : table1.Rows[i]["PA_WORKORDERNO"] + "";
                            entityStock.PA_PMNO = string.IsNullOrWhiteSpace(table1.Rows[i]["PA_PMNO"] + "") ? "" : table1.Rows[i]["PA_PMNO"] + "";
                            entityStock.PA_WORKSPECNO = string.IsNullOrWhiteSpace(table1.Rows[i]["PA_WORKSPECNO"] + "") ? "" : table1.Rows[i]["PA_WORKSPECNO"] + "";
                            entityStock.PA_FAULTNO = string.IsNullOrWhiteSpace(table1.Rows[i]["PA_FAULTNO"] + "") ? "" : table1.Rows[i]["PA_FAULTNO"] + "";
                            entityStock.PA_PROJECTNO = string.IsNullOrWhiteSpace(table1.Rows[i]["PA_PROJECTNO"] + "") ? "" : table1.Rows[i]["PA_PROJECTNO"] + "";
                            entityStock.PA_PERSON = string.IsNullOrWhiteSpace(table1.Rows[i]["PA_PERSON"] + "") ? "" : table1.Rows[i]["PA_PERSON"] + "";
                            entityStock.PA_STORESISSUENOTENO = string.IsNullOrWhiteSpace(table1.Rows[i]["PA_STORESISSUENOTENO"] + "") ? "" : table1.Rows[i]["PA_STORESISSUENOTENO"] + "";
                            entityStock.PA_BONDBINNO = string.IsNullOrWhiteSpace(table1.Rows[i]["PA_BONDBINNO"] + "") ? "" : table1.Rows[i]["PA_BONDBINNO"] + "";
                            entityStock.PA_USERDEF1 = string.IsNullOrWhiteSpace(table1.Rows[i]["PA_USERDEF1"] + "") ? "" : table1.Rows[i]["PA_USERDEF1"] + "";
                            entityStock.PA_USERDEF2 = string.IsNullOrWhiteSpace(table1.Rows[i]["PA_USERDEF2"] + "") ? "" : table1.Rows[i]["PA_USERDEF2"] + "";
                            entityStock.PA_USERDEF3 = string.IsNullOrWhiteSpace(table1.Rows[i]["PA_USERDEF3"] + "") ? "" : table1.Rows[i]["PA_USERDEF3"] + "";
                            // A DELETEDATE that is empty or not a date makes Convert.ToDateTime
                            // throw; the empty catch leaves DELETEDATE unassigned and carries on
                            // with the line.
                            try
                            {
                                entityStock.DELETEDATE = Convert.ToDateTime(table1.Rows[i]["DELETEDATE"] + "");
                            }
                            catch
                            { }                           
                            entityStock.SY_AS = string.IsNullOrWhiteSpace(table1.Rows[i]["SY_AS"] + "") ? "" : table1.Rows[i]["SY_AS"] + "";
                            entityStock.COMPANY_ID = string.IsNullOrWhiteSpace(table1.Rows[i]["COMPANY_ID"] + "") ? "" : table1.Rows[i]["COMPANY_ID"] + "";
                            entityStock.PA_ALOCQUANTITY = string.IsNullOrWhiteSpace(table1.Rows[i]["PA_ALOCQUANTITY"] + "") ? 0 : Convert.ToDecimal(table1.Rows[i]["PA_ALOCQUANTITY"] + "");
                            entityStock.PA_ISSQUANTITY = string.IsNullOrWhiteSpace(table1.Rows[i]["PA_ISSQUANTITY"] + "") ? 0 : Convert.ToDecimal(table1.Rows[i]["PA_ISSQUANTITY"] + "");
                            entityStock.PY_STOCKNO = string.IsNullOrWhiteSpace(table1.Rows[i]["PY_STOCKNO"] + "") ? "" : table1.Rows[i]["PY_STOCKNO"] + "";
                            entityStock.CT_STOCKSUMMARY = string.IsNullOrWhiteSpace(table1.Rows[i]["CT_STOCKSUMMARY"] + "") ? "" : table1.Rows[i]["CT_STOCKSUMMARY"] + "";
                            entityStock.CT_STOCKDESCRIPTION = string.IsNullOrWhiteSpace(table1.Rows[i]["CT_STOCKDESCRIPTION"] + "") ? "" : table1.Rows[i]["CT_STOCKDESCRIPTION"] + "";
                            entityStock.PY_AUTHORITYLEVELVALUE = string.IsNullOrWhiteSpace(table1.Rows[i]["PY_AUTHORITYLEVELVALUE"] + "") ? 0 : Convert.ToDecimal(table1.Rows[i]["PY_AUTHORITYLEVELVALUE"] + "");
                            entityStock.LO_SUMMARY = string.IsNullOrWhiteSpace(table1.Rows[i]["LO_SUMMARY"] + "") ? "" : table1.Rows[i]["LO_SUMMARY"] + "";
                            // CQ_BINNO is filled from PY_SHELFCODE, not from the selected cq_binno
                            // column, and ST_SC_DE below is the LU_ST_SC description of that shelf
                            // code.
                            entityStock.CQ_BINNO = string.IsNullOrWhiteSpace(table1.Rows[i]["PY_SHELFCODE"] + "") ? "" : table1.Rows[i]["PY_SHELFCODE"] + "";
                            entityStock.ST_SC_DE = string.IsNullOrWhiteSpace(table1.Rows[i]["ST_SC_DE"] + "") ? "" : table1.Rows[i]["ST_SC_DE"] + "";
                            entityStock.PY_UNITOFISSUE = string.IsNullOrWhiteSpace(table1.Rows[i]["PY_UNITOFISSUE"] + "") ? "" : table1.Rows[i]["PY_UNITOFISSUE"] + "";
                            entityStock.CQ_QUANTITY = string.IsNullOrWhiteSpace(table1.Rows[i]["CQ_QUANTITY"] + "") ? 0 : Convert.ToDecimal(table1.Rows[i]["CQ_QUANTITY"] + "");
                            // AL_QUANTITY takes salNUM from subquery A; a stock line with no
                            // qualifying rows on other requisitions gives NULL there and 0 here.
                            entityStock.AL_QUANTITY = string.IsNullOrWhiteSpace(table1.Rows[i]["salNUM"] + "") ? 0 : Convert.ToDecimal(table1.Rows[i]["salNUM"] + "");
                            entityStock.PY_AVERAGEUNITCOST = string.IsNullOrWhiteSpace(table1.Rows[i]["PY_AVERAGEUNITCOST"] + "") ? 0 : Convert.ToDecimal(table1.Rows[i]["PY_AVERAGEUNITCOST"] + "");
                            // Line cost is allocated quantity times average unit cost, rounded to
                            // two decimals by formatting with "0.00" and parsing back: 3 × 12.347
                            // = 37.041 becomes 37.04. Both steps use the current culture, so the
                            // format and the parse agree.
                            entityStock.PY_COST = Convert.ToDecimal((entityStock.PA_ALOCQUANTITY * entityStock.PY_AVERAGEUNITCOST).ToString("0.00"));
                            // Sums ST_TRANSACTIONS rows of type 'Issu' booked against this
                            // preallocation number into TR_QUANTITY. A NULL sum maps to 0; errors
                            // from this query are caught here, so the line is still added with
                            // TR_QUANTITY unassigned.
                            try
                            {
                                DataSet dscount = GRPDBHelper.QueryToDataSet(@" select sum(TR_QUANTITY) TR_QUANTITY  from  ST_TRANSACTIONS   where TR_TYPECODE='Issu' and TR_ALLOCATIONNO='"
                                                                + SqlValue(table1.Rows[i]["PA_PREALLOCNO_P"]) + "'");
                                if (dscount != null)
                                {
                                    DataTable table2 = dscount.Tables[0];
                                    if (table2.Rows.Count > 0)
                                    {
                                        entityStock.TR_QUANTITY = string.IsNullOrWhiteSpace(table2.Rows[0]["TR_QUANTITY"] + "") ? 0 : Convert.ToDecimal(table2.Rows[0]["TR_QUANTITY"] + "");
                                    }
                                }
                            }
                            catch
                            { }
                            listStock.Add(entityStock);
                        }
                    }
                    // The lines are attached only when the header query returned a DataSet; if the
                    // lines query returns null, the list is attached empty rather than null.
                    entity.Phone_ST_PREALLOCATIONSLIST = listStock;
                }

                objDto.GetResult = JsonTool.ToJson2(entity);
                objDto.State = MsgState.True;
            }
            catch (Exception ex)
            {
                objDto.State = MsgState.Error;
                objDto.Content = ex.Message;
            }
            return objDto;
        }

        #endregion

        #region  审批相关
        /// <summary>
        /// 获取需要审批的流程列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto objDto = new OGetWFListDto();
            objDto.State = MsgState.False;
            try
            {
                // Passes account, entity, module, form title, select mode and paging straight to
                // the base class helper, with an empty string in the sixth position, and returns
                // its string in Result rather than the GetResult used by the list methods above.
                string list = base.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle,
                    _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);

                objDto.State = MsgState.True;
                objDto.Result = list;
            }
            catch (Exception ex)
            {
                objDto.State = MsgState.Error;
                objDto.Content = ex.Message;
            }
            return objDto;
        }


        /// <summary>
        /// 获取流程详情
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto objDto = new OGetWorkFlowLogDto();
            objDto.State = MsgState.False;
            try
            {
                // Reads the log string for the business record from the base class;
                // OptionHelper.GetAvgTimeWorkFlow then rewrites that string before it is returned
                // in GetResult.
                string list = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                objDto.State = MsgState.True;

                OptionHelper _OptionHelper = new OptionHelper();
                list = _OptionHelper.GetAvgTimeWorkFlow(list);

                objDto.GetResult = list;
            }
            catch (Exception ex)
            {
                objDto.State = MsgState.True;
                objDto.Content = ex.Message;
            }
            return objDto;
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            // Wraps GetLoadWorkFlowData1, which has no try/catch of its own. State is not preset
            // here, and a failure returns the full ex.ToString() text, stack trace included, in
            // Content.
            OLoadWFDataDto objDto = new OLoadWFDataDto();

            try
            {
                string strLoadWFData = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                objDto.LoadResult = strLoadWFData;
                objDto.State = MsgState.True;
            }
            catch (Exception ex)
            {
                objDto.State = MsgState.Error;
                objDto.Content = ex.ToString();
            }
            return objDto;
        }

        /// <summary>
        /// 获取流程数据
        /// </summary>
        /// <param name="EntityID">模块ID</param>
        /// <param name="BusinessID">业务数据ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="UserID">用户对象</param>
        /// <param name="NodeID">节点对象</param>
        /// <param name="ApproveType">操作方式</param>
        /// <returns>流程实体对象</returns>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            // Builds the data a client needs to act on one record at one node and returns it as
            // JSON. GetWorkFlowRespon decides whether this user may act and fills wfPublic's flow,
            // node and permission fields; everything after depends on those fields, so it must run
            // first. When it returns false the contract is still serialized, with both node lists
            // empty.
            WorkFlowPublic wfPublic = new WorkFlowPublic();
            System.Web.Script.Serialization.JavaScriptSerializer serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
            BrateRex.Qx.Workflow.Domain.WorkFlowDataContract objet = new BrateRex.Qx.Workflow.Domain.WorkFlowDataContract();
            // The lists are created up front so the JSON always carries arrays, even when the user
            // cannot act or no nodes are found.
            objet.AppNodeList = new List<BrateRex.Qx.Workflow.Domain.NodeList>();
            objet.RejNodeList = new List<BrateRex.Qx.Workflow.Domain.NodeList>();

            if (wfPublic.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID,NodeID))
            {
                // NodeID 0 means to use the node that GetWorkFlowRespon stored in wfPublic.NodeID;
                // a null or non-numeric value there makes int.Parse throw to the caller.
                NodeID = NodeID == 0 ? int.Parse(wfPublic.NodeID) : NodeID;
                // FlowID is used when set and ParentFlowID otherwise; int.Parse throws if both are
                // null.
                BrateRex.Qx.Workflow.NodeEntity nodeEntity = wfPublic.GetNodeInfo(EntityID, int.Parse(wfPublic.FlowID ?? wfPublic.ParentFlowID), CompanyID, NodeID.ToString());

                objet.NodeEntity = nodeEntity;
                #region 通过：加载通过列表信息
                // Node lists are built only when the node was found and wfPublic.Approve is set;
                // otherwise only the fields copied below are filled.
                if (nodeEntity != null && wfPublic.Approve)
                {
                    List<BrateRex.Qx.Workflow.DDListEntity> NextNodeList = null;
                    // ApproveType 1 fills AppNodeList; any other value fills RejNodeList from
                    // GetBhNodeList instead.
                    if (ApproveType == 1)
                    {
                        #region 获取连续审批
                        if (nodeEntity.AllowLsSp)
                        {
                            // Each entry from GetLXSpList is a comma-separated node path. All
                            // entries are joined into LsNodeID, and the last node of each entry is
                            // collected into NextNodeIDs: for ["3,5", "3,7"] LsNodeID is "3,5,3,7"
                            // and NextNodeIDs is "5,7". An empty array leaves wfPublic.NextNodeIDs
                            // unchanged.
                            string[] lxSpList = wfPublic.GetLXSpList(EntityID, wfPublic.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                            if (lxSpList.Length > 0)
                            {

                                objet.LsNodeID = string.Join(",", lxSpList);//传递给下一个节点ID

                                string nextNodeIDS = string.Empty;
                                for (int i = 0; i < lxSpList.Length; i++)
                                {
                                    if (nextNodeIDS == string.Empty)
                                        nextNodeIDS = lxSpList[i].Split(',').Last();
                                    else
                                        nextNodeIDS = nextNodeIDS + "," + lxSpList[i].Split(',').Last();
                                }
                                wfPublic.NextNodeIDs = nextNodeIDS;
                            }
                        }
                        #endregion
                        #region 获取下一步可用节点
                        var ifNodeCheck = false;
                        if (nodeEntity.IsNodeCheck)
                        {
                            ifNodeCheck = wfPublic.CHOSE_NODE_TYPE == 0;
                        }
                        // With AllowLsSp the candidates come from the NextNodeIDs gathered above;
                        // otherwise GetNextNodeList works them out from the current node, given
                        // GN_AL_GTBH_NODE == "Y" as a flag and the flow's CHOSE_NODE_TYPE.
                        if (nodeEntity.AllowLsSp)//连续审批
                        {
                           NextNodeList = wfPublic.GetLxSpNodeList(EntityID, wfPublic.FlowID, BusinessID, wfPublic.NextNodeIDs).ToList();
                        }
                        else
                        {
                           NextNodeList = wfPublic.GetNextNodeList(EntityID, wfPublic.ParentFlowID, wfPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), wfPublic.NextNodeIDs, (nodeEntity.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false), wfPublic.CHOSE_NODE_TYPE).ToList();
                        }
                        foreach (BrateRex.Qx.Workflow.DDListEntity item in NextNodeList)
                        {
                           // Each candidate's Value must parse as an int. Recipient users are
                           // fetched with mode "1" for every node except those whose NodeType is
                           // '结束', which get a null list.
                           objet.AppNodeList.Add(new BrateRex.Qx.Workflow.Domain.NodeList() { NodeID = int.Parse(item.Value), NodeName = item.Text, NodeType = item.NodeType, SendType = item.SendType, NextRecUserList = item.NodeType != "结束" ? wfPublic.GetNextGroupUser(EntityID, wfPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "1").ToList() : null });
                        }
                        #endregion
                    }
                    #region 退回给谁
                    else
                    {
                       // Return targets come from GetBhNodeList for the whole record, and each
                       // gets its recipient users with mode "2"; here no node type is exempt and
                       // SendType is not copied.
                       NextNodeList = wfPublic.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                        foreach (BrateRex.Qx.Workflow.DDListEntity item in NextNodeList)
                        {
                            objet.RejNodeList.Add(new BrateRex.Qx.Workflow.Domain.NodeList() { NodeID = int.Parse(item.Value), NodeName = item.Text, NodeType = item.NodeType, NextRecUserList = wfPublic.GetNextGroupUser(EntityID, wfPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "2").ToList() });
                        }
                    }
                    #endregion
                }
                #endregion

                // These permission and position fields are copied whenever GetWorkFlowRespon
                // returned true, even if no node list was built.
                objet.Approve = wfPublic.Approve;
                objet.Back = wfPublic.Back;
                objet.Reject = wfPublic.Reject;
                objet.FlowID = wfPublic.FlowID;
                objet.FormID = wfPublic.FormID;
                objet.CompanyID = wfPublic.CompanyID;
                objet.FlowState = wfPublic.FlowState;
                objet.NodeID = wfPublic.NodeID;
                objet.CHOSE_NODE_TYPE = wfPublic.CHOSE_NODE_TYPE;
                objet.NodeName = wfPublic.NodeName;
            }
            return serializer.Serialize(objet);
        }

        /// <summary>
        /// 工作流-审批操作
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {

            // Performs one approve or reject step, then mirrors the resulting node onto the
            // requisition header and, when configured, sends push messages. ApproveResult starts
            // as "false" and becomes "true" only after the workflow call and UpdateState have both
            // returned.
            OApproveDto objDto = new OApproveDto();
            objDto.ApproveResult = "false";
            try
            {
                // GetApproveType yields a per-company prefix that is prepended to the remark,
                // overwriting the input DTO's SpContent: prefix "P" and remark "R" give "PR". A
                // null or empty prefix leaves the remark unchanged.
                string ssbz = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);

                if (!string.IsNullOrEmpty(ssbz))
                {
                    _IApproveDto.SpContent = ssbz + _IApproveDto.SpContent;
                }

                WorkFlowPublic workFlowPublic = new WorkFlowPublic();
                workFlowPublic.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName,
                    _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID,
                    (_IApproveDto.NextNodeID), _IApproveDto.BusinessID, _IApproveDto.CompanyID,
                    _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                // The node name of NextNodeID is read after the workflow step; the name '结束' sets
                // APPROVERCODE to "1", and any other name sets it to "0".
                string statusname = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string APPROVERCODE = string.Empty;
                if (statusname != "结束")
                {
                    APPROVERCODE = "0";
                }
                else
                {
                    APPROVERCODE = "1";
                }

                // Writes NextNodeID into AL_STATUS and the node name into AL_STATUSNAME for the
                // requisition BusinessID; Account is passed in the IFEnd position.
                UpdateState(_IApproveDto.NextNodeID, statusname, APPROVERCODE, _IApproveDto.Account, _IApproveDto.BusinessID);

                objDto.State = MsgState.True;
                objDto.ApproveResult = "true";
                string strMsg = string.Empty;
                // Push messages go out only when APPROVERCODE is "0" and the ifSendWX app setting
                // is exactly "1"; a missing setting counts as empty.
                string ifSendWX = ConfigurationManager.AppSettings["ifSendWX"] ?? "";
                if (APPROVERCODE == "0" && ifSendWX == "1")
                {
                    // Each user returned by GetApproveUserList for this record gets one
                    // PushMessage call.
                    IList<WF_APPROVE> lsApprove = new WF_APPROVEBLL().GetApproveUserList(_IApproveDto.EntityID, _IApproveDto.BusinessID, 1);
                    if (lsApprove.Count() > 0)
                    {
                        foreach (WF_APPROVE item in lsApprove)
                        {

                            // Reads the requisition header, its raiser and the raiser's
                            // department; the query depends only on BusinessID, so every iteration
                            // reads the same row.
                            DataSet db = GRPDBHelper.QueryToDataSet(@" select de.de_name,al.*,us.* from  LK_AL_EXT al  
                                   left join  c_user  us on us.us_code =al.AL_RAISE 
                                   left join  LU_US_DE   de   on  de.DE_CODE = us.us_departid  
                                   where  al.al_code = '" + SqlValue(_IApproveDto.BusinessID) + @"'");

                            if (db!=null)
                            {
                                DataTable table = db.Tables[0];
                                if (table.Rows.Count>0)
                                {
                                     string resultasd = string.Empty;
                                    BrateRex.Qx.Interface.MM.Mobile_WebService.WechatPush _WechatPush = new BrateRex.Qx.Interface.MM.Mobile_WebService.WechatPush();

                                    // The message carries the requisition code and name, the
                                    // recipient id, the raiser's and department's names, the raise
                                    // date as yyyy-MM-dd, the entity and the recipient's node id.
                                    // An empty AL_RAISEDATE falls back to DateTime.Now.ToString(),
                                    // which Convert.ToDateTime parses back under the same culture.
                                    resultasd = _WechatPush.PushMessage(_IApproveDto.BusinessID,string.IsNullOrWhiteSpace(table.Rows[0]["AL_NAME"]+"")?"":table.Rows[0]["AL_NAME"]+"",
                                        item.APPUSERID, string.IsNullOrWhiteSpace(table.Rows[0]["US_NAME"] + "") ? "" : table.Rows[0]["US_NAME"] + "",
                                        string.IsNullOrWhiteSpace(table.Rows[0]["DE_NAME"] + "") ? "" : table.Rows[0]["DE_NAME"] + "",
                                        Convert.ToDateTime(string.IsNullOrWhiteSpace(table.Rows[0]["AL_RAISEDATE"] + "") ? DateTime.Now.ToString() : table.Rows[0]["AL_RAISEDATE"] + "").ToString("yyyy-MM-dd"), _IApproveDto.EntityID, item.NODEID.ToString());
                                     if (resultasd.Contains("ok"))
                                     {
                                         strMsg = strMsg + item.APPUSERID + " : false"+resultasd;
                                     }
                                     else
                                     {
                                         strMsg = strMsg + item.APPUSERID + " : true";
                                     }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                objDto.State = MsgState.Error;
                objDto.Content = ex.ToString();
            }
            return objDto;
        }

        /// <summary>
        /// 修改LK_AL_EXT的流程状态
        /// </summary>
        /// <param name="PO_STATUS"></param>
        /// <param name="statusname"></param>
        /// <param name="APPROVERCODE"></param>
        /// <param name="IFEnd"></param>
        /// <param name="PO_Code"></param>
        public void UpdateState(string PO_STATUS, string statusname, string APPROVERCODE, string IFEnd, string PO_Code)
        {
            // Sets AL_STATUS and AL_STATUSNAME of the LK_AL_EXT row whose AL_CODE is PO_Code,
            // sending the single statement through ExeSqlGroup. Exceptions are caught here and not
            // rethrown, so they never reach the result that NewApproveAndRejectModle or
            // RetrieveWorkFlow returns.
            try
            {
                System.Collections.ArrayList ds = new System.Collections.ArrayList();

                string sql = @" UPDATE LK_AL_EXT SET AL_STATUS='" + SqlValue(PO_STATUS) + "',AL_STATUSNAME='" + SqlValue(statusname) + "'  where AL_CODE='" + SqlValue(PO_Code) + "'";
                ds.Add(sql); string msg = string.Empty;
                GRPDBHelper.ExeSqlGroup(ds,ref msg);
            }
            catch (Exception ex)
            {

            }

        }

        /// <summary>
        /// 作废工作流
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto objDto = new OStopWFDto();
            try
            {
                // The base call answers with text; the record is treated as stopped only when that
                // text equals TRUE in any letter case.
                if (base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    try
                    {
                        System.Collections.ArrayList ds = new System.Collections.ArrayList();

                        // Both statements run as one group: the header gets status 99 with name
                        // '取消预留', and every preallocation line of the requisition gets PA_USERDEF1
                        // '99' and PA_QUANTITYTRANS 0. GETWZ's preallocation sum and
                        // GetDetailInfo's subquery A leave out '99' rows, so these lines stop
                        // being counted there.
                        string sql = @" UPDATE LK_AL_EXT SET al_STATUS='99',AL_STATUSNAME='取消预留'  where AL_CODE='" + SqlValue(_IStopWFDto.BusinessID) + "'";

                        ds.Add(sql);
                        sql = @" UPDATE ST_PREALLOCATIONS SET PA_USERDEF1='99',PA_QUANTITYTRANS=0 where PA_STORESISSUENOTENO='" + SqlValue(_IStopWFDto.BusinessID) + "'";
                        ds.Add(sql);
                        string msg = string.Empty;
                        // Switches GRPDBHelper to connectionStringMM before the update, as
                        // GetDetailInfo does before its reads.
                        GRPDBHelper.setDBHelper("connectionStringMM", 1);
                        GRPDBHelper.ExeSqlGroup(ds, ref msg);
                    }
                    catch (Exception ex)
                    {

                    }
                    // Reached once the workflow stop succeeded, whatever the outcome of the two
                    // updates, whose errors the inner catch absorbs.
                    objDto.State = MsgState.True;
                    objDto.StopResult = "true";
                }
                else
                {
                    // A non-TRUE answer from the base call is reported as State Error with a fixed
                    // Content message.
                    objDto.State = MsgState.Error;
                    objDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                objDto.State = MsgState.Error;
                objDto.Content = ex.ToString();
            }
            return objDto;
        }

        /// <summary>
        /// 撤回工作流
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param>
        /// <returns></returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            // Sets the workflow library's static connection string from the connectionStringHZLOA
            // app setting before any workflow call; being static, it stays set for later workflow
            // calls in the process, and a missing key assigns null.
            BrateRex.Qx.Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            ORetrieveWorkFlowDto objDto = new ORetrieveWorkFlowDto();
            objDto.State = MsgState.False;
            try
            {
                WorkFlowPublic wfPublic = new WorkFlowPublic();
                int nodeid = 0;
                string flowid = string.Empty;
                string nodename = string.Empty;
                // CheckGetBackRespon decides whether this user may retrieve the record and outputs
                // nodeid, flowid and nodename through its out parameters.
                if (wfPublic.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out nodeid, out flowid, out nodename))
                {
                    //判断是否存在退回的情况，如果存在需要清除退回的日志和设置当前节点信息
                    if (wfPublic.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, flowid, nodeid))
                    {
                        // After GetBackWorkFlow succeeds, this user's log entries for that flow
                        // are deleted, then the header status is rewritten. The node-name lookup
                        // and the AL_STATUS value both use flowid, the value CheckGetBackRespon
                        // returned, in the node position.
                        new BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, flowid);
                        string statusname = new BrateRex.Qx.Workflow.BLL.LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, flowid.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string APPROVERCODE = string.Empty;
                        if (statusname != "结束")
                        {
                            APPROVERCODE = "0";
                        }
                        else
                        {
                            APPROVERCODE = "1";
                        }

                        UpdateState(flowid.ToString(), statusname, APPROVERCODE, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);
                        objDto.GetResult = "true";
                    }
                    else
                    {
                        objDto.GetResult = "false";
                    }
                }
                else
                {
                    objDto.GetResult = "false";
                }

                // State is True whenever no exception occurred, including refusals; the outcome of
                // the retrieval itself is in GetResult as "true" or "false".
                objDto.State = MsgState.True;
            }
            catch (Exception ex)
            {
                objDto.State = MsgState.Error;
                objDto.Content = ex.ToString();
            }
            return objDto;
        }
        #endregion

        /// <summary>
        /// Turns any value into text for a single-quoted SQL literal: Convert.ToString gives "" for
        /// null and DBNull, and each ' is doubled, so a'b becomes a''b. LIKE wildcards such as %
        /// and _ are left as they are.
        /// </summary>
        private static string SqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
    }
}
