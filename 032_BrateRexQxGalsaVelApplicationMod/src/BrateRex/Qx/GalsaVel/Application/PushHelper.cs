using System.Collections.Generic;
using BrateRex.EHS.Together;

namespace BrateRex.Qx.GalsaVel.Application
{
    /// <summary>
    /// The app services' Getui push of an early warning (042's PJO services, 050's purchase flows):
    /// 013's AppPushHelper does the push; these callers send no business id with it.
    /// </summary>
    public class PushHelper : AppPushHelper
    {
        public string PushEarlyWarn(string Title, string Text, List<string> TestIDs)
        {
            return PushEarlyWarn(string.Empty, Title, Text, TestIDs);
        }
    }
}
