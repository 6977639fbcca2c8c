/*
 * Maps rows of the C_ATTEND table to an OpenAccess entity, one auto-property per column, keyed by
 * a non-null string of up to 40 characters.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.TM.Domain
{
    [Serializable]
    [Table(Name = "C_ATTEND")]
    public class C_ATTEND : IEntity
    {
        #region properties
        
        [Column(Name="AT_RE_ID",IsNullable=false,Length=40,IsPrimaryKey=true)]
        public string AT_RE_ID
        {
            get;
            set;
        }
        
        [Column(Name="AT_TM_ID",IsNullable=true,Length=40)]
        public string AT_TM_ID
        {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike AT_RA_DT, this value is held as text of up to 40 characters, not as a DateTime.
        /// </summary>
        [Column(Name="AT_AT_DT",IsNullable=true,Length=40)]
        public string AT_AT_DT
        {
            get;
            set;
        }
        
        [Column(Name="AT_RA_CU_ID",IsNullable=true,Length=40)]
        public string AT_RA_CU_ID
        {
            get;
            set;
        }
        
        /// <summary>
        /// A null here stores a database NULL for the column.
        /// </summary>
        [Column(Name="AT_RA_DT",IsNullable=true)]
        public DateTime? AT_RA_DT
        {
            get;
            set;
        }
        #endregion
    }
}
