/*
 * Subclasses of HandlerInfo tell kinds of handling apart; only ExcetionInfo adds a member, which
 * holds an exception.
 */
using System;
using System.Web;

namespace BrateRex.Qx.Extensions
{
    public class BusinessInfo:HandlerInfo
    {
        
    }

    public class BackInfo : HandlerInfo
    {
    }

    public class StopInfo : HandlerInfo
    {
    }

    public class ExcetionInfo : HandlerInfo
    {
        public Exception Exception { get; set; }
    }
}
