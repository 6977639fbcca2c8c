/*
 * Maps one saved draft for the System.Orm layer. ENTITYID, BUSINESSID and CREATEUSERID together
 * form the key, so each draft is identified by its entity, its business id and the user who
 * created it.
 */
using System;
using System.Orm.CustomAttributes;

namespace BrateRex.Qx.Workflow.Domain
{
    [Serializable]
    public class WF_SAVEDRAFT
    {

        public WF_SAVEDRAFT()
        {
        }

        [Column(Name = "ENTITYID", IsPrimaryKey = true)]
        public string ENTITYID
        {
            get;
            set;
        }
        [Column(Name = "BUSINESSID", IsPrimaryKey = true)]
        public string BUSINESSID
        {
            get;
            set;
        }
        [Column(Name = "CREATEUSERID", IsPrimaryKey = true)]
        public string CREATEUSERID
        {
            get;
            set;
        }
        /// <summary>
        /// NODEID is a decimal here while WF_APPROVE.NODEID is an int, so moving a value from this
        /// class into that one needs an explicit cast.
        /// </summary>
        [Column(Name = "NODEID")]
        public decimal NODEID
        {
            get;
            set;
        }
        [Column(Name = "FILLCONTENT")]
        public string FILLCONTENT
        {
            get;
            set;
        }

        /// <summary>
        /// This property and CHOSEAPPUSERID are each mapped to a column of their own name.
        /// </summary>
        [Column(Name = "CHOSENODEID")]
        public string CHOSENODEID
        {
            get;
            set;
        }
        [Column(Name = "CHOSEAPPUSERID")]
        public string CHOSEAPPUSERID
        {
            get;
            set;
        }

        /// <summary>
        /// ADDDATETIME is nullable and stays null until it is set.
        /// </summary>
        [Column(Name = "ADDDATETIME")]
        public DateTime? ADDDATETIME
        {
            get;
            set;
        }
        /// <summary>
        /// 状态 是否表示是回退过来的或是保留
        /// </summary>
        [Column(Name = "APPROVETYPE")]
        public int APPROVETYPE
        {
            // APPROVETYPE is an int and reads 0 when it is not assigned.
            get;
            set;
        }
       

    }
}
