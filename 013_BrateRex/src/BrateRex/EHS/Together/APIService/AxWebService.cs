namespace BrateRex.EHS.Together.APIService
{
    using System.Web.Services;
    using System.Web.Services.Protocols;

    /// <summary>
    /// The SOAP client of the partner system's AxWebService (web reference APIService): GetOtherDataRequest
    /// asks it for data of a type (request JSON: company, dataType, data filter) with the sync account and
    /// answers its JSON. Url comes from the appSetting "AxWebServiceUrl".
    /// </summary>
    [WebServiceBinding(Name = "AxWebServiceSoap", Namespace = "http://tempuri.org/")]
    public class AxWebService : SoapHttpClientProtocol
    {
        public AxWebService()
        {
            Url = ConfigHelper.GetAppSetting("AxWebServiceUrl");
        }

        [SoapDocumentMethod("http://tempuri.org/GetOtherDataRequest", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
        public string GetOtherDataRequest(string username, string password, string request)
        {
            return (string)Invoke("GetOtherDataRequest", new object[] { username, password, request })[0];
        }
    }
}
