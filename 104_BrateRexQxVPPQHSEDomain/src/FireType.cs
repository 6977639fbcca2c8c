/*
 * Pairs a type ID with its type name as a serializable data contract. FireTool holds one of these
 * in FireType1 and also keeps a separate string property named FireType.
 */
using System;
using System.Runtime.Serialization;

namespace BrateRex.Qx.VPP.QHSE.Domain
{
    /// <summary>
    /// 灭火器类型
    /// </summary>
    [Serializable]
    [DataContract]
    public class FireType
    {
        /// <summary>
        /// 类型ID
        /// </summary>
        [DataMember]
        public string TypeID
        {
            get;
            set;
        }

        /// <summary>
        /// 类型名称
        /// </summary>
        [DataMember]
        public string TypeName
        {
            get;
            set;
        }
    }
}
