namespace Sms_BLL {
    
    /// <summary>
    /// The MobsetApi gateway at an address given at run time (the configured url instead of the
    /// address built into the proxy); Sms_Send hands the gateway's message and id list back
    /// through ref arguments.
    /// </summary>
    public class DynApi {
        
        private readonly MobsetApi api;
        
        public DynApi(string url) {
            this.api = new MobsetApi();
            this.api.Url = url;
        }
        
        public long Sms_Send(long CorpID, string LoginName, string Password, string TimeStamp, string AddNum, string Timer, long LongSms, MobileListGroup[] MobileList, string Content, ref string ErrMsg, ref SmsIDGroup[] SmsIDList) {
            return this.api.Sms_Send(CorpID, LoginName, Password, TimeStamp, AddNum, Timer, LongSms, MobileList, Content, out ErrMsg, out SmsIDList);
        }
    }
}
