namespace BrateRex.Qx.PM.SynEAM.B2BToFinance {
    using System.Web.Services;
    using System.Web.Services.Protocols;

    /// <summary>
    /// Client of the B2B finance web service (ToFinance), with the one operation the RENRIRIX and
    /// ZENROLIN sync classes call: a company's suppliers by key (GetCoSupplierByKey), with a message
    /// handed back. Its address is the setting BrateRex_Qx_PM_SynEAM_B2BToFinance_ToFinance until the
    /// caller sets Url.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name = "ToFinanceSoap", Namespace = "http://tempuri.org/")]
    public class ToFinance : SoapHttpClientProtocol {

        public ToFinance() {
            this.Url = global::BrateRex.Qx.PM.SynEAM.Properties.Settings.Default.BrateRex_Qx_PM_SynEAM_B2BToFinance_ToFinance;
        }

        /// <summary>The suppliers of a company from the given key on; outString carries the service's message.</summary>
        [SoapDocumentMethodAttribute("http://tempuri.org/GetCoSupplierByKey", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoSupplierByKey(string key, string userCode, string company, bool tag, ref string outString) {
            object[] results = this.Invoke("GetCoSupplierByKey", new object[] { key, userCode, company, tag, outString });
            outString = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
    }
}
