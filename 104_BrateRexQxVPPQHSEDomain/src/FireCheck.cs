/*
 * Records one inspection of a fire item as a data contract: who checked it, which item by ID and
 * name, and when. FireTool keeps these records in CheckList.
 */
using System;
using System.Runtime.Serialization;

namespace BrateRex.Qx.VPP.QHSE.Domain
{
    [Serializable]
    [DataContract]
    public class FireCheck
    {
        [DataMember]
        public string CheckID
        {
            get;
            set;
        }

        [DataMember]
        public string FireID
        {
            get;
            set;
        }

        [DataMember]
        public string FireName
        {
            get;
            set;
        }

        [DataMember]
        public string CheckUserID
        {
            get;
            set;
        }

        [DataMember]
        public string CheckUserName
        {
            get;
            set;
        }

        /// <summary>
        /// Non-nullable, so a check date that is never set reads as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime CheckDate
        {
            get;
            set;
        }

    }
}
