/*
 * Passes new notification messages to the data layer through one shared static accessor and
 * returns that layer's integer result unchanged.
 */
using System.ComponentModel;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;

namespace BrateRex.Qx.Workflow.BLL
{
    /// <summary>
    /// Table:OA_MESSAGES 消息通知
    /// </summary>			
    [DataObject]
    public class OA_MESSAGESBLL
    {
        private static readonly IDALFactory.iOA_MESSAGES dal = IDALFactory.DataAccess.OA_MESSAGESDAL();

   
        public int addMessage(OA_MESSAGES Message)
        {
            return dal.addMessage(Message);
        }

    }
}
