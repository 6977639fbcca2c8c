/*
 * Pairs a model ID with its display name as a serializable data contract. FireTool does not refer
 * to this class and stores its model as a plain string instead.
 */
using System;
using System.Runtime.Serialization;

namespace BrateRex.Qx.VPP.QHSE.Domain
{
    /// <summary>
    /// 灭火器型号
    /// </summary>
    [Serializable]
    [DataContract]
    public class FireModel
    {
        /// <summary>
        /// 型号ID
        /// </summary>
        [DataMember]
        public string ModelID
        {
            get;
            set;
        }

        /// <summary>
        /// 型号名称
        /// </summary>
        [DataMember]
        public string ModelName
        {
            get;
            set;
        }
    }
}
