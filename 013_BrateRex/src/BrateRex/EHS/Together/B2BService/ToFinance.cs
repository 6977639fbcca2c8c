namespace BrateRex.EHS.Together.B2BService
{
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;

    /// <summary>
    /// The SOAP client of the B2B platform's ToFinance service (web reference B2BService):
    /// GetCoSupplier answers the suppliers that match a SQL condition, with the error text in
    /// errMsg. Url comes from the appSetting "B2BSupplierUrl".
    /// </summary>
    [WebServiceBinding(Name = "ToFinanceSoap", Namespace = "http://tempuri.org/")]
    public class ToFinance : SoapHttpClientProtocol
    {
        public ToFinance()
        {
            Url = ConfigHelper.GetAppSetting("B2BSupplierUrl");
        }

        [SoapDocumentMethod("http://tempuri.org/GetCoSupplier", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/")]
        public DataSet GetCoSupplier(string sWhere, ref string errMsg)
        {
            object[] results = Invoke("GetCoSupplier", new object[] { sWhere, errMsg });
            errMsg = (string)results[1];
            return (DataSet)results[0];
        }
    }
}
