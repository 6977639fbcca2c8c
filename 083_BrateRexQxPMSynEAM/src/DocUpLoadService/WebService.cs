namespace BrateRex.Qx.PM.SynEAM.DocUpLoadService {
    using System.Web.Services;
    using System.Web.Services.Protocols;

    /// <summary>
    /// Client of the document upload web service, with the one operation DocUpLoad calls: uploading a
    /// file with its category, owner code, description and type. Its address is the setting
    /// BrateRex_Qx_PM_SynEAM_DocUpLoadService_WebService until the caller sets Url.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name = "WebServiceSoap", Namespace = "http://tempuri.org/")]
    public class WebService : SoapHttpClientProtocol {

        public WebService() {
            this.Url = global::BrateRex.Qx.PM.SynEAM.Properties.Settings.Default.BrateRex_Qx_PM_SynEAM_DocUpLoadService_WebService;
        }

        /// <summary>Uploads one file; true when the service stored it.</summary>
        [SoapDocumentMethodAttribute("http://tempuri.org/UploadFile", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool UploadFile([System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] fs, string FileName, string FileCategories, string sCode, string DC_Description, string DC_Type) {
            object[] results = this.Invoke("UploadFile", new object[] { fs, FileName, FileCategories, sCode, DC_Description, DC_Type });
            return ((bool)(results[0]));
        }
    }
}
