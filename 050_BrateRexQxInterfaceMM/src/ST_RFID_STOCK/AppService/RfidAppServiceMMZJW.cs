/*
 * Serves RFID stock operations and reports each outcome in a DTO with a State, a GetResult string
 * and, on failure, the exception message in Content. Most methods forward to a remote web service
 * whose base address comes from the MMZJWContent application setting. They use one of two routes:
 * a form-encoded POST or query-string GET through RequestHelper, or a direct call on an
 * HZWebService object. RequestHelper replies are XML, which is either reduced to its text or
 * turned into JSON through a DataTable. ADDST_RFID_ALL instead builds and stores an ST_RFID_STOCK
 * row through ORM services, and GETSYSTEM reads a table through GRPDBHelper. The only shared state
 * is the base address field, read when an instance is created; helpers for monthly log files and a
 * raw HTTPS POST sit alongside.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using BrateRex.Qx.GalsaVel.Application.Module.MM.ST_RFID_STOCK;
using BrateRex.Qx.GalsaVel.Application.Module.MM.ST_RFID_STOCK.Dto;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MM.LLogicLayer;
using System.Configuration;

using System.Xml;


using System.IO;
using System.Net;
using System.Web;
using System.Xml.Serialization;
using BrateRex.Qx.GalsaVel.Application.Module.MM.ST_RFID_STOCK.PhoneMode;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;


namespace BrateRex.Qx.Interface.MM.ST_RFID_STOCK.AppService
{
    public class RfidAppServiceMMZJW : IMMRfidAppService, IFormAppService
    {
        /// <summary>
        /// Base address put in front of every remote URL below, read from appSettings once per
        /// instance; if the key is absent the value is null, string.Format inserts nothing and the
        /// URLs begin with the path itself.
        /// </summary>
        private string strMMContent = ConfigurationManager.AppSettings["MMZJWContent"];

        /// <summary>
        /// Converts any value to text and URL-encodes it for a query string or form field; a null
        /// value becomes an empty string, and "A B&amp;C" becomes "A+B%26C", so a stray ampersand
        /// cannot split the parameter.
        /// </summary>
        private static string UrlArg(object value)
        {
            return HttpUtility.UrlEncode(Convert.ToString(value));
        }
        /// <summary>
        /// Adds a stock record through an HTTP form POST rather than the HZWebService object used
        /// by ADDST_RFID_STOCK; the DTO is serialized to JSON and sent as the single field
        /// JSONDATA, and the XML reply is reduced to its text content.
        /// </summary>
        public OGetMMRfidAddDto ADDST_RFID_STOCK2(IGetMMRfidAddDto _IGetMMRfidAddDto)
        {
            OGetMMRfidAddDto _OGetMMRfidAddDto = new OGetMMRfidAddDto();
            // Starts pessimistic; the state is replaced by Success at the end of the try block or
            // by Error in the catch.
            _OGetMMRfidAddDto.State = MsgState.NoPermission;

            try
            {
                string sendJsonData = JsonTool.ToJson(_IGetMMRfidAddDto);
                string strUrl = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/ADDST_RFID_STOCK", strMMContent);
                // The JSON must itself be encoded before it becomes a form value, otherwise & or +
                // inside the data would be read as a field separator or a space.
                sendJsonData = "JSONDATA=" + UrlArg(sendJsonData);
                _OGetMMRfidAddDto.GetResult = RequestHelper.HttpPost(strUrl, sendJsonData, "application/x-www-form-urlencoded");

               
                // LoadXml throws on a reply that is not well-formed XML, which ends in the catch
                // as Error; InnerText then joins every text node, so a reply wrapping one string
                // element yields just that string.
                XmlDocument myXmlDoc2 = new XmlDocument();

                //导入xml数据
                myXmlDoc2.LoadXml(_OGetMMRfidAddDto.GetResult);
                _OGetMMRfidAddDto.GetResult = myXmlDoc2.InnerText;
                _OGetMMRfidAddDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                // Any failure, whether from serialization, the request or XML parsing, becomes
                // Error with the exception message in Content instead of propagating to the
                // caller.
                _OGetMMRfidAddDto.State = MsgState.Error;
                _OGetMMRfidAddDto.Content = ex.Message;
            }


            return _OGetMMRfidAddDto;
        }


        /// <summary>
        /// Sends the same JSON payload as ADDST_RFID_STOCK2, but to an HZWebService instance, and
        /// keeps its return value as it is, with no XML unwrapping.
        /// </summary>
        public OGetMMRfidAddDto ADDST_RFID_STOCK(IGetMMRfidAddDto _IGetMMRfidAddDto)
        {
            OGetMMRfidAddDto _OGetMMRfidAddDto = new OGetMMRfidAddDto();
            _OGetMMRfidAddDto.State = MsgState.NoPermission;

            try
            {
                string sendJsonData = JsonTool.ToJson(_IGetMMRfidAddDto);
                HZWebService webService = new HZWebService();
                _OGetMMRfidAddDto.GetResult = webService.ADDST_RFID_STOCK( sendJsonData);

                _OGetMMRfidAddDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetMMRfidAddDto.State = MsgState.Error;
                _OGetMMRfidAddDto.Content = ex.Message;
            }


            return _OGetMMRfidAddDto;
        }

        /// <summary>
        /// Creates an RFID stock row locally through the ORM when no undeleted row has the given
        /// RFID, filling its description fields from the source record type named by EntityID.
        /// </summary>
        public OGetMMUpdateRfidAddDto ADDST_RFID_ALL(IGetMMUpdateRfidAddDto _IGetMMUpdateRfidAddDto)
        {
            OGetMMUpdateRfidAddDto _OGetMMRfidAddDto = new OGetMMUpdateRfidAddDto();
            _OGetMMRfidAddDto.State = MsgState.NoPermission;

            try
            {
                // Only the empty string is rejected here; a null RS_RFID passes this check and
                // goes on to the lookup.
                if (_IGetMMUpdateRfidAddDto.RS_RFID == "")
                {
                    _OGetMMRfidAddDto.State = MsgState.Error;
                    _OGetMMRfidAddDto.Content = "RS_RFID为空";
                    return _OGetMMRfidAddDto;
                }
                bool flag = true;
                ST_RFID_STOCK_SERVICE service = new ST_RFID_STOCK_SERVICE();
                // Rows whose DELETEFLAG is not 0 are ignored, so a soft-deleted row with the same
                // RFID does not stop a new one from being created.
                BrateRex.Qx.MMORM.Domain.ST_RFID_STOCK serviceobj = service.GetOne(o => o.RS_RFID == _IGetMMUpdateRfidAddDto.RS_RFID && o.DELETEFLAG == 0);
                if (serviceobj == null)
                {
                    serviceobj = new BrateRex.Qx.MMORM.Domain.ST_RFID_STOCK();
                    ST_LOCALPOLICY_Service service1 = new ST_LOCALPOLICY_Service();
                    serviceobj.RS_ITEMREFNO = _IGetMMUpdateRfidAddDto.RS_ITEMREFNO;
                    serviceobj.RS_LOCALPOLICYNO = _IGetMMUpdateRfidAddDto.RS_LOCALPOLICYNO;

                    // A new RS_PC_NO key is drawn for each new row under the Q_Root_PREC_NO key
                    // name and the company id, before EntityID is looked at.
                    string strPCNO_fmt = FormHelper.GetQ4NewKey("Q_Root_PREC_NO", _IGetMMUpdateRfidAddDto.COMPANYID);
                    serviceobj.RS_PC_NO = strPCNO_fmt;

                    // Each branch reads the source record matched by RS_LOCALPOLICYNO; if none is
                    // found, or a related object it reads through is null, the member access
                    // throws and the method returns Error. An EntityID outside the three listed
                    // values leaves summary, description, quantity, location and shelf unset.
                    if (_IGetMMUpdateRfidAddDto.EntityID == "MM_WF_PREC")
                    {
                        ST_LOCALPOLICY serviceobj1 = service1.GetOne(o => o.PY_LOCALPOLICYNO == _IGetMMUpdateRfidAddDto.RS_LOCALPOLICYNO);

                        // Only this branch converts its quantity with Convert.ToDecimal; the tool
                        // and asset branches assign theirs directly.
                        serviceobj.RS_ITEMSUMMARY = serviceobj1.ST_COMMODITYTYPE.CT_STOCKSUMMARY;
                        serviceobj.RS_STOCKDESCRIPTION = serviceobj1.ST_COMMODITYTYPE.CT_STOCKDESCRIPTION;
                        serviceobj.RS_QUANTITY = Convert.ToDecimal(serviceobj1.ST_COMMODITYQUANTITY.CQ_QUANTITY);

                        serviceobj.RS_LOCATIONCODE = serviceobj1.PY_LOCATIONCODE;
                        serviceobj.RS_SHELFCODE = serviceobj1.PY_SHELFCODE;
                        // RS_SC_NO and RS_SHELFCODE both take the shelf code here and in the tool
                        // branch; in the asset branch both take AS_LOCATION.
                        serviceobj.RS_SC_NO = serviceobj1.PY_SHELFCODE;
                    }
                    else if (_IGetMMUpdateRfidAddDto.EntityID == "MM_WF_TL")
                    {
                        ST_TOOL_SERVICE service2 = new ST_TOOL_SERVICE();
                        ST_TOOL serviceobj2 = service2.GetOne(o => o.TL_LOCALPOLICYNO == _IGetMMUpdateRfidAddDto.RS_LOCALPOLICYNO);
                        serviceobj.RS_ITEMSUMMARY = serviceobj2.TL_STOCKSUMMARY;
                        serviceobj.RS_STOCKDESCRIPTION = serviceobj2.TL_STOCKDESCRIPTION;
                        serviceobj.RS_QUANTITY = serviceobj2.TL_QUANTITY;
                        serviceobj.RS_LOCATIONCODE = serviceobj2.TL_LOCATIONCODE;
                        serviceobj.RS_SHELFCODE = serviceobj2.TL_SHELFCODE;
                        serviceobj.RS_SC_NO = serviceobj2.TL_SHELFCODE;
                    }
                    else if (_IGetMMUpdateRfidAddDto.EntityID == "MM_WF_ASSETS")
                    {
                        C_ASSETS_SERVICE service2 = new C_ASSETS_SERVICE();
                        // For assets the incoming RS_LOCALPOLICYNO is compared with the asset code
                        // AS_CODE.
                        C_ASSETS serviceobj2 = service2.GetOne(o => o.AS_CODE == _IGetMMUpdateRfidAddDto.RS_LOCALPOLICYNO);
                        serviceobj.RS_ITEMSUMMARY = serviceobj2.AS_NAME;
                        serviceobj.RS_STOCKDESCRIPTION = serviceobj2.AS_MODEL;
                        serviceobj.RS_QUANTITY = serviceobj2.AS_QUANTITY;
                        serviceobj.RS_LOCATIONCODE = serviceobj2.AS_ORGANIZATION;
                        serviceobj.RS_SHELFCODE = serviceobj2.AS_LOCATION;
                        serviceobj.RS_SC_NO = serviceobj2.AS_LOCATION;
                    }

                    serviceobj.RS_TYPE = _IGetMMUpdateRfidAddDto.RS_TYPE;
                    // RAISEDATE is set only on a new row, while UPDATEDATE below is set on both
                    // paths.
                    serviceobj.RAISEDATE = System.DateTime.Now;
                    serviceobj.RS_RFID = _IGetMMUpdateRfidAddDto.RS_RFID;
                }
                else
                {
                    // An undeleted row with this RFID already exists; it becomes the target of the
                    // field assignments below, and Add is skipped.
                    flag = false;
                }

                // These three fields are assigned on both paths; only a new row is passed to
                // service.Add, and GetResult is "true" in either case.
                serviceobj.DELETEFLAG = 0;
                serviceobj.RS_RFNAME = _IGetMMUpdateRfidAddDto.RS_RFNAME;
                serviceobj.UPDATEDATE = DateTime.Now;
                if (flag)
                {
                    service.Add(serviceobj);
                }
                _OGetMMRfidAddDto.GetResult = "true";
                _OGetMMRfidAddDto.State = MsgState.Success;
            }

            catch (Exception ex)
            {
                _OGetMMRfidAddDto.State = MsgState.Error;
                _OGetMMRfidAddDto.Content = ex.Message;
            }


            return _OGetMMRfidAddDto;
        }



        /// <summary>
        /// Deletes through a GET with the RFID and quantity in the query string; the XML reply is
        /// reduced to its text content as in ADDST_RFID_STOCK2.
        /// </summary>
        public OGetMMRfidDelDto DelST_RFID_STOCK(IGetMMRfidDelDto _IGetMMRfidDelDto)
        {
            OGetMMRfidDelDto _OGetMMRfidAddDto = new OGetMMRfidDelDto();
            _OGetMMRfidAddDto.State = MsgState.NoPermission;

            try
            {
                string strUrl = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/DelST_RFID_STOCK?RS_RFID={1}&RS_QUANTITY={2}", strMMContent, UrlArg(_IGetMMRfidDelDto.RS_RFID), UrlArg(_IGetMMRfidDelDto.RS_QUANTITY));
                // Called ahead of every RequestHelper request in this class except the POST in
                // ADDST_RFID_STOCK2.
                Util.SetCertificatePolicy();
                _OGetMMRfidAddDto.GetResult = RequestHelper.HttpGet(strUrl, "", "text/xml; charset=utf-8");

                XmlDocument myXmlDoc2 = new XmlDocument();

                //导入xml数据
                myXmlDoc2.LoadXml(_OGetMMRfidAddDto.GetResult);
                _OGetMMRfidAddDto.GetResult = myXmlDoc2.InnerText;
                _OGetMMRfidAddDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetMMRfidAddDto.State = MsgState.Error;
                _OGetMMRfidAddDto.Content = ex.Message;
            }


            return _OGetMMRfidAddDto;
        }

        /// <summary>
        /// Looks up stock by local policy number, item reference and RFID; the XML reply becomes a
        /// DataTable and that table becomes JSON, so GetResult ends up holding JSON rather than
        /// XML.
        /// </summary>
        public OGetMMRfidGetDto GETST_RFID_STOCK(IGetMMRfidGetDto _IGetMMRfidGetDto)
        {
            OGetMMRfidGetDto _OGetMMRfidAddDto = new OGetMMRfidGetDto();
            _OGetMMRfidAddDto.State = MsgState.NoPermission;

            try
            {
                string strUrl = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GETST_RFID_STOCK?RS_LOCALPOLICYNO={1}&RS_ITEMREFNO={2}&RS_RFID={3}", strMMContent, UrlArg(_IGetMMRfidGetDto.RS_LOCALPOLICYNO), UrlArg(_IGetMMRfidGetDto.RS_ITEMREFNO), UrlArg(_IGetMMRfidGetDto.RS_RFID));
                Util.SetCertificatePolicy();
                _OGetMMRfidAddDto.GetResult = RequestHelper.HttpGet(strUrl, "", "text/xml; charset=utf-8");

               
                XmlDocument myXmlDoc2 = new XmlDocument();
                // Any exception from the conversion to a table or to JSON is caught below and
                // reported as Error, like a failed request.
                DataTable Table = JsonTool.xmlToDatatable(_OGetMMRfidAddDto.GetResult);
                _OGetMMRfidAddDto.GetResult = JsonTool.ToJson2( Table);
                _OGetMMRfidAddDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetMMRfidAddDto.State = MsgState.Error;
                _OGetMMRfidAddDto.Content = ex.Message;
            }


            return _OGetMMRfidAddDto;
        }

        /// <summary>
        /// Follows the same GET, DataTable and JSON path as GETST_RFID_STOCK, keyed by CODE
        /// together with the item reference and local policy number.
        /// </summary>
        public OGetMMGetRfidDto GETRS_RFID(IGetMMGetRfidDto _IGetMMGetRfidDto)
        {
           

            OGetMMGetRfidDto _OGetMMRfidAddDto = new OGetMMGetRfidDto();
            _OGetMMRfidAddDto.State = MsgState.NoPermission;

            try
            {
                string strUrl = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GETRS_RFID?CODE={1}&RS_ITEMREFNO={2}&RS_LOCALPOLICYNO={3}", strMMContent, UrlArg(_IGetMMGetRfidDto.CODE), UrlArg(_IGetMMGetRfidDto.RS_ITEMREFNO), UrlArg(_IGetMMGetRfidDto.RS_LOCALPOLICYNO));
                Util.SetCertificatePolicy();
                _OGetMMRfidAddDto.GetResult = RequestHelper.HttpGet(strUrl, "", "text/xml; charset=utf-8");


                XmlDocument myXmlDoc2 = new XmlDocument();
                DataTable Table = JsonTool.xmlToDatatable(_OGetMMRfidAddDto.GetResult);
                _OGetMMRfidAddDto.GetResult = JsonTool.ToJson2(Table);
                _OGetMMRfidAddDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetMMRfidAddDto.State = MsgState.Error;
                _OGetMMRfidAddDto.Content = ex.Message;
            }


            return _OGetMMRfidAddDto;
        }

        /// <summary>
        /// Posts the request DTO as a URL-encoded JSONDATA form field, as ADDST_RFID_STOCK2 does.
        /// </summary>
        public OGetMMGetRFIDSDto GETRS_RFIDS(IGetMMGetRFIDSDto _IGetMMGetRFIDSDto)
        {
            OGetMMGetRFIDSDto _OGetMMRfidAddDto = new OGetMMGetRFIDSDto();

            _OGetMMRfidAddDto.State = MsgState.NoPermission;

            try
            {
                string sendJsonData = JsonTool.ToJson(_IGetMMGetRFIDSDto);
                string strUrl = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GETRS_RFIDS", strMMContent);
                sendJsonData = "JSONDATA=" + UrlArg(sendJsonData);
                Util.SetCertificatePolicy();
                string strResult = RequestHelper.HttpPost(strUrl, sendJsonData, "application/x-www-form-urlencoded");

               
                XmlDocument myXmlDoc = new XmlDocument();

                //导入xml数据
                myXmlDoc.LoadXml(strResult);


                XmlDocument myXmlDoc2 = new XmlDocument();
                // The root element's markup is parsed again on its own, dropping the declaration
                // and anything outside the root; its InnerText, the concatenation of all text
                // beneath it, becomes the result.
                myXmlDoc2.LoadXml(myXmlDoc.DocumentElement.OuterXml);
                _OGetMMRfidAddDto.GetResult = myXmlDoc2.InnerText ;
                _OGetMMRfidAddDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetMMRfidAddDto.State = MsgState.Error;
                _OGetMMRfidAddDto.Content = ex.Message;
            }


            return _OGetMMRfidAddDto;
        }

     
        /// <summary>
        ///根据RS_ITEMREFNO和RS_LOCALPOLICYNO获得库单号
        /// </summary> 
        public OGetMMGetPCNODto GETRS_PC_NO(IGetMMGetPCNODto _IGetMMGetPCNODto)
        {
            OGetMMGetPCNODto _OGetMMRfidAddDto = new OGetMMGetPCNODto();
            _OGetMMRfidAddDto.State = MsgState.NoPermission;

            try
            {
                // Both query values pass through UrlArg; the reply then takes the same
                // DataTable-to-JSON path as GETST_RFID_STOCK.
                string strUrl = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GETRS_PC_NO?RS_ITEMREFNO={1}&RS_LOCALPOLICYNO={2}", strMMContent, UrlArg(_IGetMMGetPCNODto.RS_ITEMREFNO), UrlArg(_IGetMMGetPCNODto.RS_LOCALPOLICYNO));
                Util.SetCertificatePolicy();
                _OGetMMRfidAddDto.GetResult = RequestHelper.HttpGet(strUrl, "", "text/xml; charset=utf-8");

                XmlDocument myXmlDoc2 = new XmlDocument();
                DataTable Table = JsonTool.xmlToDatatable(_OGetMMRfidAddDto.GetResult);
                _OGetMMRfidAddDto.GetResult = JsonTool.ToJson2(Table);
                _OGetMMRfidAddDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetMMRfidAddDto.State = MsgState.Error;
                _OGetMMRfidAddDto.Content = ex.Message;
            }


            return _OGetMMRfidAddDto;
        }

        /// <summary>
        ///获取库存物料 
        /// </summary> 
        public OGetMMGetSTWZDto GETSTWZ(IGetMMGetSTWZDto _IGetMMGetSTWZDto)
        {
            OGetMMGetSTWZDto _OGetMMRfidAddDto = new OGetMMGetSTWZDto();
            _OGetMMRfidAddDto.State = MsgState.NoPermission;

            try
            {
                // Same GET-to-JSON path as GETRS_PC_NO, with the two query values placed in the
                // opposite order.
                string strUrl = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GETSTWZ?RS_LOCALPOLICYNO={1}&RS_ITEMREFNO={2}", strMMContent, UrlArg(_IGetMMGetSTWZDto.RS_LOCALPOLICYNO), UrlArg(_IGetMMGetSTWZDto.RS_ITEMREFNO));
                Util.SetCertificatePolicy();
                _OGetMMRfidAddDto.GetResult = RequestHelper.HttpGet(strUrl, "", "text/xml; charset=utf-8");

                XmlDocument myXmlDoc2 = new XmlDocument();
                DataTable Table = JsonTool.xmlToDatatable(_OGetMMRfidAddDto.GetResult);
                _OGetMMRfidAddDto.GetResult = JsonTool.ToJson2(Table);
                _OGetMMRfidAddDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetMMRfidAddDto.State = MsgState.Error;
                _OGetMMRfidAddDto.Content = ex.Message;
            }


            return _OGetMMRfidAddDto;
        }
        /// <summary>
        /// Sends the update DTO as JSON to the HZWebService object and returns its answer
        /// unchanged.
        /// </summary>
        public OGetMMRfidUpdateDto UpdateST_RFID_STOCK(IGetMMRfidUpdateDto _IGetMMRfidUpdateDto)
        {
            OGetMMRfidUpdateDto _OGetMMRfidAddDto = new OGetMMRfidUpdateDto();
            _OGetMMRfidAddDto.State = MsgState.NoPermission;

            try
            {
                string sendJsonData = JsonTool.ToJson(_IGetMMRfidUpdateDto);
                HZWebService webService = new HZWebService();
                _OGetMMRfidAddDto.GetResult = webService.UpdateST_RFID_STOCK(sendJsonData);

                _OGetMMRfidAddDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetMMRfidAddDto.State = MsgState.Error;
                _OGetMMRfidAddDto.Content = ex.Message;
            }


            return _OGetMMRfidAddDto;
        }
        /// <summary>
        /// Takes the same input DTO as the add methods but calls REST_RFID_STOCK on the
        /// HZWebService object, returning its answer unchanged.
        /// </summary>
        public OGetMMRfidAddDto REST_RFID_STOCK(IGetMMRfidAddDto _IGetMMRfidAddDto)
        {
            OGetMMRfidAddDto _OGetMMRfidAddDto = new OGetMMRfidAddDto();
            _OGetMMRfidAddDto.State = MsgState.NoPermission;

            try
            {
                string sendJsonData = JsonTool.ToJson(_IGetMMRfidAddDto);
                
                HZWebService webService = new HZWebService();
                _OGetMMRfidAddDto.GetResult = webService.REST_RFID_STOCK(sendJsonData);
                _OGetMMRfidAddDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetMMRfidAddDto.State = MsgState.Error;
                _OGetMMRfidAddDto.Content = ex.Message;
            }


            return _OGetMMRfidAddDto;
        }
        /// <summary>
        /// XmlSerializer mapping for a root element ArrayOfST_RFID_STOCK whose repeated
        /// ST_RFID_STOCK children fill the list.
        /// </summary>
        [XmlRootAttribute("ArrayOfST_RFID_STOCK")]

        public class ArrayOfST_RFID_STOCK
        {
          
            [XmlElement("ST_RFID_STOCK")]
            public List<Phone_ST_RFID_STOCK> ST_RFID_STOCKs { get; set; }
           

        }
        
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return null;
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return null;
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return null;
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return null;
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return null;
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return null;
        }


        OGetMMRfidGetDto IMMRfidAppService.DelST_RFID_STOCK(IGetMMRfidDelDto _IGetMMRfidDelDto)
        {
            return null;
        }
        /// <summary>
        /// 文件保存调用的方法
        /// </summary>
        /// <param name="strMessage">写的日志内容</param>
        public void WriteLog(string strMessage)
        {
            // Empty or whitespace-only messages are skipped. Each message is appended with CRLF to
            // a file whose name ends in the year and month digits, so a new file starts each month
            // under a fixed directory prefix.
            if (!string.IsNullOrWhiteSpace(strMessage))
            {
                //文件存放路径
                string strPath = @"D:/BRATEREX/SynTender" + System.DateTime.Now.ToString("yyyyMM") + ".log";

                // Write failures such as a missing folder or a locked file are swallowed, so a
                // logging error does not reach the caller.
                try
                {
                    File.AppendAllText(strPath, strMessage + "\r\n");
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Accepts a server certificate only when SslPolicyErrors reports no error; its signature
        /// matches RemoteCertificateValidationCallback.
        /// </summary>
        private bool CheckValidationResult(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
        { return errors == SslPolicyErrors.None; }
        //post请求
        public string HttpPostHTTPS(string Url, string postDataStr, string strContentType = "application/x-www-form-urlencoded")
        {
            // Returns either the response body or, on any failure, the exception message, so a
            // caller cannot tell the two apart by type.
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Url);

                request.Method = "POST";
                request.ContentType = strContentType;
                // The timeout is in milliseconds: 100000 ms is 100 seconds.
                request.Timeout = 100000;
                byte[] payload = System.Text.Encoding.UTF8.GetBytes(postDataStr);

                // ContentLength must be the byte count, not the character count: "é" is one
                // character but two UTF-8 bytes.
                request.ContentLength = payload.Length;
                //writing post data stream  
                Stream writer = request.GetRequestStream();
                writer.Write(payload, 0, payload.Length);
                writer.Flush();

                //get response with streams  
                HttpWebResponse response = null;
                try
                {
                    response = (HttpWebResponse)request.GetResponse(); //正常响应
                }

                catch (WebException connectionException) //状态非正常响应
                {
                    // A WebException from a non-success status still carries that response, so its
                    // body is read and returned like a normal reply; when there is no response,
                    // for example on a timeout, Response is null and the next line throws into the
                    // outer catch.
                    response = (HttpWebResponse)connectionException.Response;
                }
                string contentEncoding = response.ContentEncoding;
                // An empty header falls back to UTF-8 for decoding the body.
                if (contentEncoding == null || contentEncoding.Length < 1)
                {
                    contentEncoding = "UTF-8";
                }
                return new StreamReader(response.GetResponseStream(), Encoding.GetEncoding(contentEncoding)).ReadToEnd();
            }
            catch (Exception ex)
            {
                //发生其他错误
                return ex.Message;
            }
        }

       

        /// <summary>
        /// 物资范围回传
        /// </summary>
        /// <param name="_IGetMMRfidGetDto"></param>
        /// <returns></returns>
        public OGetMMGetSTWZDto GETSYSTEM(IGetMMRfidGetDto _IGetMMRfidGetDto)
        {
            OGetMMGetSTWZDto _OGetMMRfidAddDto = new OGetMMGetSTWZDto();
            _OGetMMRfidAddDto.State = MsgState.NoPermission;
            try
            {

                // Reads every LK_DETM_ADMIN row with DA_TYPE 'SYS'; a null DataSet skips the loop
                // and the empty list is serialized, while a DataSet with no tables throws at
                // Tables[0] and returns Error.
                DataSet tmpDS=GRPDBHelper.QueryToDataSet(" select t.* from  LK_DETM_ADMIN t  where t.DA_TYPE ='SYS'");
                DataTable dtResult =new  DataTable();
                List<Phone_LK_DETM_ADMIN> ListD = new List<Phone_LK_DETM_ADMIN>();
                if (tmpDS != null)
                {
                    for (int i = 0; i < tmpDS.Tables[0].Rows.Count; i++)
                    {
                        dtResult = tmpDS.Tables[0];
                        Phone_LK_DETM_ADMIN objIndex = new Phone_LK_DETM_ADMIN();
                        // Appending "" turns DBNull into an empty string, so the text columns
                        // accept nulls; the two int.Parse calls do fail on a null or non-numeric
                        // value, and one bad row makes the whole method return Error.
                        objIndex.DA_TM_ID = int.Parse(dtResult.Rows[i]["DA_TM_ID"]+"");
                        objIndex.DA_TYPE = dtResult.Rows[i]["DA_TYPE"]+"" ;
                        objIndex.DA_RE_TM_NO = dtResult.Rows[i]["DA_RE_TM_NO"]+"";
                        objIndex.DA_RE_TM_DE = dtResult.Rows[i]["DA_RE_TM_DE"] + "";
                        objIndex.DA_DELEADER = dtResult.Rows[i]["DA_DELEADER"] + "";
                        objIndex.DA_PARENT = dtResult.Rows[i]["DA_PARENT"] + "";
                        objIndex.DA_COLEADER = dtResult.Rows[i]["DA_COLEADER"] + "";
                        objIndex.DA_FBLEADER = dtResult.Rows[i]["DA_FBLEADER"] + "";
                        objIndex.DA_BZLEADER = dtResult.Rows[i]["DA_BZLEADER"] + "";
                        objIndex.DA_QTLEADER = dtResult.Rows[i]["DA_QTLEADER"] + "";
                        objIndex.DA_JZ_CODE = dtResult.Rows[i]["DA_JZ_CODE"] + "";
                        objIndex.DA_CK_CODE = dtResult.Rows[i]["DA_CK_CODE"] + "";
                        objIndex.DA_USERDEF1 = dtResult.Rows[i]["DA_USERDEF1"] + "";
                        objIndex.DA_USERDEF2 = dtResult.Rows[i]["DA_USERDEF2"] + "";
                        objIndex.DA_USERDEF3 = dtResult.Rows[i]["DA_USERDEF3"] + "";
                        objIndex.DA_DELETEFLAG = int.Parse(dtResult.Rows[i]["DA_DELETEFLAG"] + "");
                        objIndex.DA_USERDEF4 = dtResult.Rows[i]["DA_USERDEF4"] + "";
                        objIndex.DA_UPDATETIME = dtResult.Rows[i]["DA_UPDATETIME"] + "";
                        objIndex.DA_UPDATEUSER = dtResult.Rows[i]["DA_UPDATEUSER"] + "";
                        objIndex.DA_JZ_NAME = dtResult.Rows[i]["DA_JZ_NAME"] + "";
                        objIndex.DA_CK_NAME = dtResult.Rows[i]["DA_CK_NAME"] + "";
                        ListD.Add(objIndex);
                    }
                   

                }
                _OGetMMRfidAddDto.GetResult = JsonTool.ToJson2(ListD);
                _OGetMMRfidAddDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetMMRfidAddDto.State = MsgState.Error;
                _OGetMMRfidAddDto.Content = ex.Message;
            }


            return _OGetMMRfidAddDto;
        }
        private readonly string DefaultUserAgent = "Mozilla/5.0 (Windows NT 6.1; Win64; x64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/72.0.3626.121 Safari/537.36";
      
    }
}
