/*
 * Exposes the seven EAM lookups as ASMX SOAP operations. Each web method creates a fresh
 * EAM_WebServiceBLL, passes its arguments through unchanged and returns the BLL's string as is.
 * Results therefore follow the BLL format: "total*json", "0*" when nothing matches, or "Error:"
 * plus a message. PageSize 0 requests every row.
 */
using System.ComponentModel;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Services;

namespace BrateRex.Qx.SafetyMaximo.Interface
{
    /// <summary>
    /// EAM_WebService 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class EAM_WebService : System.Web.Services.WebService
    {
        /// <summary>
        /// No input checks happen at this layer. Trimming, quote doubling and error capture all
        /// happen in the BLL, so a null argument still yields an "Error:" string rather than a SOAP
        /// fault.
        /// </summary>
        [WebMethod(Description = "查询PM")]
        public string SelectPM(string EQ_No, string CompanyID, int PageIndex, int PageSize)
        {
            return new EAM_WebServiceBLL().SelectPM(EQ_No, CompanyID, PageIndex, PageSize);
        }

        [WebMethod(Description = "查询备件")]
        public string SelectBJ(string EQ_No, string CompanyID, string Position, int PageIndex, int PageSize)
        {
            return new EAM_WebServiceBLL().SelectBJ(EQ_No, CompanyID, Position, PageIndex, PageSize);
        }

        [WebMethod(Description = "查询部件")]
        public string SelectEQ(string EQ_No, string CompanyID, int PageIndex, int PageSize)
        {
            return new EAM_WebServiceBLL().SelectEQ(EQ_No, CompanyID, PageIndex, PageSize);
        }

        [WebMethod(Description = "查询历史成本")]
        public string SelectHC(string EQ_No, string CompanyID, string StartTime, string EndTime, int PageIndex, int PageSize)
        {
            return new EAM_WebServiceBLL().SelectHC(EQ_No, CompanyID, StartTime, EndTime, PageIndex, PageSize);
        }

        [WebMethod(Description = "查询巡检项")]
        public string SelectPA_ITEM(string EQ_No, string CompanyID, int PageIndex, int PageSize)
        {
            return new EAM_WebServiceBLL().SelectPA_ITEM(EQ_No, CompanyID, PageIndex, PageSize);
        }

        [WebMethod(Description = "查询技术规范")]
        public string SelectJS(string EQ_No, string CompanyID, int PageIndex, int PageSize)
        {
            return new EAM_WebServiceBLL().SelectJS(EQ_No, CompanyID, PageIndex, PageSize);
        }

        [WebMethod(Description = "查询工作规范")]
        public string SelectWS(string EQ_No, string CompanyID, int PageIndex, int PageSize)
        {
            return new EAM_WebServiceBLL().SelectWS(EQ_No, CompanyID, PageIndex, PageSize);
        }
    }
}
