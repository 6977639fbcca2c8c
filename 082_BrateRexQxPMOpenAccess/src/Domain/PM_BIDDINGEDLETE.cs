/*
 * Holds one record of an expert removed from a bid-evaluation committee. Telerik OpenAccess maps
 * it to the PM_BIDDINGEDLETE table, and it is marked for both binary and data-contract
 * serialization, so the same object can be stored and passed between tiers. Every stored column is
 * a plain string property over a private field, with no checks or conversion in the accessors, so
 * length and format rules come only from the Column attributes and from callers. The linked
 * PM_BIDDINGEVALUATIONEXPERTS object is the one member that is not a column: it is serialized with
 * the record but never written to this table.
 */
using System;
using System.Runtime.Serialization;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization.Domain;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// 项目管理-开标评标-评标委员会专家删除记录-类
    /// </summary>
    [Serializable]
    [DataContract]
    [Telerik.OpenAccess.Table("PM_BIDDINGEDLETE")]
    public class PM_BIDDINGEDLETE:IEntity
    {
        /// <summary>
        /// The primary key cannot be null and holds at most 100 characters. Nothing in this class
        /// generates it, so each deletion record needs a distinct value set before it is saved.
        /// </summary>
        private string _EXPDELETE_NO;
        [DataMember]
        [Column("EXPDELETE_NO", Length = 100, IsPrimaryKey = true, IsNullable = false)]
        public string EXPDELETE_NO
        {
            get { return this._EXPDELETE_NO; }
            set { this._EXPDELETE_NO = value; }
        }

        /// <summary>
        /// EXPERTSID is the only other non-nullable column. The setter still accepts null, so a
        /// missing value only shows up as a failure when the row is written.
        /// </summary>
        private string _EXPERTSID;
        [DataMember]
        [Column("EXPERTSID", Length = 100, IsNullable = false)]
        public string EXPERTSID
        {
            get { return this._EXPERTSID; }
            set { this._EXPERTSID = value; }
        }

        private string _USERCODE;
        [DataMember]
        [Column("USERCODE", Length = 60, IsNullable = true)]
        public string USERCODE
        {
            get { return this._USERCODE; }
            set { this._USERCODE = value; }
        }
        /// <summary>
        /// The declared length is 20 characters, a third of the 60 allowed for USERCODE, so longer
        /// names must be shortened before saving.
        /// </summary>
        private string _USERNAME;
        [DataMember]
        [Column("USERNAME", Length = 20, IsNullable = true)]
        public string USERNAME
        {
            get { return this._USERNAME; }
            set { this._USERNAME = value; }
        }

        private string _GENDER;
        [DataMember]
        [Column("GENDER", Length = 5, IsNullable = true)]
        public string GENDER
        {
            get { return this._GENDER; }
            set { this._GENDER = value; }
        }

        /// <summary>
        /// BIRTHDAY is stored as text, so sorting and comparing use string rules. For example,
        /// "1980-5-1" sorts after "1980-12-1" because '5' is greater than '1', unless callers pad
        /// months to two digits.
        /// </summary>
        private string _BIRTHDAY;
        [DataMember]
        [Column("BIRTHDAY", Length = 60, IsNullable = true)]
        public string BIRTHDAY
        {
            get { return this._BIRTHDAY; }
            set { this._BIRTHDAY = value; }
        }

        private string _CULTURE;
        [DataMember]
        [Column("CULTURE", Length = 60, IsNullable = true)]
        public string CULTURE
        {
            get { return this._CULTURE; }
            set { this._CULTURE = value; }
        }

        private string _PROFESSIONAL;
        [DataMember]
        [Column("PROFESSIONAL", Length = 60, IsNullable = true)]
        public string PROFESSIONAL
        {
            get { return this._PROFESSIONAL; }
            set { this._PROFESSIONAL = value; }
        }

        private string _POLITICALAFFILIATION;
        [DataMember]
        [Column("POLITICALAFFILIATION", Length = 20, IsNullable = true)]
        public string POLITICALAFFILIATION
        {
            get { return this._POLITICALAFFILIATION; }
            set { this._POLITICALAFFILIATION = value; }
        }
        private string _POSITION;
        [DataMember]
        [Column("POSITION", Length = 200, IsNullable = true)]
        public string POSITION
        {
            get { return this._POSITION; }
            set { this._POSITION = value; }
        }


        private string _JOB;
        [DataMember]
        [Column("JOB", Length = 200, IsNullable = true)]
        public string JOB
        {
            get { return this._JOB; }
            set { this._JOB = value; }
        }

        private string _JOBAGE;
        [DataMember]
        [Column("JOBAGE", Length = 40, IsNullable = true)]
        public string JOBAGE
        {
            get { return this._JOBAGE; }
            set { this._JOBAGE = value; }
        }

        private string _HEALTH;
        [DataMember]
        [Column("HEALTH", Length = 100, IsNullable = true)]
        public string HEALTH
        {
            get { return this._HEALTH; }
            set { this._HEALTH = value; }
        }

        /// <summary>
        /// TEL and PHONE are each declared at 15 characters, which leaves little room for
        /// separators or extension numbers.
        /// </summary>
        private string _TEL;
        [DataMember]
        [Column("TEL", Length = 15, IsNullable = true)]
        public string TEL
        {
            get { return this._TEL; }
            set { this._TEL = value; }
        }

        private string _PHONE;
        [DataMember]
        [Column("PHONE", Length = 15, IsNullable = true)]
        public string PHONE
        {
            get { return this._PHONE; }
            set { this._PHONE = value; }
        }

        private string _WORKUNIT;
        [DataMember]
        [Column("WORKUNIT", Length = 300, IsNullable = true)]
        public string WORKUNIT
        {
            get { return this._WORKUNIT; }
            set { this._WORKUNIT = value; }
        }
        /// <summary>
        /// WORKEXPERIENCE and REWARDSITUATION have the largest declared length in the class, 2048
        /// characters, for free-text history.
        /// </summary>
        private string _WORKEXPERIENCE;
        [DataMember]
        [Column("WORKEXPERIENCE", Length = 2048, IsNullable = true)]
        public string WORKEXPERIENCE
        {
            get { return this._WORKEXPERIENCE; }
            set { this._WORKEXPERIENCE = value; }
        }

        private string _REWARDSITUATION;
        [DataMember]
        [Column("REWARDSITUATION", Length = 2048, IsNullable = true)]
        public string REWARDSITUATION
        {
            get { return this._REWARDSITUATION; }
            set { this._REWARDSITUATION = value; }
        }

        /// <summary>
        /// ISOK is a five-character text field. The class accepts any string here, so the set of
        /// valid values is kept only by the code that writes it.
        /// </summary>
        private string _ISOK;
        [DataMember]
        [Column("ISOK", Length = 5, IsNullable = true)]
        public string ISOK
        {
            get { return this._ISOK; }
            set { this._ISOK = value; }
        }

        private string _SUBMITTER;
        [DataMember]
        [Column("SUBMITTER", Length = 20, IsNullable = true)]
        public string SUBMITTER
        {
            get { return this._SUBMITTER; }
            set { this._SUBMITTER = value; }
        }
        /// <summary>
        /// TECHSTART and TECHEND are separate strings of up to 60 characters, and nothing here
        /// checks that the end follows the start.
        /// </summary>
        private string _TECHSTART;
        [DataMember]
        [Column("TECHSTART", Length = 60, IsNullable = true)]
        public string TECHSTART
        {
            get { return this._TECHSTART; }
            set { this._TECHSTART = value; }
        }
        private string _TECHEND;
        [DataMember]
        [Column("TECHEND", Length = 60, IsNullable = true)]
        public string TECHEND
        {
            get { return this._TECHEND; }
            set { this._TECHEND = value; }
        }

        private string _PASSCARD;
        [DataMember]
        [Column("PASSCARD", Length = 50, IsNullable = true)]
        public string PASSCARD
        {
            get { return this._PASSCARD; }
            set { this._PASSCARD = value; }
        }

        private string _DECODE;
        [DataMember]
        [Column("DECODE", Length = 30, IsNullable = true)]
        public string DECODE
        {
            get { return this._DECODE; }
            set { this._DECODE = value; }
        }

        private string _CMDSTATE;
        [DataMember]
        [Column("CMDSTATE", Length = 10, IsNullable = true)]
        public string CMDSTATE
        {
            get { return this._CMDSTATE; }
            set { this._CMDSTATE = value; }
        }
        /// <summary>
        /// The deletion time is kept as text of at most 20 characters. A value in the form
        /// "yyyy-MM-dd HH:mm:ss" takes 19 characters and fits, while a format that adds fractional
        /// seconds would exceed the declared length.
        /// </summary>
        private string _DELETE_DATE;
        [DataMember]
        [Column("DELETE_DATE", Length = 20, IsNullable = true)]
        public string DELETE_DATE
        {
            get { return this._DELETE_DATE; }
            set { this._DELETE_DATE = value; }
        }
        private string _DELACCOUNT;
        [DataMember]
        [Column("DELACCOUNT", Length = 1000, IsNullable = true)]
        public string DELACCOUNT
        {
            get { return this._DELACCOUNT; }
            set { this._DELACCOUNT = value; }
        }
        /// <summary>
        /// DELSTATE shares the ten-character limit of CMDSTATE, and any state value is accepted as
        /// plain text.
        /// </summary>
        private string _DELSTATE;
        [DataMember]
        [Column("DELSTATE", Length = 10, IsNullable = true)]
        public string DELSTATE
        {
            get { return this._DELSTATE; }
            set { this._DELSTATE = value; }
        }

        /// <summary>
        /// Transient keeps OpenAccess from mapping or storing this reference. DataMember still
        /// includes it in data-contract serialization, so it travels with the record only when code
        /// has assigned it.
        /// </summary>
        [DataMember]
        [Telerik.OpenAccess.Transient]
        private PM_BIDDINGEVALUATIONEXPERTS _PM_BIDDINGEVALUATIONEXPERTS;
        /// <summary>
        /// The EXPERTSID column is the only stored link to the expert. Assigning this object does
        /// not change EXPERTSID, and changing EXPERTSID does not change this object, so callers
        /// must keep the two consistent.
        /// </summary>
        [DataMember]
        [Telerik.OpenAccess.Transient]
        public virtual PM_BIDDINGEVALUATIONEXPERTS PM_BIDDINGEVALUATIONEXPERTS
        {
            get { return this._PM_BIDDINGEVALUATIONEXPERTS; }
            set { this._PM_BIDDINGEVALUATIONEXPERTS = value; }
        }
    }
}
