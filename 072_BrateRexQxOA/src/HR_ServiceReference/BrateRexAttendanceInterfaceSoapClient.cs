#pragma warning disable 1591

namespace BrateRex.Qx.OA.HR_ServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BrateRexAttendanceInterfaceSoapClient : System.ServiceModel.ClientBase<BrateRex.Qx.OA.HR_ServiceReference.BrateRexAttendanceInterfaceSoap>, BrateRex.Qx.OA.HR_ServiceReference.BrateRexAttendanceInterfaceSoap {
        
        public BrateRexAttendanceInterfaceSoapClient() {
        }
        
        public BrateRexAttendanceInterfaceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BrateRexAttendanceInterfaceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BrateRexAttendanceInterfaceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BrateRexAttendanceInterfaceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string DataXJGLManagement(string CNUMBER, string GONGHAO, string LEIXING, System.DateTime KQSHIJIAN, System.DateTime STARTTIME, System.DateTime ENDTIME, string TIANSHU, string BUMENID, string BUMEN, string COMPANYNO, string BEIZHU, System.DateTime NOWTIMES) {
            return base.Channel.DataXJGLManagement(CNUMBER, GONGHAO, LEIXING, KQSHIJIAN, STARTTIME, ENDTIME, TIANSHU, BUMENID, BUMEN, COMPANYNO, BEIZHU, NOWTIMES);
        }
        
        public string DataJBGLManagement(string CNUMBER, string GONGHAO, string LEIXING, System.DateTime KQSHIJIAN, System.DateTime STARTTIME, System.DateTime ENDTIME, decimal TIANSHU, string BUMENID, string BUMEN, string COMPANYNO, string BEIZHU, System.DateTime NOWTIMES) {
            return base.Channel.DataJBGLManagement(CNUMBER, GONGHAO, LEIXING, KQSHIJIAN, STARTTIME, ENDTIME, TIANSHU, BUMENID, BUMEN, COMPANYNO, BEIZHU, NOWTIMES);
        }
        
        public string DataCCGLManagement(string CNUMBER, string GONGHAO, string LEIXING, System.DateTime KQSHIJIAN, System.DateTime STARTTIME, System.DateTime ENDTIME, string TIANSHU, string BUMENID, string BUMEN, string COMPANYNO, string BEIZHU, System.DateTime NOWTIMES) {
            return base.Channel.DataCCGLManagement(CNUMBER, GONGHAO, LEIXING, KQSHIJIAN, STARTTIME, ENDTIME, TIANSHU, BUMENID, BUMEN, COMPANYNO, BEIZHU, NOWTIMES);
        }
        
        public string DataTXGLManagement(string CNUMBER, string GONGHAO, string LEIXING, System.DateTime KQSHIJIAN, System.DateTime STARTTIME, System.DateTime ENDTIME, string TIANSHU, string BUMENID, string BUMEN, string COMPANYNO, string BEIZHU, System.DateTime NOWTIMES) {
            return base.Channel.DataTXGLManagement(CNUMBER, GONGHAO, LEIXING, KQSHIJIAN, STARTTIME, ENDTIME, TIANSHU, BUMENID, BUMEN, COMPANYNO, BEIZHU, NOWTIMES);
        }
    }
}

#pragma warning restore 1591
