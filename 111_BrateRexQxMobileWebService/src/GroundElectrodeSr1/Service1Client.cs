namespace BrateRex.Qx.Mobile.WebService.GroundElectrodeSr1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Service1Client : System.ServiceModel.ClientBase<BrateRex.Qx.Mobile.WebService.GroundElectrodeSr1.IService1>, BrateRex.Qx.Mobile.WebService.GroundElectrodeSr1.IService1 {
        
        public Service1Client() {
        }
        
        public Service1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int LoadInitData(string Map_ID, string UserID, string Entity) {
            return base.Channel.LoadInitData(Map_ID, UserID, Entity);
        }
        
        public int ScanningStart() {
            return base.Channel.ScanningStart();
        }
        
        public int ScanningStop() {
            return base.Channel.ScanningStop();
        }
        
        public string GetListEQ_State(string Map_ID, string UserID, string Entity) {
            return base.Channel.GetListEQ_State(Map_ID, UserID, Entity);
        }
        
        public int ClearListEQ_State(string Map_ID, string UserID) {
            return base.Channel.ClearListEQ_State(Map_ID, UserID);
        }
        
        public int Send(string Addr, byte Command, byte[] Data, string Entity) {
            return base.Channel.Send(Addr, Command, Data, Entity);
        }
        
        public int SendToAll(byte Command, byte[] Data, string Map_ID, string UserID, string Entity) {
            return base.Channel.SendToAll(Command, Data, Map_ID, UserID, Entity);
        }
        
        public string SendCommand(string Addr, byte Command, byte[] Data, string Entity) {
            return base.Channel.SendCommand(Addr, Command, Data, Entity);
        }
        
        public int StopThreadQuery(bool TF) {
            return base.Channel.StopThreadQuery(TF);
        }
        
        public string GetNFCCode(string Addr, byte FindModel, string Entity) {
            return base.Channel.GetNFCCode(Addr, FindModel, Entity);
        }
        
        public int UpdateEQ_Addr_NFC(string EQID, string Addr, string NFCID) {
            return base.Channel.UpdateEQ_Addr_NFC(EQID, Addr, NFCID);
        }
        
        public int SetStateByAddr(string Addr, string State) {
            return base.Channel.SetStateByAddr(Addr, State);
        }
        
        public int PDAUnlock(string EQ_ID, string HA_EQ_ID, string UserID, string CompanyID, bool UseLog) {
            return base.Channel.PDAUnlock(EQ_ID, HA_EQ_ID, UserID, CompanyID, UseLog);
        }
    }
}
