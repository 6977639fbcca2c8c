namespace BrateRex.Qx.Sys.WorkFlow.HelperInfo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Configuration;

    /// <summary>
    /// Client of the Maximo work-ticket numbering service (getWoTicketNum), at the appSettings
    /// "MaximoWebService" address followed by "WoticketNum", like the other Maximo clients
    /// (SafetyMaximo.InterfaceNew.WoTicket). It returns the new ticket number, or the service's
    /// text containing "Error".
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="WoticketNumHttpBinding", Namespace="http://vendor.example/mam/integration/safety/woticketnum")]
    public class WoticketNum : SoapHttpClientProtocol {

        public WoticketNum() {
            this.Url = ConfigurationManager.AppSettings["MaximoWebService"] + "WoticketNum";
        }

        [SoapDocumentMethodAttribute("", RequestNamespace="http://vendor.example/mam/integration/safety/woticketnum", ResponseNamespace="http://vendor.example/mam/integration/safety/woticketnum", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("out", IsNullable=true)]
        public string getWoTicketNum([XmlElementAttribute(IsNullable=true)] string in0, [XmlElementAttribute(IsNullable=true)] string in1, [XmlElementAttribute(IsNullable=true)] string in2, [XmlElementAttribute(IsNullable=true)] string in3, [XmlElementAttribute(IsNullable=true)] string in4, [XmlElementAttribute(IsNullable=true)] string in5) {
            object[] results = this.Invoke("getWoTicketNum", new object[] { in0, in1, in2, in3, in4, in5 });
            return ((string)(results[0]));
        }
    }
}
