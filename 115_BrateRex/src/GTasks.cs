using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

/// <summary>
/// Maximo 待办任务接口的 Web 服务代理（地址为 appSettings 的 MaximoWebService 加 "GTasks"，同其他 Maximo 接口）：
/// changeGTasks 关闭当前步骤的待办，setGTasks 为下一步的接收人发出待办；成功时服务返回 "Success"。
/// </summary>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[WebServiceBindingAttribute(Name = "GTasksHttpBinding", Namespace = "http://vendor.example/mam/integration/safety/gtasks")]
public class GTasks : SoapHttpClientProtocol
{
    public GTasks()
    {
        this.Url = System.Configuration.ConfigurationManager.AppSettings["MaximoWebService"] + "GTasks";
    }

    [SoapDocumentMethodAttribute("", RequestNamespace = "http://vendor.example/mam/integration/safety/gtasks", ResponseNamespace = "http://vendor.example/mam/integration/safety/gtasks", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [return: XmlElementAttribute("out", IsNullable = true)]
    public string changeGTasks([XmlElementAttribute(IsNullable = true)] string in0, [XmlElementAttribute(IsNullable = true)] string in1, [XmlElementAttribute(IsNullable = true)] string in2, [XmlElementAttribute(IsNullable = true)] string in3, [XmlElementAttribute(IsNullable = true)] string in4, [XmlElementAttribute(IsNullable = true)] string in5, [XmlElementAttribute(IsNullable = true)] string in6)
    {
        object[] results = this.Invoke("changeGTasks", new object[] { in0, in1, in2, in3, in4, in5, in6 });
        return (string)results[0];
    }

    [SoapDocumentMethodAttribute("", RequestNamespace = "http://vendor.example/mam/integration/safety/gtasks", ResponseNamespace = "http://vendor.example/mam/integration/safety/gtasks", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    [return: XmlElementAttribute("out", IsNullable = true)]
    public string setGTasks([XmlElementAttribute(IsNullable = true)] string in0, [XmlElementAttribute(IsNullable = true)] string in1, [XmlElementAttribute(IsNullable = true)] string in2, [XmlElementAttribute(IsNullable = true)] string in3, [XmlElementAttribute(IsNullable = true)] string in4, [XmlElementAttribute(IsNullable = true)] string in5, [XmlElementAttribute(IsNullable = true)] string in6, [XmlElementAttribute(IsNullable = true)] string in7, [XmlElementAttribute(IsNullable = true)] string in8)
    {
        object[] results = this.Invoke("setGTasks", new object[] { in0, in1, in2, in3, in4, in5, in6, in7, in8 });
        return (string)results[0];
    }
}
