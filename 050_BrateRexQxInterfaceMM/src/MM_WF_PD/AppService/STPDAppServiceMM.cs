/*
 * Forwards stocktake requests to a remote web service whose base address comes from the MMContent
 * app setting, and returns each reply inside a result DTO. The single write call posts the input
 * as JSON in a form field and unwraps the text of the XML reply. The four read calls put input
 * values into a query string, fetch XML with GET, and convert it to JSON by way of a DataTable.
 * Every method catches any exception and reports it in the result instead of throwing.
 */
using System;
using System.Configuration;
using System.Xml;
using BrateRex.Qx.GalsaVel.Application;
using System.Data;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Config.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.Entity;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Public.Form.AppService;
using BrateRex.Qx.GalsaVel.Application.Public.Form.Entity;


namespace BrateRex.Qx.Interface.MM.MM_WF_PD.AppService
{
    public class STPDAppServiceMM : IMMPDAppService, IFormAppService
    {
        /// <summary>
        /// Read once per instance by the field initializer; if the key is missing this is null, and
        /// string.Format writes null as empty, so every URL would then begin with "/Unite_MM".
        /// </summary>
        private string strMMContent = ConfigurationManager.AppSettings["MMContent"];

        /// <summary>
        /// 新增盘点单
        /// </summary>
        /// <param name="_IGetMMPDAddDto"></param>
        /// <returns></returns> 
        public OGetMMPDAddDto ADDST_STOCKTAKE(IGetMMPDAddDto _IGetMMPDAddDto)
        {
            OGetMMPDAddDto _result = new OGetMMPDAddDto();
            // The try and catch below overwrite this on both paths, so callers only ever receive
            // Done or Fail.
            _result.State = MsgState.NotDone;
            try
            {
                string JSONSOurce = JsonTool.ToJson(_IGetMMPDAddDto);
                string strURL = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/ADDST_STOCKTAKE", strMMContent);
                // The service receives the payload as a single form field named JSONDATA, matching
                // the form-urlencoded content type below; the JSON is URL-encoded here.
                JSONSOurce = "JSONDATA=" + System.Net.WebUtility.UrlEncode(JSONSOurce);
                // GetResult briefly holds the raw XML reply; if parsing then throws, the Fail
                // result still carries that raw text.
                _result.GetResult = RequestHelper.HttpPost(strURL, JSONSOurce, "application/x-www-form-urlencoded");
                XmlDocument xml = new XmlDocument();
                // With no resolver, LoadXml does not fetch external DTDs or entities that the
                // reply may reference.
                xml.XmlResolver = null;
                xml.LoadXml(_result.GetResult);
                // InnerText joins all text nodes, so a reply such as <string>{"id":1}</string>
                // becomes {"id":1}.
                _result.GetResult = xml.InnerText;
                _result.State = MsgState.Done;
            }
            catch (Exception ex)
            {
                // Any failure in serializing, posting or parsing ends here, with the exception
                // message as the only detail.
                _result.State = MsgState.Fail;
                _result.Content = ex.Message;
            }
            return _result;
        }

        /// <summary>
        /// 根据指定单据的单号,获取当前单据的盘点明细
        /// </summary>
        /// <param name="_IGetMMPDDetailDto"></param>
        /// <returns></returns>
        public OGetMMPDDetailDto GETST_LocalPolicy(IGetMMPDDetailDto _IGetMMPDDetailDto)
        {
            OGetMMPDDetailDto _result = new OGetMMPDDetailDto();
            _result.State = MsgState.NotDone;
            try
            {
                // string.Format writes a null property as empty, so a null PY_LOCALPOLICYNO sends
                // "PY_LOCALPOLICYNO=&CT_STOCKSUMMARY=..." rather than failing locally.
                string strURL = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GETST_LocalPolicy?PY_LOCALPOLICYNO={1}&CT_STOCKSUMMARY={2}", strMMContent, _IGetMMPDDetailDto.PY_LOCALPOLICYNO, _IGetMMPDDetailDto.CT_STOCKSUMMARY);
                // The GET sends an empty body; the content type argument is passed along with it.
                _result.GetResult = RequestHelper.HttpGet(strURL, string.Empty, "text/xml; charset=utf-8");
                DataTable dt = JsonTool.xmlToDatatable(_result.GetResult);
                // On success GetResult is replaced by the JSON form of the table; if the XML
                // conversion throws, it keeps the raw XML.
                _result.GetResult = JsonTool.ToJson2(dt);
                _result.State = MsgState.Done;
            }
            catch (Exception ex)
            {
                _result.State = MsgState.Fail;
                _result.Content = ex.Message;
            }
            return _result;
        }

        /// <summary>
        /// 获取仓库库位信息
        /// </summary>
        /// <param name="_IGetMMCKDetailDto"></param>
        /// <returns></returns>
        public OGetMMCKDetailDto GetST_LOCATION(IGetMMCKDetailDto _IGetMMCKDetailDto)
        {
            OGetMMCKDetailDto _result = new OGetMMCKDetailDto();
            _result.State = MsgState.NotDone;
            try
            {
                // Only the parent location number is sent; it follows the same GET, table and JSON
                // path as the other reads.
                string strURL = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GetST_LOCATION?LO_STOCKLOCATIONNO_P={1}", strMMContent, _IGetMMCKDetailDto.LO_STOCKLOCATIONNO_P);
                _result.GetResult = RequestHelper.HttpGet(strURL, string.Empty, "text/xml; charset=utf-8");
                DataTable dt = JsonTool.xmlToDatatable(_result.GetResult);
                _result.GetResult = JsonTool.ToJson2(dt);
                _result.State = MsgState.Done;
            }
            catch (Exception ex)
            {
                _result.State = MsgState.Fail;
                _result.Content = ex.Message;
            }
            return _result;
        }

        /// <summary>
        /// 根据条件获取盘点头信息
        /// </summary>
        /// <param name="_IGetMMPDGetStockedDto"></param>
        /// <returns></returns>
        public OGetMMPDGetStockedDto GETST_STOCKTAKE(IGetMMPDGetStockedDto _IGetMMPDGetStockedDto)
        {
            OGetMMPDGetStockedDto _result = new OGetMMPDGetStockedDto();
            _result.State = MsgState.NotDone;
            try
            {
                // ST_DATUMDATE is inserted using its own string form, so the server must accept
                // whatever format the DTO holds.
                string strURL = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GETST_STOCKTAKE?ST_NAME={1}&ST_DATUMDATE={2}", strMMContent, _IGetMMPDGetStockedDto.ST_NAME, _IGetMMPDGetStockedDto.ST_DATUMDATE);
                _result.GetResult = RequestHelper.HttpGet(strURL, string.Empty, "text/xml; charset=utf-8");
                DataTable dt = JsonTool.xmlToDatatable(_result.GetResult);
                _result.GetResult = JsonTool.ToJson2(dt);
                _result.State = MsgState.Done;
            }
            catch (Exception ex)
            {
                _result.State = MsgState.Fail;
                _result.Content = ex.Message;
            }
            return _result;
        }

        /// <summary>
        /// 根据条件获取盘点信息
        /// </summary>
        /// <param name="_IGetMMPDGetStLineDto"></param>
        /// <returns></returns>
        public OGetMMPDGetStLineDto GETST_ST_LINE(IGetMMPDGetStLineDto _IGetMMPDGetStLineDto)
        {
            OGetMMPDGetStLineDto _result = new OGetMMPDGetStLineDto();
            _result.State = MsgState.NotDone;
            try
            {
                // Looks up lines by LN_TAKENO, the same fetch and conversion chain as the other
                // reads.
                string strURL = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GETST_ST_LINE?LN_TAKENO={1}", strMMContent, _IGetMMPDGetStLineDto.LN_TAKENO);
                _result.GetResult = RequestHelper.HttpGet(strURL, string.Empty, "text/xml; charset=utf-8");
                DataTable dt = JsonTool.xmlToDatatable(_result.GetResult);
                _result.GetResult = JsonTool.ToJson2(dt);
                _result.State = MsgState.Done;
            }
            catch (Exception ex)
            {
                _result.State = MsgState.Fail;
                _result.Content = ex.Message;
            }
            return _result;
        }

        /// <summary>
        /// The body is empty; strMMContent is already set by its initializer before this runs.
        /// </summary>
        public STPDAppServiceMM()
        {
        }
    }

}
