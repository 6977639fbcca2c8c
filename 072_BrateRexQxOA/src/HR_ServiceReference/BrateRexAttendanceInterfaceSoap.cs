namespace BrateRex.Qx.OA.HR_ServiceReference {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HR_ServiceReference.BrateRexAttendanceInterfaceSoap")]
    public interface BrateRexAttendanceInterfaceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DataXJGLManagement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string DataXJGLManagement(string CNUMBER, string GONGHAO, string LEIXING, System.DateTime KQSHIJIAN, System.DateTime STARTTIME, System.DateTime ENDTIME, string TIANSHU, string BUMENID, string BUMEN, string COMPANYNO, string BEIZHU, System.DateTime NOWTIMES);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DataJBGLManagement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string DataJBGLManagement(string CNUMBER, string GONGHAO, string LEIXING, System.DateTime KQSHIJIAN, System.DateTime STARTTIME, System.DateTime ENDTIME, decimal TIANSHU, string BUMENID, string BUMEN, string COMPANYNO, string BEIZHU, System.DateTime NOWTIMES);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DataCCGLManagement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string DataCCGLManagement(string CNUMBER, string GONGHAO, string LEIXING, System.DateTime KQSHIJIAN, System.DateTime STARTTIME, System.DateTime ENDTIME, string TIANSHU, string BUMENID, string BUMEN, string COMPANYNO, string BEIZHU, System.DateTime NOWTIMES);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DataTXGLManagement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string DataTXGLManagement(string CNUMBER, string GONGHAO, string LEIXING, System.DateTime KQSHIJIAN, System.DateTime STARTTIME, System.DateTime ENDTIME, string TIANSHU, string BUMENID, string BUMEN, string COMPANYNO, string BEIZHU, System.DateTime NOWTIMES);
    }
}
