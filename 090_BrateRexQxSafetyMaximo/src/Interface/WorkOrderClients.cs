// Clients of the plants' Maximo work-order services that the work-order factories call and that no
// file of the part holds (written from their calls, like PERSONINFO): each sends its one operation
// to the address of its appSettings key (Maximo servers are outside; web.config points the keys at
// this machine). The reply is the work orders as XML text, which the factory reads.
namespace BrateRex.Qx.SafetyMaximo.Interface.HZWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>CRPHZ's Maximo work-order service (CRPHZFactory); address: appSettings "HZWebService".</summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name = "BraterexServiceSoapBinding", Namespace = "http://tempuri.org/")]
    public class BraterexServiceService : SoapHttpClientProtocol {

        public BraterexServiceService() {
            this.Url = System.Configuration.ConfigurationManager.AppSettings["HZWebService"];
        }

        /// <summary>A page of the company's work orders for the user, filtered by number, creator, type, person and dates.</summary>
        [SoapDocumentMethodAttribute("", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", IsNullable = true)]
        public string getWorkorderList(string userName, string password, string companyId, int pageIndex, int pageSize, string wonum, string createId, string workType, string leadId, string startDate, string endDate) {
            object[] results = this.Invoke("getWorkorderList", new object[] { userName, password, companyId, pageIndex, pageSize, wonum, createId, workType, leadId, startDate, endDate });
            return ((string)(results[0]));
        }
    }
}

namespace BrateRex.Qx.SafetyMaximo.Interface.CRPSYS_ZENBERO {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>The Maximo work-order service of CRPSYS, ZENBERO and their sister plants (CRPSYS_ZENBERO_Factory);
    /// address: appSettings "CRPSYS_ZENBERO_WebService".</summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name = "braterexServiceSoapBinding", Namespace = "http://tempuri.org/")]
    public class CRPSYS_ZENBERO_braterexService : SoapHttpClientProtocol {

        public CRPSYS_ZENBERO_braterexService() {
            this.Url = System.Configuration.ConfigurationManager.AppSettings["CRPSYS_ZENBERO_WebService"];
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", IsNullable = true)]
        public string getWorkorderList(string userName, string password, string companyId, int pageIndex, int pageSize, string wonum, string createId, string workType, string leadId, string startDate, string endDate) {
            object[] results = this.Invoke("getWorkorderList", new object[] { userName, password, companyId, pageIndex, pageSize, wonum, createId, workType, leadId, startDate, endDate });
            return ((string)(results[0]));
        }
    }
}

namespace BrateRex.Qx.SafetyMaximo.Interface.CRPWZ {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>CRPWZ's work-order service (CRPWZFactory), called with the CheckCode setting and the plant
    /// name; address: appSettings "CRPWZWebService".</summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name = "CRPWZtohiserviceSoapBinding", Namespace = "http://tempuri.org/")]
    public class CRPWZtohiservice : SoapHttpClientProtocol {

        public CRPWZtohiservice() {
            this.Url = System.Configuration.ConfigurationManager.AppSettings["CRPWZWebService"];
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", IsNullable = true)]
        public string getWorkorderList(string authcode, string servicename, int pageIndex, int pageSize, string wonum, string createId, string workType, string leadId, string startDate, string endDate) {
            object[] results = this.Invoke("getWorkorderList", new object[] { authcode, servicename, pageIndex, pageSize, wonum, createId, workType, leadId, startDate, endDate });
            return ((string)(results[0]));
        }
    }
}

namespace BrateRex.Qx.SafetyMaximo.Interface.SYTARA {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>SYTARA's (CRPHB) work-order service (SYTARAFactory), called like CRPWZ's; address:
    /// appSettings "SYTARAWebService".</summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name = "CRPHBtohiserviceSoapBinding", Namespace = "http://tempuri.org/")]
    public class CRPHBtohiservice : SoapHttpClientProtocol {

        public CRPHBtohiservice() {
            this.Url = System.Configuration.ConfigurationManager.AppSettings["SYTARAWebService"];
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", IsNullable = true)]
        public string getWorkorderList(string authcode, string servicename, int pageIndex, int pageSize, string wonum, string createId, string workType, string leadId, string startDate, string endDate) {
            object[] results = this.Invoke("getWorkorderList", new object[] { authcode, servicename, pageIndex, pageSize, wonum, createId, workType, leadId, startDate, endDate });
            return ((string)(results[0]));
        }
    }
}

namespace BrateRex.Qx.SafetyMaximo.Interface {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// Maximo's result-set service (TALVOMEXFactory): runs the given query for the Maximo user and
    /// answers the rows as XML; at the appSettings "MaximoWebService" address followed by
    /// "CommonResult", like PERSONINFO.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name = "CommonResultHttpBinding", Namespace = "http://vendor.example/mam/integration/safety/commonresult")]
    public class CommonResult : SoapHttpClientProtocol {

        public CommonResult() {
            this.Url = System.Configuration.ConfigurationManager.AppSettings["MaximoWebService"] + "CommonResult";
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://vendor.example/mam/integration/safety/commonresult", ResponseNamespace = "http://vendor.example/mam/integration/safety/commonresult", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("out", IsNullable = true)]
        public string getResultSet([XmlElementAttribute(IsNullable = true)] string in0, [XmlElementAttribute(IsNullable = true)] string in1, [XmlElementAttribute(IsNullable = true)] string in2) {
            object[] results = this.Invoke("getResultSet", new object[] { in0, in1, in2 });
            return ((string)(results[0]));
        }
    }
}
