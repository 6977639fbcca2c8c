/*
 * Describes one fire extinguisher or piece of fire equipment with its category, model, state,
 * dates, check schedule and check history. It is marked both [Serializable] and [DataContract],
 * and only members with [DataMember] go into the data contract. The check history is a list of
 * FireCheck records, and the type is held as a FireType object alongside the string fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BrateRex.Qx.VPP.QHSE.Domain
{
    /// <summary>
    /// 灭火器（器材、物品）
    /// </summary>
    [Serializable]
    [DataContract]
    public class FireTool
    {
        /// <summary>
        /// 灭火器ID
        /// </summary>
        [DataMember]
        public string FireID
        {
            get;
            set;
        }

        /// <summary>
        /// 灭火器名称
        /// </summary>
        [DataMember]
        public string FireName
        {
            get;
            set;
        }

        /// <summary>
        /// 灭火器类别
        /// </summary>
        [DataMember]
        public string FireCategory
        {
            get;
            set;
        }

        /// <summary>
        /// 灭火器型号
        /// </summary>
        [DataMember]
        public string FireType
        {
            get;
            set;
        }

        /// <summary>
        /// 灭火器状态ID
        /// </summary>
        [DataMember]
        public string StateID
        {
            // StateID and StateName are set independently, and nothing here keeps the name in step
            // with the ID.
            get;
            set;
        }

        /// <summary>
        /// 灭火器状态
        /// </summary>
        [DataMember]
        public string StateName
        {
            get;
            set;
        }

        /// <summary>
        /// 投用时间
        /// </summary>
        [DataMember]
        public DateTime InstallDate
        {
            get;
            set;
        }

        /// <summary>
        /// 上次检查时间
        /// </summary>
        [DataMember]
        public DateTime LastCheckDate
        {
            // Stored apart from CheckList: no code here updates it when a check is added, and an
            // unset value reads as DateTime.MinValue.
            get;
            set;
        }

        /// <summary>
        /// 上次编辑时间
        /// </summary>
        [DataMember]
        public DateTime LastModifyDate
        {
            get;
            set;
        }

        /// <summary>
        /// 检查频率
        /// </summary>
        [DataMember]
        public float CheckFrequent
        {
            // Only meaningful together with FrequentUnit, and it reads as zero when never set.
            get;
            set;
        }

        /// <summary>
        /// 频率单位
        /// </summary>
        [DataMember]
        public string FrequentUnit
        {
            get;
            set;
        }

        /// <summary>
        /// 灭火器检查列表
        /// </summary>
        [DataMember]
        public IList<FireCheck> CheckList
        {
            // No constructor creates this list, so it stays null until a caller assigns one.
            get;
            set;
        }


        [DataMember]
        public FireType FireType1
        {
            get;
            set;
        }


    }
}
