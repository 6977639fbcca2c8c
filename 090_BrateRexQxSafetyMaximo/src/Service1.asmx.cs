using System;
using System.Web;
using System.Web.Services;
[WebServiceBinding(Name = "HELLOSOAP11Binding", Namespace = "http://www.ibm.com/maximo/wsdl/HELLO")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class HELLO : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    private System.Threading.SendOrPostCallback HelloOperationCompleted;

    public HELLO() {
        this.Url = System.Configuration.ConfigurationManager.AppSettings["MaximoWebService"] + "HELLO";
    }

    public event HelloCompletedEventHandler HelloCompleted;

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:action", RequestElementName="helloHellWorld", RequestNamespace="http://www.ibm.com/maximo", ResponseElementName="helloHellWorldResponse", ResponseNamespace="http://www.ibm.com/maximo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return")]
    public string Hello([System.Xml.Serialization.XmlAttributeAttribute()] ref System.DateTime creationDateTime, [System.Xml.Serialization.XmlAttributeAttribute()] [System.Xml.Serialization.XmlIgnoreAttribute()] ref bool creationDateTimeSpecified, [System.Xml.Serialization.XmlAttributeAttribute()] ref string baseLanguage, [System.Xml.Serialization.XmlAttributeAttribute()] ref string transLanguage, [System.Xml.Serialization.XmlAttributeAttribute()] ref string messageID, [System.Xml.Serialization.XmlAttributeAttribute()] ref string maximoVersion) {
        object[] results = this.Invoke("Hello", new object[] {
                    creationDateTime,
                    creationDateTimeSpecified,
                    baseLanguage,
                    transLanguage,
                    messageID,
                    maximoVersion});
        creationDateTime = ((System.DateTime)(results[1]));
        creationDateTimeSpecified = ((bool)(results[2]));
        baseLanguage = ((string)(results[3]));
        transLanguage = ((string)(results[4]));
        messageID = ((string)(results[5]));
        maximoVersion = ((string)(results[6]));
        return ((string)(results[0]));
    }
    
    public System.IAsyncResult BeginHello(System.DateTime creationDateTime, bool creationDateTimeSpecified, string baseLanguage, string transLanguage, string messageID, string maximoVersion, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Hello", new object[] {
                    creationDateTime,
                    creationDateTimeSpecified,
                    baseLanguage,
                    transLanguage,
                    messageID,
                    maximoVersion}, callback, asyncState);
    }
    
    public string EndHello(System.IAsyncResult asyncResult, out System.DateTime creationDateTime, out bool creationDateTimeSpecified, out string baseLanguage, out string transLanguage, out string messageID, out string maximoVersion) {
        object[] results = this.EndInvoke(asyncResult);
        creationDateTime = ((System.DateTime)(results[1]));
        creationDateTimeSpecified = ((bool)(results[2]));
        baseLanguage = ((string)(results[3]));
        transLanguage = ((string)(results[4]));
        messageID = ((string)(results[5]));
        maximoVersion = ((string)(results[6]));
        return ((string)(results[0]));
    }
    
    public void HelloAsync(System.DateTime creationDateTime, bool creationDateTimeSpecified, string baseLanguage, string transLanguage, string messageID, string maximoVersion) {
        this.HelloAsync(creationDateTime, creationDateTimeSpecified, baseLanguage, transLanguage, messageID, maximoVersion, null);
    }
    
    public void HelloAsync(System.DateTime creationDateTime, bool creationDateTimeSpecified, string baseLanguage, string transLanguage, string messageID, string maximoVersion, object userState) {
        if ((this.HelloOperationCompleted == null)) {
            this.HelloOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHelloOperationCompleted);
        }
        this.InvokeAsync("Hello", new object[] {
                    creationDateTime,
                    creationDateTimeSpecified,
                    baseLanguage,
                    transLanguage,
                    messageID,
                    maximoVersion}, this.HelloOperationCompleted, userState);
    }
    
    private void OnHelloOperationCompleted(object arg) {
        if ((this.HelloCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.HelloCompleted(this, new HelloCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    public new void CancelAsync(object userState) {
        base.CancelAsync(userState);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class HelloCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;

    internal HelloCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }

    public string Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
    
    public System.DateTime creationDateTime {
        get {
            this.RaiseExceptionIfNecessary();
            return ((System.DateTime)(this.results[1]));
        }
    }

    public bool creationDateTimeSpecified {
        get {
            this.RaiseExceptionIfNecessary();
            return ((bool)(this.results[2]));
        }
    }

    public string baseLanguage {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[3]));
        }
    }

    public string transLanguage {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[4]));
        }
    }

    public string messageID {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[5]));
        }
    }

    public string maximoVersion {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[6]));
        }
    }
}
public class OpTypeCode
{
    public const string SYNC_OPTYPE_CREATE = "CREATE";

    public const string SYNC_OPTYPE_DELETE = "DELETE";
    /**
     * <summary>
     * 停用
     * </summary>
     * 
     */
    public const string SYNC_OPTYPE_DISABLE = "DISABLE";

    public const string SYNC_OPTYPE_EDIT = "EDIT";
    /**
     * <summary>
     * 启用
     * </summary>
     *
     */
    public const string SYNC_OPTYPE_ENABLE = "ENABLE";
}

public class ResponseCode
{
    //编码含义
    //E开始，代表错误
    //处理结果编码
    public const string DATA_LENGTH_ERROR = "E0003005";

    public const string DATA_LENGTH_ERROR_DESC = "数据长度超出限制";
    public const string NO_RESPONSE = "";
    public const string NO_RESPONSE_DESC = "无返回值，请查看请求数据、网络状况、应用系统服务是否正常!";
    //分配的操作类型错误编码
    public const string OPERATE = "操作类型错误";

    public const string OPERATE_CODE_ERROR = "E0003006";
    public const string REQUIRED_IS_NULL = "E0003004";

    public const string REQUIRED_IS_NULL_DESC = "必填数据不能为空";

    public const string SUCCESS = "S000A000";

    public const string SUCCESS_DESC = "处理成功";
    //应用程序处理失败错误编码
    public const string SYSTEM_LOGIC_ERROR = "E0003007";

    public const string SYSTEM_LOGIC_ERROR_DESC = "应用系统逻辑错误";
    //凭证令牌错误编码
    public const string TOKEN_ERROR = "E0003000";

    public const string TOKEN_ERROR_DESC = "令牌错误";
    //未知错误
    public const string UNKNOW_ERROR = "E0003008";
    public const string UNKNOW_ERROR_DESC = "未知的程序异常";
    //用户已经存在编码
    public const string USER_EXISTE = "E0003001";

    public const string USER_EXISTE_DESC = "用户已经存在";
    //用户不存在编码
    public const string USER_NOT_EXISTE = "E0003002";

    public const string USER_NOT_EXISTE_DESC = "用户不存在";
    //前置机xml报文格式错误编码
    public const string XML_NOT_PARSE = "E0003003";

    public const string XML_NOT_PARSE_DESC = "报文无法识别";
}


public class SyncUserInfo
{
    private string displayName;
    private string email;
    private string password;
    private string uid;
    private string lastName;
    private string mobile;
    private string setId;
    private string deptId;
    private string memo;
    private string startDate;
    private string endDate;
    private string name;
    private string firstName;
    private string nationalIDLast4;

    public string getDisplayName()
    {
        return displayName;
    }

    public string getEmail()
    {
        return email;
    }

    public string getPassword()
    {
        return password;
    }

    public string getUid()
    {
        return uid;
    }

    public string getFirstName()
    {
        return firstName;
    }


    public string getLastName()
    {
        return lastName;
    }

    public string getMobile()
    {
        return mobile;
    }

    public string getSetId()
    {
        return setId;
    }

    public string getDeptId()
    {
        return deptId;
    }

    public string getStartDate()
    {
        return startDate;
    }

    public string getEndDate()
    {
        return endDate;
    }

    public string getName()
    {
        return name;
    }

    public string getMemo()
    {
        return memo;
    }

    public string getNationalIDLast4()
    {
        return nationalIDLast4;
    }

    public void setDisplayName(string displayName)
    {
        this.displayName = displayName;
    }

    public void setEmail(string email)
    {
        this.email = email;
    }

    public void setPassword(string password)
    {
        this.password = password;
    }

    public void setUid(string uid)
    {
        this.uid = uid;
    }

    public void setLastName(string lastName)
    {
        this.lastName = lastName;
    }

    public void setFirstName(string firstName)
    {
        this.firstName = firstName;
    }

    public void setMobile(string mobile)
    {
        this.mobile = mobile;
    }

    public void setSetId(string setId)
    {
        this.setId = setId;
    }

    public void setDeptId(string deptId)
    {
        this.deptId = deptId;
    }

    public void setStartDate(string startDate)
    {
        this.startDate = startDate;
    }

    public void setEndDate(string endDate)
    {
        this.endDate = endDate;
    }

    public void setName(string name)
    {
        this.name = name;
    }

    public void setMemo(string memo)
    {
        this.memo = memo;
    }

    public void setNationalIDLast4(string nationalIDLast4)
    {
        this.nationalIDLast4 = nationalIDLast4;
    }
}
