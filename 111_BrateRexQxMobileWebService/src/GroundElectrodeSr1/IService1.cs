using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

namespace BrateRex.Qx.Mobile.WebService.GroundElectrodeSr1
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), ServiceContract(ConfigurationName = "GroundElectrodeSr1.IService1")]
    public interface IService1
    {
        [OperationContract(Action = "http://tempuri.org/IService1/LoadInitData", ReplyAction = "http://tempuri.org/IService1/LoadInitDataResponse")]
        int LoadInitData(string Map_ID, string UserID, string Entity);
        [OperationContract(Action = "http://tempuri.org/IService1/ScanningStart", ReplyAction = "http://tempuri.org/IService1/ScanningStartResponse")]
        int ScanningStart();
        [OperationContract(Action = "http://tempuri.org/IService1/ScanningStop", ReplyAction = "http://tempuri.org/IService1/ScanningStopResponse")]
        int ScanningStop();
        [OperationContract(Action = "http://tempuri.org/IService1/GetListEQ_State", ReplyAction = "http://tempuri.org/IService1/GetListEQ_StateResponse")]
        string GetListEQ_State(string Map_ID, string UserID, string Entity);
        [OperationContract(Action = "http://tempuri.org/IService1/ClearListEQ_State", ReplyAction = "http://tempuri.org/IService1/ClearListEQ_StateResponse")]
        int ClearListEQ_State(string Map_ID, string UserID);
        [OperationContract(Action = "http://tempuri.org/IService1/Send", ReplyAction = "http://tempuri.org/IService1/SendResponse")]
        int Send(string Addr, byte Command, byte[] Data, string Entity);
        [OperationContract(Action = "http://tempuri.org/IService1/SendToAll", ReplyAction = "http://tempuri.org/IService1/SendToAllResponse")]
        int SendToAll(byte Command, byte[] Data, string Map_ID, string UserID, string Entity);
        [OperationContract(Action = "http://tempuri.org/IService1/SendCommand", ReplyAction = "http://tempuri.org/IService1/SendCommandResponse")]
        string SendCommand(string Addr, byte Command, byte[] Data, string Entity);
        [OperationContract(Action = "http://tempuri.org/IService1/StopThreadQuery", ReplyAction = "http://tempuri.org/IService1/StopThreadQueryResponse")]
        int StopThreadQuery(bool TF);
        [OperationContract(Action = "http://tempuri.org/IService1/GetNFCCode", ReplyAction = "http://tempuri.org/IService1/GetNFCCodeResponse")]
        string GetNFCCode(string Addr, byte FindModel, string Entity);
        [OperationContract(Action = "http://tempuri.org/IService1/UpdateEQ_Addr_NFC", ReplyAction = "http://tempuri.org/IService1/UpdateEQ_Addr_NFCResponse")]
        int UpdateEQ_Addr_NFC(string EQID, string Addr, string NFCID);
        [OperationContract(Action = "http://tempuri.org/IService1/SetStateByAddr", ReplyAction = "http://tempuri.org/IService1/SetStateByAddrResponse")]
        int SetStateByAddr(string Addr, string State);
        [OperationContract(Action = "http://tempuri.org/IService1/PDAUnlock", ReplyAction = "http://tempuri.org/IService1/PDAUnlockResponse")]
        int PDAUnlock(string EQ_ID, string HA_EQ_ID, string UserID, string CompanyID, bool UseLog);
    }
}
