namespace BrateRex.Qx.SIS_Interface {
    using System.Web.Services;
    using System.Web.Services.Protocols;

    /// <summary>
    /// Client of the plant's real-time (SIS) web service that SOLTANIX_PointFuction reads point
    /// values from (written from its call, beside the proxy's CloseConnectionCompletedEventArgs); its
    /// address is the appSettings "SOLTANIX_SIS_Webservice" (an outside server; web.config points it
    /// at this machine).
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name = "SIS_WebserviceSoap", Namespace = "http://tempuri.org/")]
    public class SOLTANIX_SIS_Webservice : SoapHttpClientProtocol {

        public SOLTANIX_SIS_Webservice() {
            this.Url = System.Configuration.ConfigurationManager.AppSettings["SOLTANIX_SIS_Webservice"];
        }

        /// <summary>The current values of the given points, in their order.</summary>
        [SoapDocumentMethodAttribute("http://tempuri.org/GetRealValueList", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public double[] GetRealValueList(string[] pointNames) {
            object[] results = this.Invoke("GetRealValueList", new object[] { pointNames });
            return ((double[])(results[0]));
        }
    }
}
