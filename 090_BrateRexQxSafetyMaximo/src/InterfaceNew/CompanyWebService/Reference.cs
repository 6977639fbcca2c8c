namespace BrateRex.Qx.SafetyMaximo.InterfaceNew.CompanyWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SelectJSCompletedEventHandler(object sender, SelectJSCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SelectPA_ITEMCompletedEventHandler(object sender, SelectPA_ITEMCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SelectPMCompletedEventHandler(object sender, SelectPMCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SelectWSCompletedEventHandler(object sender, SelectWSCompletedEventArgs e);
}
