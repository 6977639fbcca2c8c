namespace BrateRex.Qx.PM.SynEAM.SynService_ZALNOVIA {
    using System.Web.Services;
    using System.Web.Services.Protocols;

    /// <summary>
    /// Client of ZALNOVIA's data-exchange web service (ZalnoviaDataExchange), with the two operations
    /// SynEAMData_ZALNOVIA calls: handing over PM records as XML (Insert_PM_Info) and uploading a
    /// document's file (WriteDoc), each with the day's token. Its address is the setting
    /// BrateRex_Qx_PM_SynEAM_SynService_ZALNOVIA_ZalnoviaDataExchange until the caller sets Url.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name = "ZalnoviaDataExchangeSoap", Namespace = "http://tempuri.org/")]
    public class ZalnoviaDataExchange : SoapHttpClientProtocol {

        public ZalnoviaDataExchange() {
            this.Url = global::BrateRex.Qx.PM.SynEAM.Properties.Settings.Default.BrateRex_Qx_PM_SynEAM_SynService_ZALNOVIA_ZalnoviaDataExchange;
        }

        /// <summary>Hands over the XML of one kind of PM record (type "1", "2", "3", ...); returns the service's log text.</summary>
        [SoapDocumentMethodAttribute("http://tempuri.org/Insert_PM_Info", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Insert_PM_Info(string xml, string type, string company, string token) {
            object[] results = this.Invoke("Insert_PM_Info", new object[] { xml, type, company, token });
            return ((string)(results[0]));
        }

        /// <summary>Uploads one file into the given folder under the document's id; true when it was written.</summary>
        [SoapDocumentMethodAttribute("http://tempuri.org/WriteDoc", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool WriteDoc([System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] fileData, string fileName, string path, string docId, string user, string remark, string token) {
            object[] results = this.Invoke("WriteDoc", new object[] { fileData, fileName, path, docId, user, remark, token });
            return ((bool)(results[0]));
        }
    }
}
