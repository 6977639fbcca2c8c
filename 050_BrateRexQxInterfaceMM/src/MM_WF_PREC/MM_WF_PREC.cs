/*
 * Material acceptance (物料验收) calls pass through BaseMMPercAppService, which picks one of two
 * backends by CompanyID and forwards each call unchanged. Each backend builds a URL from an
 * appSettings base address plus a fixed HZWebService.asmx path, calls it over HTTP, and wraps the
 * reply in a DTO whose State ends as success or error. The three read methods use GET and turn the
 * XML reply into JSON through a DataTable. The add method posts the request DTO as form-encoded
 * JSON and returns the text content of the XML reply. The two backends' data methods differ only
 * in the setting key they read, MMContent or MMZJWContent.
 */
using System;
namespace BrateRex.Qx.Interface.MM.MM_WF_PREC
{
    #region 物料验收 访问wcf接口层
    public class BaseMMPercAppService : BrateRex.Qx.GalsaVel.Application.BaseAppService, BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.IMMPrecAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
        /// <summary>
        /// Backend set by CreateAppService. The forwarding methods below use it without a null
        /// check, so CreateAppService must run first. The facade catches nothing itself.
        /// </summary>
        private BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.IMMPrecAppService _IMMPrecAppService;
        public override void CreateAppService()
        {
            // The match on CompanyID is exact and case-sensitive. "DRATALIN" and any unlisted code
            // get the PrecAppServiceMM backend, which reads the MMContent setting. Only "EVVOTEC"
            // gets the backend that reads MMZJWContent.
            switch (this.CompanyID)
            {
                case "DRATALIN":
                    this._IMMPrecAppService = new BrateRex.Qx.Interface.MM.MM_WF_PREC.AppService.PrecAppServiceMM();
                    break;
                case "EVVOTEC":
                    this._IMMPrecAppService = new BrateRex.Qx.Interface.MM.MM_WF_PREC.AppService.PrecAppServiceMMZJW();
                    break;
                default:
                    this._IMMPrecAppService = new BrateRex.Qx.Interface.MM.MM_WF_PREC.AppService.PrecAppServiceMM();
                    break;
            }
        }
        /// <summary>
        /// Forwarded unchanged. The backend data methods already convert their own exceptions into
        /// State = error with the message in Content, so for these calls the caller checks State
        /// rather than catching.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.OGetMMAllPoMaterialsDto GetAllPO_MATERIALS(BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.IGetMMAllPoMaterialsDto _IGetMMAllPoMaterialsDto)
        {
            return _IMMPrecAppService.GetAllPO_MATERIALS(_IGetMMAllPoMaterialsDto);
        }
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(BrateRex.Qx.GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _IMMPrecAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.OGetMMYSDetailDto GetPO_MATERIALS_ACCEPTANCE(BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.IGetMMYSDetailDto _IGetMMYSDetailDto)
        {
            return _IMMPrecAppService.GetPO_MATERIALS_ACCEPTANCE(_IGetMMYSDetailDto);
        }
        public BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.OGetMMPoMaterialsAddDto AddPO_MATERIALS_ACCEPTANCE(BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.IGetMMPoMaterialsAddDto _IGetMMPoMaterialsAddDto)
        {
            return _IMMPrecAppService.AddPO_MATERIALS_ACCEPTANCE(_IGetMMPoMaterialsAddDto);
        }
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWFListDto GetWFList(BrateRex.Qx.GalsaVel.Application.Dto.IGetWFListDto _IGetWFListDto)
        {
            return _IMMPrecAppService.GetWFList(_IGetWFListDto);
        }
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWorkFlowLogDto GetWorkFlowLog(BrateRex.Qx.GalsaVel.Application.Dto.IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _IMMPrecAppService.GetWorkFlowLog(_IGetWFLogDto);
        }
        public BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(BrateRex.Qx.GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            return _IMMPrecAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }
        public BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(BrateRex.Qx.GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            return _IMMPrecAppService.NewApproveAndRejectModle(_IApproveDto);
        }
        public BrateRex.Qx.GalsaVel.Application.Dto.OStopWFDto StopWorkFlow(BrateRex.Qx.GalsaVel.Application.Dto.IStopWFDto _IStopWFDto)
        {
            return _IMMPrecAppService.StopWorkFlow(_IStopWFDto);
        }
        public BrateRex.Qx.GalsaVel.Application.MM.ORetrieveWorkFlowDto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.MM.IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            return _IMMPrecAppService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
        }
    }
    #endregion

}

namespace BrateRex.Qx.Interface.MM.MM_WF_PREC.AppService
{
    #region 实现 GRP产品物料验收标准接口
    /// <summary>
    /// 1.采购工作流接口实现，继承规进平台物料验收接口IMMPrecAppService
    /// 
    /// </summary>
    /// 
    public class PrecAppServiceMM : BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.IMMPrecAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
        /// <summary>
        /// 获取详细信息（通过编码查询具体的详细信息）
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(BrateRex.Qx.GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
             // The result object is built before the try so that the catch can fill in the same
             // instance. State becomes success only as the last step, after the request and the
             // JSON conversion have both completed.
             BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto omodel = new BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto()
            {
                State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.notFind,
            };
            try
            {
                // AppSettings returns null for a missing key, and string.Format prints null as
                // empty. A missing MMContent therefore yields a URL that starts at /Unite_MM with
                // no host. The base value should also end without a slash, because the path
                // supplies its own.
                String strMMContent = System.Configuration.ConfigurationManager.AppSettings["MMContent"];
                // CodeId is placed in the query string as-is, without URL encoding. A value such
                // as A&B would reach the service as CodeId=A plus a separate parameter B, so codes
                // containing &, # or spaces must be encoded by the caller.
                string url = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GetWarehouse?CodeId={1}",
               strMMContent, _IGetDetailInfoDto.CodeId);
                // GetResult first holds the raw XML reply and is overwritten with JSON four lines
                // later. If the conversion throws, the catch leaves this raw XML in GetResult next
                // to State = error.
                omodel.GetResult = BrateRex.Qx.GalsaVel.Application.RequestHelper.HttpGet(url, "", "text/xml; charset=utf-8");
                System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();
             
                // The XML reply becomes a DataTable, which ToJson2 then serializes, so the caller
                // receives JSON rather than the service's XML.
                System.Data.DataTable dtTable = BrateRex.Qx.GalsaVel.Application.JsonTool.xmlToDatatable(omodel.GetResult);
                omodel.GetResult=BrateRex.Qx.GalsaVel.Application.JsonTool.ToJson2(dtTable);
                omodel.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.success;
            }
            catch (Exception ex)
            {
                // Any exception from the HTTP call or the conversion ends here. Only ex.Message is
                // kept, nothing is rethrown, and the caller sees a normal return with State =
                // error.
                omodel.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.error;
                omodel.Content = ex.Message;
            }
            return omodel;
        }
        /// <summary>
        /// 验收单表头表尾信息
        /// </summary>
        /// <param name="_IGetMMYSDetailDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.OGetMMYSDetailDto GetPO_MATERIALS_ACCEPTANCE(BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.IGetMMYSDetailDto _IGetMMYSDetailDto)
        {
            // Same GET-then-convert path as GetDetailInfo, including the raw-XML-on-failure
            // behaviour of GetResult.
            BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.OGetMMYSDetailDto omodel = new BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.OGetMMYSDetailDto()
            {
                State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.notFind,
            };
            try
            {
                String strMMContent = System.Configuration.ConfigurationManager.AppSettings["MMContent"];
                // The DTO's CodeID is sent under the parameter name MATACCID, unencoded, so the
                // same character rules as for CodeId apply.
                string url = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GetPO_MATERIALS_ACCEPTANCE?MATACCID={1}",
               strMMContent, _IGetMMYSDetailDto.CodeID);
                omodel.GetResult = BrateRex.Qx.GalsaVel.Application.RequestHelper.HttpGet(url, "", "text/xml; charset=utf-8");
                System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();

                System.Data.DataTable dtTable = BrateRex.Qx.GalsaVel.Application.JsonTool.xmlToDatatable(omodel.GetResult);
                omodel.GetResult = BrateRex.Qx.GalsaVel.Application.JsonTool.ToJson2(dtTable);
                omodel.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.success;
            }
            catch (Exception ex)
            {
                omodel.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.error;
                omodel.Content = ex.Message;
            }
            return omodel;
        }
        /// <summary>
        /// 详细信息
        /// </summary> 
        /// <param name="_IGetMMAllPoMaterialsDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.OGetMMAllPoMaterialsDto GetAllPO_MATERIALS(BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.IGetMMAllPoMaterialsDto _IGetMMAllPoMaterialsDto)
        {
            // Same GET-then-convert path as the two methods above.
            BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.OGetMMAllPoMaterialsDto omodel = new BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.OGetMMAllPoMaterialsDto()
            {
                State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.notFind,
            };
            try
            {
                String strMMContent = System.Configuration.ConfigurationManager.AppSettings["MMContent"];
                // Sends the same MATACCID parameter as GetPO_MATERIALS_ACCEPTANCE; only the
                // service method name differs. Both calls therefore look up by the same acceptance
                // ID, one for the header and footer and one for all material lines.
                string url = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GetAllPO_MATERIALS?MATACCID={1}",
               strMMContent, _IGetMMAllPoMaterialsDto.CodeID);
                omodel.GetResult = BrateRex.Qx.GalsaVel.Application.RequestHelper.HttpGet(url, "", "text/xml; charset=utf-8");
                System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();

                System.Data.DataTable dtTable = BrateRex.Qx.GalsaVel.Application.JsonTool.xmlToDatatable(omodel.GetResult);
                omodel.GetResult = BrateRex.Qx.GalsaVel.Application.JsonTool.ToJson2(dtTable);
                omodel.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.success;
            }
            catch (Exception ex)
            {
                omodel.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.error;
                omodel.Content = ex.Message;
            }
            return omodel;
        }

        /// <summary>
        /// 发起验收单
        /// </summary>
        /// <param name="_IGetMMPoMaterialsAddDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.OGetMMPoMaterialsAddDto AddPO_MATERIALS_ACCEPTANCE(BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.IGetMMPoMaterialsAddDto _IGetMMPoMaterialsAddDto)
        {
            BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.OGetMMPoMaterialsAddDto omodel = new BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.OGetMMPoMaterialsAddDto()
            {
                State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.notFind,
            };
            try
            {
                // The input DTO is serialized first, inside the try, so a serialization failure is
                // reported as State = error just like a network failure.
                string strjson = BrateRex.Qx.GalsaVel.Application.JsonTool.ToJson(_IGetMMPoMaterialsAddDto);
                String strMMContent = System.Configuration.ConfigurationManager.AppSettings["MMContent"];
                // This URL has no query string; all data travels in the POST body built below.
                string url = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/AddPO_MATERIALS_ACCEPTANCE",
               strMMContent);
                // The service reads the payload from a single form field named JSONDATA. This is
                // why the content type below is application/x-www-form-urlencoded rather than
                // JSON. The JSON text is URL-encoded and appended after the "=".
                strjson = "JSONDATA=" + System.Net.WebUtility.UrlEncode(strjson);
                // For example, JSON {"ID":"7"} is sent as the body
                // JSONDATA=%7B%22ID%22%3A%227%22%7D. The reply comes back as XML text.
                omodel.GetResult = BrateRex.Qx.GalsaVel.Application.RequestHelper.HttpPost(url, strjson, "application/x-www-form-urlencoded");
                System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();
                // With the resolver set to null, loading the reply does not fetch any external DTD
                // or entity the reply may reference.
                xmldoc.XmlResolver = null;
                // LoadXml throws on a reply that is not well-formed XML. Control then goes to the
                // catch, with GetResult still holding the raw reply text.
                xmldoc.LoadXml(omodel.GetResult);
                // InnerText joins the text of all nodes, so a reply of <string>OK</string> yields
                // OK. Unlike the read methods, this method applies no DataTable or JSON
                // conversion.
                omodel.GetResult = xmldoc.InnerText;
                omodel.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.success;
            }
            catch (Exception ex)
            {
                omodel.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.error;
                omodel.Content = ex.Message;
            }
            return omodel;
        }
        //获取工作流标准列表
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWFListDto GetWFList(BrateRex.Qx.GalsaVel.Application.Dto.IGetWFListDto _IGetWFListDto)
        {
            throw new NotImplementedException();
        }
        //获取工作流的审批日志
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWorkFlowLogDto GetWorkFlowLog(BrateRex.Qx.GalsaVel.Application.Dto.IGetWorkFlowLogDto _IGetWFLogDto)
        {
            throw new NotImplementedException();
        }
        //加载工作流审批信息
        public BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(BrateRex.Qx.GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotImplementedException();
        }

        //工作流的批量审核
        public BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(BrateRex.Qx.GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            throw new NotImplementedException();
        }
        //终止该工作流
        public BrateRex.Qx.GalsaVel.Application.Dto.OStopWFDto StopWorkFlow(BrateRex.Qx.GalsaVel.Application.Dto.IStopWFDto _IStopWFDto)
        {
            throw new NotImplementedException();
        }
        //撤回工作流
        public BrateRex.Qx.GalsaVel.Application.MM.ORetrieveWorkFlowDto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.MM.IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            throw new NotImplementedException();
        }
    }
    #endregion


    #region 实现 GRP产品物料验收标准接口
    /// <summary>
    /// Offers the same four data calls as PrecAppServiceMM, with identical paths, parameters and
    /// error handling. Every base address comes from the MMZJWContent setting instead, so the two
    /// backends can point at different hosts running the same service layout.
    /// </summary>
    public class PrecAppServiceMMZJW : BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.IMMPrecAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
        /// <summary>
        /// 获取详细信息（通过编码查询具体的详细信息）
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(BrateRex.Qx.GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto omodel = new BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto()
            {
                State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.notFind,
            };
            try
            {
                // This key is the only change from the other backend's GetDetailInfo. A missing
                // MMZJWContent also formats as empty, leaving a URL with no host.
                String strMMContent = System.Configuration.ConfigurationManager.AppSettings["MMZJWContent"];
                // CodeId is again inserted without URL encoding.
                string url = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GetWarehouse?CodeId={1}",
               strMMContent, _IGetDetailInfoDto.CodeId);
                omodel.GetResult = BrateRex.Qx.GalsaVel.Application.RequestHelper.HttpGet(url, "", "text/xml; charset=utf-8");
                System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();

                // On a conversion failure, GetResult keeps the raw XML reply while State becomes
                // error, as in the other backend.
                System.Data.DataTable dtTable = BrateRex.Qx.GalsaVel.Application.JsonTool.xmlToDatatable(omodel.GetResult);
                omodel.GetResult = BrateRex.Qx.GalsaVel.Application.JsonTool.ToJson2(dtTable);
                omodel.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.success;
            }
            catch (Exception ex)
            {
                omodel.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.error;
                omodel.Content = ex.Message;
            }
            return omodel;
        }
        /// <summary>
        /// 验收单表头表尾信息
        /// </summary>
        /// <param name="_IGetMMYSDetailDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.OGetMMYSDetailDto GetPO_MATERIALS_ACCEPTANCE(BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.IGetMMYSDetailDto _IGetMMYSDetailDto)
        {
            BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.OGetMMYSDetailDto omodel = new BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.OGetMMYSDetailDto()
            {
                State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.notFind,
            };
            try
            {
                // Reads the same MMZJWContent key as GetDetailInfo above, so all calls of this
                // backend go to one host.
                String strMMContent = System.Configuration.ConfigurationManager.AppSettings["MMZJWContent"];
                string url = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GetPO_MATERIALS_ACCEPTANCE?MATACCID={1}",
               strMMContent, _IGetMMYSDetailDto.CodeID);
                omodel.GetResult = BrateRex.Qx.GalsaVel.Application.RequestHelper.HttpGet(url, "", "text/xml; charset=utf-8");
                System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();

                System.Data.DataTable dtTable = BrateRex.Qx.GalsaVel.Application.JsonTool.xmlToDatatable(omodel.GetResult);
                omodel.GetResult = BrateRex.Qx.GalsaVel.Application.JsonTool.ToJson2(dtTable);
                omodel.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.success;
            }
            catch (Exception ex)
            {
                omodel.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.error;
                omodel.Content = ex.Message;
            }
            return omodel;
        }
        /// <summary>
        /// 详细信息
        /// </summary> 
        /// <param name="_IGetMMAllPoMaterialsDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.OGetMMAllPoMaterialsDto GetAllPO_MATERIALS(BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.IGetMMAllPoMaterialsDto _IGetMMAllPoMaterialsDto)
        {
            BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.OGetMMAllPoMaterialsDto omodel = new BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.OGetMMAllPoMaterialsDto()
            {
                State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.notFind,
            };
            try
            {
                // Same key and same MATACCID lookup as GetPO_MATERIALS_ACCEPTANCE; only the
                // service method name differs.
                String strMMContent = System.Configuration.ConfigurationManager.AppSettings["MMZJWContent"];
                string url = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GetAllPO_MATERIALS?MATACCID={1}",
               strMMContent, _IGetMMAllPoMaterialsDto.CodeID);
                omodel.GetResult = BrateRex.Qx.GalsaVel.Application.RequestHelper.HttpGet(url, "", "text/xml; charset=utf-8");
                System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();

                System.Data.DataTable dtTable = BrateRex.Qx.GalsaVel.Application.JsonTool.xmlToDatatable(omodel.GetResult);
                omodel.GetResult = BrateRex.Qx.GalsaVel.Application.JsonTool.ToJson2(dtTable);
                omodel.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.success;
            }
            catch (Exception ex)
            {
                omodel.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.error;
                omodel.Content = ex.Message;
            }
            return omodel;
        }

        /// <summary>
        /// 发起验收单
        /// </summary>
        /// <param name="_IGetMMPoMaterialsAddDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.OGetMMPoMaterialsAddDto AddPO_MATERIALS_ACCEPTANCE(BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.IGetMMPoMaterialsAddDto _IGetMMPoMaterialsAddDto)
        {
            BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.OGetMMPoMaterialsAddDto omodel = new BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PREC.Dto.OGetMMPoMaterialsAddDto()
            {
                State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.notFind,
            };
            try
            {
                string strjson = BrateRex.Qx.GalsaVel.Application.JsonTool.ToJson(_IGetMMPoMaterialsAddDto);
                // The add call also reads MMZJWContent, so the add request goes to the same host
                // as this backend's reads.
                String strMMContent = System.Configuration.ConfigurationManager.AppSettings["MMZJWContent"];
                string url = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/AddPO_MATERIALS_ACCEPTANCE",
               strMMContent);
                // Builds the same JSONDATA form body as the other backend, so the service on
                // either host receives identical request bodies for the same DTO.
                strjson = "JSONDATA=" + System.Net.WebUtility.UrlEncode(strjson);
                omodel.GetResult = BrateRex.Qx.GalsaVel.Application.RequestHelper.HttpPost(url, strjson, "application/x-www-form-urlencoded");
                System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();
                // No external DTD or entity referenced by the reply is fetched while it loads.
                xmldoc.XmlResolver = null;
                xmldoc.LoadXml(omodel.GetResult);
                // Returns only the concatenated text of the reply XML, with no JSON conversion; a
                // malformed reply instead lands in the catch with the raw text left in GetResult.
                omodel.GetResult = xmldoc.InnerText;
                omodel.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.success;
            }
            catch (Exception ex)
            {
                omodel.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.error;
                omodel.Content = ex.Message;
            }
            return omodel;
        }
        //获取工作流标准列表
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWFListDto GetWFList(BrateRex.Qx.GalsaVel.Application.Dto.IGetWFListDto _IGetWFListDto)
        {
            throw new NotImplementedException();
        }
        //获取工作流的审批日志
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWorkFlowLogDto GetWorkFlowLog(BrateRex.Qx.GalsaVel.Application.Dto.IGetWorkFlowLogDto _IGetWFLogDto)
        {
            throw new NotImplementedException();
        }
        //加载工作流审批信息
        public BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(BrateRex.Qx.GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotImplementedException();
        }

        //工作流的批量审核
        public BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(BrateRex.Qx.GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            throw new NotImplementedException();
        }
        //终止该工作流
        public BrateRex.Qx.GalsaVel.Application.Dto.OStopWFDto StopWorkFlow(BrateRex.Qx.GalsaVel.Application.Dto.IStopWFDto _IStopWFDto)
        {
            throw new NotImplementedException();
        }
        //撤回工作流
        public BrateRex.Qx.GalsaVel.Application.MM.ORetrieveWorkFlowDto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.MM.IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            throw new NotImplementedException();
        }
    }
    #endregion

}
