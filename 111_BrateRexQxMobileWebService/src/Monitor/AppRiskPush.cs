/*
 * Forwards push requests to one shared PhonegapDBHelper instance. MessageSend passes a group id,
 * batch and score to PushMessageTo, and PushMessageRiskType passes its two ids to the helper
 * method of the same name. Both discard the returned string, so callers get no result.
 */
using BrateRex.Qx.Mobile.WebService.PhoneHelper;

namespace BrateRex.Qx.Mobile.WebService.Monitor
{
    public class AppRiskPush
    {
        private static PhonegapDBHelper _PhonegapDBHelper = new PhonegapDBHelper();

        /// <summary>
        /// 模板消息推送
        /// </summary>
        /// <param name="GroupId"></param>
        /// <param name="Batch"></param>
        /// <param name="Score"></param>
        public void MessageSend( string GroupId, string Batch, string Score)
        {
            string strReturn = _PhonegapDBHelper.PushMessageTo(GroupId, Batch, Score);

        }

        /// <summary>
        /// 风险辨识消息推送
        /// </summary>
        /// <param name="PENO"></param>
        /// <param name="ID"></param>
        public void PushMessageRiskType(string PENO,string ID)
        {
            string strReturn = _PhonegapDBHelper.PushMessageRiskType(PENO, ID);
        }
    }
}
