/*
 * Maps each row of the OPS_EQSYS_TREES table to one object through Telerik OpenAccess attributes,
 * so the ORM reads and writes every column through these auto-properties. The class holds no logic
 * of its own. Its rules sit in the column attributes: CODE is the primary key, NAME is the only
 * other column not marked nullable, and each Length caps its string.
 */
namespace BrateRex.Qx.TM.Domain
{
    using System;
    using Telerik.OpenAccess;

    
    /// <summary>
    /// Serializable lets formatters that require the attribute copy instances, and the Table
    /// attribute binds the class to the table name given.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.Table("OPS_EQSYS_TREES")]
    public class OPS_EQSYS_TREES : IEntity
    {
        /// <summary>
        /// As the primary key, CODE must be unique and non-null for each instance, within 20
        /// characters.
        /// </summary>
        [Telerik.OpenAccess.Column("CODE", IsPrimaryKey=true, Length=20)]
        public string CODE
        {
            get;
            set;
        }
        /// <summary>
        /// NAME carries no IsNullable flag, so the mapping treats it as required alongside CODE.
        /// </summary>
        [Telerik.OpenAccess.Column("NAME", Length=100)]
        public string NAME
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("TOSYS", IsNullable=true, Length=100)]
        public string TOSYS
        {
            get;
            set;
        }
        /// <summary>
        /// PAREID is nullable and shares CODE's 20-character length, but nothing in this class
        /// checks it against an existing CODE.
        /// </summary>
        [Telerik.OpenAccess.Column("PAREID", IsNullable=true, Length=20)]
        public string PAREID
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("TOPROFESSIONAL", IsNullable=true, Length=100)]
        public string TOPROFESSIONAL
        {
            get;
            set;
        }
        /// <summary>
        /// MODEL and TECHNOLOGY allow 500 characters, the widest string columns here.
        /// </summary>
        [Telerik.OpenAccess.Column("MODEL", IsNullable=true, Length=500)]
        public string MODEL
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("MANUFACTURER", IsNullable=true, Length=100)]
        public string MANUFACTURER
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("ZRBZ", IsNullable=true, Length=50)]
        public string ZRBZ
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("KKSID", IsNullable=true, Length=50)]
        public string KKSID
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("FZPERSON", IsNullable=true, Length=50)]
        public string FZPERSON
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("TYPE", IsNullable=true, Length=20)]
        public string TYPE
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("YX_NUMBER", IsNullable=true, Length=20)]
        public string YX_NUMBER
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("TONAME", IsNullable=true, Length=50)]
        public string TONAME
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("OUT_NUMBER", IsNullable=true, Length=50)]
        public string OUT_NUMBER
        {
            get;
            set;
        }
        /// <summary>
        /// STARTME and ENDTIME map to nullable DateTime, so an empty column loads as null rather
        /// than a default date, and their order is not checked here.
        /// </summary>
        [Telerik.OpenAccess.Column("STARTME", IsNullable=true)]
        public System.Nullable<System.DateTime> STARTME
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("ENDTIME", IsNullable=true)]
        public System.Nullable<System.DateTime> ENDTIME
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("REMARK", IsNullable=true, Length=100)]
        public string REMARK
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("TECHNOLOGY", IsNullable=true, Length=500)]
        public string TECHNOLOGY
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("UPDATE_NAME", IsNullable=true, Length=20)]
        public string UPDATE_NAME
        {
            get;
            set;
        }
    }
}
