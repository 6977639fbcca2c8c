namespace ImApiDotNet.smsInte {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Web.Services.Description;
    using System.Xml.Serialization;

    /// <summary>
    /// Client of the SMS gateway's web service (SMSInteWebService), with the operations APIClient
    /// calls: a session (init/release), sending, and reading the incoming messages and delivery
    /// reports. Its address is the one APIClient sets (its config file, else its default).
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name = "SMSInteWebServiceHttpBinding", Namespace = "http://api.im.taldevo.com")]
    public partial class SMSInteWebService : SoapHttpClientProtocol {

        public SMSInteWebService() {
            this.Url = global::ImApiDotNet.Properties.Settings.Default.ImApiDotNet_smsInte_SMSInteWebService;
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://api.im.taldevo.com", ResponseNamespace = "http://api.im.taldevo.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("out")]
        public int init(string in0, string in1, string in2, string in3, string in4, string in5) {
            object[] results = this.Invoke("init", new object[] { in0, in1, in2, in3, in4, in5 });
            return ((int)(results[0]));
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://api.im.taldevo.com", ResponseNamespace = "http://api.im.taldevo.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("out")]
        public int sendSM([XmlArrayItemAttribute("string", IsNullable = false)] string[] in0, string in1, long in2) {
            object[] results = this.Invoke("sendSM", new object[] { in0, in1, in2 });
            return ((int)(results[0]));
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://api.im.taldevo.com", ResponseNamespace = "http://api.im.taldevo.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArrayAttribute("out")]
        [return: XmlArrayItemAttribute("MOItem", IsNullable = false)]
        public MOItem[] receiveSM() {
            object[] results = this.Invoke("receiveSM", new object[0]);
            return ((MOItem[])(results[0]));
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://api.im.taldevo.com", ResponseNamespace = "http://api.im.taldevo.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArrayAttribute("out")]
        [return: XmlArrayItemAttribute("RPTItem", IsNullable = false)]
        public RPTItem[] receiveRPT() {
            object[] results = this.Invoke("receiveRPT", new object[0]);
            return ((RPTItem[])(results[0]));
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://api.im.taldevo.com", ResponseNamespace = "http://api.im.taldevo.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void release() {
            this.Invoke("release", new object[0]);
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://api.im.taldevo.com", ResponseNamespace = "http://api.im.taldevo.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("out")]
        public int sendSM1(string in0, string in1, long in2) {
            object[] results = this.Invoke("sendSM1", new object[] { in0, in1, in2 });
            return ((int)(results[0]));
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://api.im.taldevo.com", ResponseNamespace = "http://api.im.taldevo.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("out")]
        public int sendSM3([XmlArrayItemAttribute("string", IsNullable = false)] string[] in0, string in1, long in2, long in3) {
            object[] results = this.Invoke("sendSM3", new object[] { in0, in1, in2, in3 });
            return ((int)(results[0]));
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://api.im.taldevo.com", ResponseNamespace = "http://api.im.taldevo.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("out")]
        public int sendSM5([XmlArrayItemAttribute("string", IsNullable = false)] string[] in0, string in1, string in2, long in3, long in4) {
            object[] results = this.Invoke("sendSM5", new object[] { in0, in1, in2, in3, in4 });
            return ((int)(results[0]));
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://api.im.taldevo.com", ResponseNamespace = "http://api.im.taldevo.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("out")]
        public int sendSM4(string in0, string in1, long in2, string in3) {
            object[] results = this.Invoke("sendSM4", new object[] { in0, in1, in2, in3 });
            return ((int)(results[0]));
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://api.im.taldevo.com", ResponseNamespace = "http://api.im.taldevo.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("out")]
        public int sendSM2([XmlArrayItemAttribute("string", IsNullable = false)] string[] in0, string in1, long in2, string in3) {
            object[] results = this.Invoke("sendSM2", new object[] { in0, in1, in2, in3 });
            return ((int)(results[0]));
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://api.im.taldevo.com", ResponseNamespace = "http://api.im.taldevo.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("out")]
        public int sendSM6([XmlArrayItemAttribute("string", IsNullable = false)] string[] in0, string in1, long in2, long in3, string in4) {
            object[] results = this.Invoke("sendSM6", new object[] { in0, in1, in2, in3, in4 });
            return ((int)(results[0]));
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://api.im.taldevo.com", ResponseNamespace = "http://api.im.taldevo.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("out")]
        public int sendSM7([XmlArrayItemAttribute("string", IsNullable = false)] string[] in0, string in1, long in2, long in3, string in4, string in5) {
            object[] results = this.Invoke("sendSM7", new object[] { in0, in1, in2, in3, in4, in5 });
            return ((int)(results[0]));
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://api.im.taldevo.com", ResponseNamespace = "http://api.im.taldevo.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("out")]
        public int sendPDU1([XmlArrayItemAttribute("string", IsNullable = false)] string[] in0, [XmlElementAttribute(DataType = "base64Binary")] byte[] in1, long in2, long in3, int in4, int in5, int in6, string in7, string in8, string in9, int in10) {
            object[] results = this.Invoke("sendPDU1", new object[] { in0, in1, in2, in3, in4, in5, in6, in7, in8, in9, in10 });
            return ((int)(results[0]));
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://api.im.taldevo.com", ResponseNamespace = "http://api.im.taldevo.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArrayAttribute("out")]
        [return: XmlArrayItemAttribute("MOItem", IsNullable = false)]
        public MOItem[] receiveSM1(long in0, int in1) {
            object[] results = this.Invoke("receiveSM1", new object[] { in0, in1 });
            return ((MOItem[])(results[0]));
        }

        [SoapDocumentMethodAttribute("", RequestNamespace = "http://api.im.taldevo.com", ResponseNamespace = "http://api.im.taldevo.com", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArrayAttribute("out")]
        [return: XmlArrayItemAttribute("RPTItem", IsNullable = false)]
        public RPTItem[] receiveRPT1(long in0, int in1) {
            object[] results = this.Invoke("receiveRPT1", new object[] { in0, in1 });
            return ((RPTItem[])(results[0]));
        }
    }
}
