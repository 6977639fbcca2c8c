/*
 * Maps each row of the OPS_TM_SC_ST table to an object through Telerik OpenAccess, one property
 * per column. DEPARTCODE is both a stored column and the key that links each row to an LU_US_DE
 * record.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;


namespace BrateRex.Qx.TM.Domain
{
    [Serializable]
    [Telerik.OpenAccess.Table("OPS_TM_SC_ST")]
    public class OPS_TM_SC_ST : IEntity
    {
        /// <summary>
        /// ID is the primary key, so it must be unique and set before the row is saved; values over
        /// 50 characters won't fit the column.
        /// </summary>
        [Column("ID", IsPrimaryKey = true, Length = 50)]
        public string ID
        {
            get;
            set;
        }



        [Column("DEPARTCODE", Length = 20)]
        public string DEPARTCODE
        {
            get;

            set;
        }



        [Column("JIDU", Length = 22)]
        public int JIDU
        {
            get;
            set;
        }



        /// <summary>
        /// The linked LU_US_DE record is found by matching this row's DEPARTCODE to its DE_CODE, so
        /// changing DEPARTCODE changes which record this refers to.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "DEPARTCODE", TargetFields = "DE_CODE")]
        public LU_US_DE LU_US_DE
        {
            get;
            set;
        }



        /// <summary>
        /// This nullable column, like RAUSER and REMARK, lets a row be stored without it, whereas
        /// the int columns always hold a value.
        /// </summary>
        [Column("RATIME", IsNullable = true)]
        public DateTime? RATIME
        {
            get;
            set;
        }



        [Column("RAUSER", IsNullable = true, Length = 20)]
        public string RAUSER
        {
            get;
            set;
        }



        [Column("REMARK", IsNullable = true, Length = 500)]
        public string REMARK
        {
            get;
            set;
        }



        [Column("STATUE", Length = 22)]
        public int STATUE
        {
            get;
            set;
        }



        [Column("TYPE", Length = 20)]
        public string TYPE
        {
            get;
            set;
        }



        [Column("YEAR", Length = 22)]
        public int YEAR
        {
            get;
            set;
        }
    }
}
