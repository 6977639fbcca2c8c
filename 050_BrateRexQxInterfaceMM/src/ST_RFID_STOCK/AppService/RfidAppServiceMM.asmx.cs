/*
 * Calls a remote ASMX web service for RFID stock operations and wraps each reply in a result DTO.
 * Each operation that makes a call builds its endpoint from the MMContent setting, then
 * /Unite_MM/WebServiceMgr/HZWebService.asmx/, then the operation name, and calls it through
 * RequestHelper. ADDST_RFID_STOCK, UpdateST_RFID_STOCK, REST_RFID_STOCK and GETRS_RFIDS POST their
 * whole input DTO as URL-encoded JSON, while the other lookups pass DTO fields in the query
 * string. Replies become either the text content of the returned XML or, for GETST_RFID_STOCK,
 * GETRS_RFID, GETRS_PC_NO and GETSTWZ, a DataTable serialised again as JSON. Each of these calls
 * catches any exception and reports it through State and Content instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Web;
using System.Web.Services;
using BrateRex.Qx.GalsaVel.Application;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using System.Xml;
using System.Data;

using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.MM.ST_RFID_STOCK;
using BrateRex.Qx.GalsaVel.Application.Module.MM.ST_RFID_STOCK.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.ST_RFID_STOCK.Dto;

namespace BrateRex.Qx.Interface.MM.ST_RFID_STOCK.AppService
{
    /// <summary>
    /// Keeps no state beyond the configured address, so calls do not depend on each other or on the
    /// order they are made in.
    /// </summary>
    public class RfidAppServiceMM : IMMRfidAppService, IFormAppService
    {
        /// <summary>
        /// Read once when the instance is created. If the MMContent key is absent the value is
        /// null, and string.Format renders it as empty, so URLs start at /Unite_MM. With MMContent
        /// set to X, the add call posts to
        /// X/Unite_MM/WebServiceMgr/HZWebService.asmx/ADDST_RFID_STOCK.
        /// </summary>
        string strMMContent = System.Configuration.ConfigurationManager.AppSettings["MMContent"];
        /// <summary>
        /// 多个RFID确认收货
        /// </summary>
        /// <param name="_IGetMMRfidAddDto"></param>
        /// <returns></returns>
        public OGetMMRfidAddDto ADDST_RFID_STOCK(IGetMMRfidAddDto _IGetMMRfidAddDto)
        {
            OGetMMRfidAddDto QueryResult = new OGetMMRfidAddDto();

            // Every path below overwrites this state: success sets 查询成功, and any exception from
            // the request or the XML parse sets 查询异常 with the message in Content.
            QueryResult.State = MsgState.初始化;
            try
            {
                // The whole DTO is sent as JSON in one form field named JSONDATA.
                string JsonString = JsonTool.ToJson(_IGetMMRfidAddDto);

                string tAddress = string.Format(@"{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/ADDST_RFID_STOCK", strMMContent);
                // HttpUtility.UrlEncode escapes the JSON so it travels as one form value; for
                // example {"k":"a b"} becomes JSONDATA=%7b%22k%22%3a%22a+b%22%7d, with the space
                // turned into a plus sign.
                JsonString = "JSONDATA=" + HttpUtility.UrlEncode(JsonString);
                // GetResult holds the raw reply first, so if LoadXml then throws, the caller still
                // sees the unparsed reply together with the 查询异常 state.
                QueryResult.GetResult = RequestHelper.HttpPost(tAddress, JsonString, "application/x-www-form-urlencoded");
                XmlDocument xml = new XmlDocument();
                // With no resolver, LoadXml does not fetch external DTDs or entities that the
                // reply refers to.
                xml.XmlResolver = null;
                xml.LoadXml(QueryResult.GetResult);
                // InnerText joins all text under the document and drops the markup, so a reply of
                // <string>OK</string> yields OK.
                QueryResult.GetResult = xml.InnerText;
                QueryResult.State = MsgState.查询成功;
            }

            catch (Exception ex)
            {
                QueryResult.State = MsgState.查询异常;
                // Only the message is kept; the exception type and stack trace are not passed back
                // to the caller.
                QueryResult.Content = ex.Message;
            }
            return QueryResult;
        }

        /// <summary>
        /// 反向交易
        /// </summary>
        /// <param name="_IGetMMRfidDelDto"></param>
        /// <returns></returns>
        public OGetMMRfidDelDto DelST_RFID_STOCK(IGetMMRfidDelDto _IGetMMRfidDelDto)
        {
            OGetMMRfidDelDto QueryResult = new OGetMMRfidDelDto();

            QueryResult.State = MsgState.初始化;
            try
            {
                // string.Format inserts the values into the query string: RS_RFID A1 and
                // RS_QUANTITY 3 give .../DelST_RFID_STOCK?RS_RFID=A1&RS_QUANTITY=3, and a null
                // field becomes an empty value.
                string tAddress = string.Format(@"{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/DelST_RFID_STOCK?RS_RFID={1}&RS_QUANTITY={2}", strMMContent, _IGetMMRfidDelDto.RS_RFID, _IGetMMRfidDelDto.RS_QUANTITY);
                QueryResult.GetResult = RequestHelper.HttpGet(tAddress, "", "text/xml; charset=utf-8");
                XmlDocument xml = new XmlDocument();
                xml.XmlResolver = null;
                xml.LoadXml(QueryResult.GetResult);
                QueryResult.GetResult = xml.InnerText;
                QueryResult.State = MsgState.查询成功;
            }

            catch (Exception ex)
            {
                QueryResult.State = MsgState.查询异常;
                QueryResult.Content = ex.Message;
            }
            return QueryResult;
        }

        /// <summary>
        /// 获取有效RFID
        /// </summary>
        /// <param name="_IGetMMRfidGetDto"></param>
        /// <returns></returns>
        public OGetMMRfidGetDto GETST_RFID_STOCK(IGetMMRfidGetDto _IGetMMRfidGetDto)
        {
            OGetMMRfidGetDto QueryResult = new OGetMMRfidGetDto();

            QueryResult.State = MsgState.初始化;
            try
            {
                // Sends RS_LOCALPOLICYNO, RS_ITEMREFNO and RS_RFID as query parameters in that
                // order; unlike the POST calls, nothing else from the DTO reaches the service.
                string tAddress = string.Format(@"{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GETST_RFID_STOCK?RS_LOCALPOLICYNO={1}&RS_ITEMREFNO={2}&RS_RFID={3}", strMMContent, _IGetMMRfidGetDto.RS_LOCALPOLICYNO, _IGetMMRfidGetDto.RS_ITEMREFNO, _IGetMMRfidGetDto.RS_RFID);
                QueryResult.GetResult = RequestHelper.HttpGet(tAddress, "", "text/xml; charset=utf-8");

                // JsonTool.xmlToDatatable turns the XML reply into a DataTable, and ToJson2
                // serialises it again, so GetResult ends up as JSON text rather than XML. If
                // either conversion throws, GetResult keeps the raw XML and State becomes 查询异常.
                DataTable dt = JsonTool.xmlToDatatable(QueryResult.GetResult);

                QueryResult.GetResult = JsonTool.ToJson2(dt);
                QueryResult.State = MsgState.查询成功;
            }

            catch (Exception ex)
            {
                QueryResult.State = MsgState.查询异常;
                QueryResult.Content = ex.Message;
            }
            return QueryResult;
        }

        /// <summary>
        /// Sends CODE, RS_ITEMREFNO and RS_LOCALPOLICYNO as query parameters and converts the XML
        /// reply to JSON through a DataTable, the same way GETST_RFID_STOCK does.
        /// </summary>
        public OGetMMGetRfidDto GETRS_RFID(IGetMMGetRfidDto _IGetMMGetRfidDto)
        {
            OGetMMGetRfidDto QueryResult = new OGetMMGetRfidDto();

            QueryResult.State = MsgState.初始化;
            try
            {
                string tAddress = string.Format(@"{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GETRS_RFID?CODE={1}&RS_ITEMREFNO={2}&RS_LOCALPOLICYNO={3}", strMMContent, _IGetMMGetRfidDto.CODE, _IGetMMGetRfidDto.RS_ITEMREFNO, _IGetMMGetRfidDto.RS_LOCALPOLICYNO);
                QueryResult.GetResult = RequestHelper.HttpGet(tAddress, "", "text/xml; charset=utf-8");
                DataTable dt = JsonTool.xmlToDatatable(QueryResult.GetResult);

                QueryResult.GetResult = JsonTool.ToJson2(dt);
                QueryResult.State = MsgState.查询成功;
            }
            catch (Exception ex)
            {
                QueryResult.State = MsgState.查询异常;
                QueryResult.Content = ex.Message;
            }
            return QueryResult;
        }

        /// <summary>
        /// 获取多个RFID
        /// </summary>
        /// <param name="_IGetMMGetRFIDSDto"></param>
        /// <returns></returns>
        public OGetMMGetRFIDSDto GETRS_RFIDS(IGetMMGetRFIDSDto _IGetMMGetRFIDSDto)
        {
            OGetMMGetRFIDSDto QueryResult = new OGetMMGetRFIDSDto();

            QueryResult.State = MsgState.初始化;
            try
            {
                // Posts the DTO as a JSONDATA form field like ADDST_RFID_STOCK, but parses the
                // reply twice before taking its text.
                string JsonString = JsonTool.ToJson(_IGetMMGetRFIDSDto);

                string tAddress = string.Format(@"{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GETRS_RFIDS", strMMContent);
                JsonString = "JSONDATA=" + HttpUtility.UrlEncode(JsonString);
                // The raw reply is kept in a local variable, not in GetResult, so on a parse
                // failure GetResult is not filled and only State and Content describe the error.
                string strresult = RequestHelper.HttpPost(tAddress, JsonString, "application/x-www-form-urlencoded");
                XmlDocument xml = new XmlDocument();
                xml.XmlResolver = null;
                xml.LoadXml(strresult);
                XmlDocument xmlinn = new XmlDocument();
                xmlinn.XmlResolver = null;
                // Loading only the root element's outer XML leaves a document that holds just that
                // element, and its joined text becomes GetResult; for <r><a>1</a><b>2</b></r> the
                // result is 12.
                xmlinn.LoadXml(xml.DocumentElement.OuterXml);
                QueryResult.GetResult = xmlinn.InnerText;
                QueryResult.State = MsgState.查询成功;
            }

            catch (Exception ex)
            {
                QueryResult.State = MsgState.查询异常;
                QueryResult.Content = ex.Message;
            }
            return QueryResult;
        }

        /// <summary>
        /// 获取批次
        /// </summary>
        /// <param name="_IGetMMGetPCNODto"></param>
        /// <returns></returns>
        public OGetMMGetPCNODto GETRS_PC_NO(IGetMMGetPCNODto _IGetMMGetPCNODto)
        {
            OGetMMGetPCNODto QueryResult = new OGetMMGetPCNODto();

            QueryResult.State = MsgState.初始化;
            try
            {
                // Same pattern of GET, then DataTable, then JSON, with RS_ITEMREFNO and
                // RS_LOCALPOLICYNO as the only query parameters.
                string tAddress = string.Format(@"{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GETRS_PC_NO?RS_ITEMREFNO={1}&RS_LOCALPOLICYNO={2}", strMMContent, _IGetMMGetPCNODto.RS_ITEMREFNO, _IGetMMGetPCNODto.RS_LOCALPOLICYNO);
                QueryResult.GetResult = RequestHelper.HttpGet(tAddress, "", "text/xml; charset=utf-8");
                DataTable dt = JsonTool.xmlToDatatable(QueryResult.GetResult);

                QueryResult.GetResult = JsonTool.ToJson2(dt);
                QueryResult.State = MsgState.查询成功;
            }
            catch (Exception ex)
            {
                QueryResult.State = MsgState.查询异常;
                QueryResult.Content = ex.Message;
            }
            return QueryResult;
        }

        /// <summary>
        /// 获取物资
        /// </summary>
        /// <param name="_IGetMMGetSTWZDto"></param>
        /// <returns></returns>
        public OGetMMGetSTWZDto GETSTWZ(IGetMMGetSTWZDto _IGetMMGetSTWZDto)
        {
            OGetMMGetSTWZDto QueryResult = new OGetMMGetSTWZDto();

            QueryResult.State = MsgState.初始化;
            try
            {
                // Passes RS_LOCALPOLICYNO and RS_ITEMREFNO; the reply goes through the same
                // DataTable-to-JSON conversion as the other lookups.
                string tAddress = string.Format(@"{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GETSTWZ?RS_LOCALPOLICYNO={1}&RS_ITEMREFNO={2}", strMMContent, _IGetMMGetSTWZDto.RS_LOCALPOLICYNO, _IGetMMGetSTWZDto.RS_ITEMREFNO);
                QueryResult.GetResult = RequestHelper.HttpGet(tAddress, "", "text/xml; charset=utf-8");
                DataTable dt = JsonTool.xmlToDatatable(QueryResult.GetResult);

                QueryResult.GetResult = JsonTool.ToJson2(dt);
                QueryResult.State = MsgState.查询成功;
            }
            catch (Exception ex)
            {
                QueryResult.State = MsgState.查询异常;
                QueryResult.Content = ex.Message;
            }
            return QueryResult;
        }

        /// <summary>
        /// 修改RFID有效状态
        /// </summary>
        /// <param name="_IGetMMRfidUpdateDto"></param>
        /// <returns></returns>
        public OGetMMRfidUpdateDto UpdateST_RFID_STOCK(IGetMMRfidUpdateDto _IGetMMRfidUpdateDto)
        {
            OGetMMRfidUpdateDto QueryResult = new OGetMMRfidUpdateDto();

            QueryResult.State = MsgState.初始化;
            try
            {
                string JsonString = JsonTool.ToJson(_IGetMMRfidUpdateDto);

                // Posts the update DTO in the same way ADDST_RFID_STOCK posts its input; only the
                // endpoint name and the result type differ.
                string tAddress = string.Format(@"{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/UpdateST_RFID_STOCK", strMMContent);
                JsonString = "JSONDATA=" + HttpUtility.UrlEncode(JsonString);
                QueryResult.GetResult = RequestHelper.HttpPost(tAddress, JsonString, "application/x-www-form-urlencoded");
                XmlDocument xml = new XmlDocument();
                xml.XmlResolver = null;
                xml.LoadXml(QueryResult.GetResult);
                QueryResult.GetResult = xml.InnerText;
                QueryResult.State = MsgState.查询成功;
            }

            catch (Exception ex)
            {
                QueryResult.State = MsgState.查询异常;
                QueryResult.Content = ex.Message;
            }
            return QueryResult;
        }

        /// <summary>
        /// 还原
        /// </summary>
        /// <param name="_IGetMMRfidAddDto"></param>
        /// <returns></returns>
        public OGetMMRfidAddDto REST_RFID_STOCK(IGetMMRfidAddDto _IGetMMRfidAddDto)
        {

            // Takes and returns the same DTO types as ADDST_RFID_STOCK and follows the same POST
            // and InnerText steps; only the endpoint, REST_RFID_STOCK, differs.
            OGetMMRfidAddDto QueryResult = new OGetMMRfidAddDto();
            QueryResult.State = MsgState.初始化;
            try
            {
                string JsonString = JsonTool.ToJson(_IGetMMRfidAddDto);

                string tAddress = string.Format(@"{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/REST_RFID_STOCK", strMMContent);
                JsonString = "JSONDATA=" + HttpUtility.UrlEncode(JsonString);
                QueryResult.GetResult = RequestHelper.HttpPost(tAddress, JsonString, "application/x-www-form-urlencoded");
                XmlDocument xml = new XmlDocument();
                xml.XmlResolver = null;
                xml.LoadXml(QueryResult.GetResult);
                QueryResult.GetResult = xml.InnerText;
                QueryResult.State = MsgState.查询成功;
            }

            catch (Exception ex)
            {
                QueryResult.State = MsgState.查询异常;
                QueryResult.Content = ex.Message;
            }
            return QueryResult;
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotImplementedException();
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            throw new NotImplementedException();
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            throw new NotImplementedException();
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotImplementedException();
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            throw new NotImplementedException();
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            throw new NotImplementedException();
        }


        #region IMMRfidAppService 成员


        public OGetMMUpdateRfidAddDto ADDST_RFID_ALL(IGetMMUpdateRfidAddDto _IGetMMUpdateRfidAddDto)
        {
            OGetMMUpdateRfidAddDto QueryResult = new OGetMMUpdateRfidAddDto();

            QueryResult.State = MsgState.初始化;

            return QueryResult;
        }

        #endregion

        #region IMMRfidAppService 成员

        OGetMMRfidGetDto IMMRfidAppService.DelST_RFID_STOCK(IGetMMRfidDelDto _IGetMMRfidDelDto)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region IMMRfidAppService 成员


        public OGetMMGetSTWZDto GETSYSTEM(IGetMMRfidGetDto _IGetMMRfidGetDto)
        {
            throw new NotImplementedException();
        }

        #endregion

        /// <summary>
        /// Maps XML of the form
        /// &lt;ArrayOfST_RFID_STOCK&gt;&lt;ST_RFID_STOCK&gt;…&lt;/ST_RFID_STOCK&gt;…&lt;/ArrayOfST_RFID_STOCK&gt;
        /// for XmlSerializer, giving one Phone_ST_RFID_STOCK per repeated ST_RFID_STOCK element.
        /// </summary>
        [XmlRoot(ElementName = "ArrayOfST_RFID_STOCK")]
        public class ArrayOfST_RFID_STOCK
        {
            [XmlElement(ElementName = "ST_RFID_STOCK")]
            public List<Phone_ST_RFID_STOCK> ST_RFID_STOCKs { get; set; }
        }


    }
}
