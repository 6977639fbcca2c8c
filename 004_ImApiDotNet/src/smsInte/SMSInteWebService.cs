namespace ImApiDotNet.smsInte {
    using System.Web.Services;
    using System.Web.Services.Protocols;

    /// <summary>
    /// The SOAP client of the SMS gateway's SMSInteWebService (the proxy class of this web reference,
    /// beside its item types in Reference.cs): each call is sent to Url in the gateway's namespace
    /// http://api.im.taldevo.com with the operations and arguments APIClient passes.
    /// </summary>
    [WebServiceBinding(Name = "SMSInteWebServiceHttpBinding", Namespace = "http://api.im.taldevo.com")]
    public partial class SMSInteWebService : SoapHttpClientProtocol {

        const string Ns = "http://api.im.taldevo.com";

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns)]
        public int init(string dbIP, string dbUser, string dbPwd, string apiCode, string dbName, string args) {
            return (int)Invoke("init", new object[] { dbIP, dbUser, dbPwd, apiCode, dbName, args })[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns)]
        public int sendSM(string[] mobiles, string content, long smID) {
            return (int)Invoke("sendSM", new object[] { mobiles, content, smID })[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns)]
        public int sendSM1(string mobile, string content, long smID) {
            return (int)Invoke("sendSM1", new object[] { mobile, content, smID })[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns)]
        public int sendSM2(string[] mobiles, string content, long smID, string url) {
            return (int)Invoke("sendSM2", new object[] { mobiles, content, smID, url })[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns)]
        public int sendSM3(string[] mobiles, string content, long smID, long srcID) {
            return (int)Invoke("sendSM3", new object[] { mobiles, content, smID, srcID })[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns)]
        public int sendSM4(string mobile, string content, long smID, string url) {
            return (int)Invoke("sendSM4", new object[] { mobile, content, smID, url })[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns)]
        public int sendSM5(string[] mobiles, string content, string sendTime, long smID, long srcID) {
            return (int)Invoke("sendSM5", new object[] { mobiles, content, sendTime, smID, srcID })[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns)]
        public int sendSM6(string[] mobiles, string content, long smID, long srcID, string url) {
            return (int)Invoke("sendSM6", new object[] { mobiles, content, smID, srcID, url })[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns)]
        public int sendSM7(string[] mobiles, string content, long smID, long srcID, string url, string sendTime) {
            return (int)Invoke("sendSM7", new object[] { mobiles, content, smID, srcID, url, sendTime })[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns)]
        public int sendPDU1(string[] mobiles, byte[] content, long smID, long srcID, int msgFmt, int tpPID,
            int tpUdhi, string feeTerminalID, string feeType, string feeCode, int feeUserType) {
            return (int)Invoke("sendPDU1", new object[] { mobiles, content, smID, srcID, msgFmt, tpPID, tpUdhi, feeTerminalID, feeType, feeCode, feeUserType })[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns)]
        public MOItem[] receiveSM() {
            return (MOItem[])Invoke("receiveSM", new object[0])[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns)]
        public MOItem[] receiveSM1(long srcID, int amount) {
            return (MOItem[])Invoke("receiveSM1", new object[] { srcID, amount })[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns)]
        public RPTItem[] receiveRPT() {
            return (RPTItem[])Invoke("receiveRPT", new object[0])[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns)]
        public RPTItem[] receiveRPT1(long smID, int amount) {
            return (RPTItem[])Invoke("receiveRPT1", new object[] { smID, amount })[0];
        }

        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns)]
        public void release() {
            Invoke("release", new object[0]);
        }
    }
}
