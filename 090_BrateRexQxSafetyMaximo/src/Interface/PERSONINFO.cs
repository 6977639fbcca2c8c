namespace BrateRex.Qx.SafetyMaximo.Interface {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Configuration;

    /// <summary>
    /// Client of the Maximo person service (getPhoneNum: a person's phone number set from the
    /// permit), at the appSettings "MaximoWebService" address followed by "PERSONINFO", like the
    /// other Maximo clients (InterfaceNew.WoTicket).
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="PERSONINFOHttpBinding", Namespace="http://vendor.example/mam/integration/safety/personinfo")]
    public class PERSONINFO : SoapHttpClientProtocol {

        public PERSONINFO() {
            this.Url = ConfigurationManager.AppSettings["MaximoWebService"] + "PERSONINFO";
        }

        [SoapDocumentMethodAttribute("", RequestNamespace="http://vendor.example/mam/integration/safety/personinfo", ResponseNamespace="http://vendor.example/mam/integration/safety/personinfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("out", IsNullable=true)]
        public string getPhoneNum([XmlElementAttribute(IsNullable=true)] string in0, [XmlElementAttribute(IsNullable=true)] string in1) {
            object[] results = this.Invoke("getPhoneNum", new object[] { in0, in1 });
            return ((string)(results[0]));
        }
    }
}
