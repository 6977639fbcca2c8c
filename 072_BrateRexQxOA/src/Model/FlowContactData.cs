/*
 * Records one notification of a person about a workflow run: the flow id, the run code, the
 * contact, when they were contacted, a state value, an entity id and a run id. The class has no
 * constructor. A new instance therefore has null strings, 0 for FlowId and State, and
 * DateTime.MinValue for Contacttime until callers fill them in.
 */
using System;

namespace BrateRex.Qx.OA.Model
{
    public class FlowContactData
    {
        private int flowId;
        private string flowRunCode;
        private string flowContact;
        private DateTime contacttime;
        private int state;
        private string entityID;
        /// <summary>
        /// RunId is a string here, while FlowRunData.RunId is an int, so matching records of the
        /// two types needs a conversion.
        /// </summary>
        private string runId;

        /// <summary>
        /// 流程
        /// </summary>
        public int FlowId
        {
            get { return flowId; }
            set { flowId = value; }
        }
        /// <summary>
        /// 流程实例编码
        /// </summary>
        public string FlowRunCode
        {
            get { return flowRunCode; }
            set { flowRunCode = value; }
        }
        /// <summary>
        /// 知会人
        /// </summary>
        public string FlowContact
        {
            get { return flowContact; }
            set { flowContact = value; }
        }
        /// <summary>
        /// 知会时间
        /// </summary>
        public DateTime Contacttime
        {
            get { return contacttime; }
            set { contacttime = value; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public int State
        {
            get { return state; }
            set { state = value; }
        }
        /// <summary>
        /// 业务ID
        /// </summary>
        public string EntityID
        {
            get { return entityID; }
            set { entityID = value; }
        }
        /// <summary>
        /// 流程ID
        /// </summary>
        public string RunId
        {
            get { return runId; }
            set { runId = value; }
        }
    }
}
