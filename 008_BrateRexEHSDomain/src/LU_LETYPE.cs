/*
 * Maps one row of the LU_LETYPE table to a plain object through Telerik OpenAccess attributes.
 * Each private field backs one public property, and each property carries a ColumnAttribute naming
 * its column and, for most, a length. The getters and setters do no validation or conversion, so
 * the mapper reads and writes exactly what was assigned. The only logic is the constructor, which
 * starts DELETEFLAG at false instead of null.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// The object model of LU_LETYPE entity.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_LETYPE")]
    public class LU_LETYPE
    {
        #region Feilds
        /// <summary>
        /// Backing fields are hidden from debugger windows so each value appears once, under its
        /// property. Because the class is [Serializable], these fields, not the properties, are
        /// what runtime serialization stores.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string TY_NO_field;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string TY_NAME_field;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string TY_DETAILS_field;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string TY_PARENT_field;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string SY_IB_field;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> SY_IS_field;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string SY_UB_field;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> SY_US_field;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string DELETEID_field;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<bool> DELETEFLAG_field; 
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> DELETEDATE_field;
        #endregion
        
        #region Properties
        /// <summary>
        /// TY_NO is the primary key, limited to 10 characters by its column length. The setter
        /// accepts any string, null or too long included; nothing here checks it before the mapper
        /// writes it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TY_NO", IsPrimaryKey = true, Length = 10)]
        public  string TY_NO
        {
            get
            {
                return this.TY_NO_field;
            }
            set
            {
                this.TY_NO_field = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TY_NAME", Length = 100)]
        public  string TY_NAME
        {
            get
            {
                return this.TY_NAME_field;
            }
            set
            {
                this.TY_NAME_field = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TY_DETAILS", Length = 100)]
        public  string TY_DETAILS
        {
            get
            {
                return this.TY_DETAILS_field;
            }
            set
            {
                this.TY_DETAILS_field = value;
            }
        }
        
        /// <summary>
        /// TY_PARENT has the same column length as the key, 10.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TY_PARENT", Length = 10)]
        public  string TY_PARENT
        {
            get
            {
                return this.TY_PARENT_field;
            }
            set
            {
                this.TY_PARENT_field = value;
            }
        }
        
        /// <summary>
        /// SY_IB, SY_UB and DELETEID all share the column length 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", Length = 20)]
        public  string SY_IB
        {
            get
            {
                return this.SY_IB_field;
            }
            set
            {
                this.SY_IB_field = value;
            }
        }
        
        /// <summary>
        /// Nullable DateTime lets a row with no SY_IS value load as null instead of a default date,
        /// and assigning null writes no date back. SY_US and DELETEDATE work the same way.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", Length = 8)]
        public  System.Nullable<DateTime> SY_IS
        {
            get
            {
                return this.SY_IS_field;
            }
            set
            {
                this.SY_IS_field = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", Length = 20)]
        public  string SY_UB
        {
            get
            {
                return this.SY_UB_field;
            }
            set
            {
                this.SY_UB_field = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_US", Length = 8)]
        public  System.Nullable<DateTime> SY_US
        {
            get
            {
                return this.SY_US_field;
            }
            set
            {
                this.SY_US_field = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("DELETEID", Length = 20)]
        public string DELETEID
        {
            get
            {
                return this.DELETEID_field;
            }
            set
            {
                this.DELETEID_field = value;
            }
        }

        /// <summary>
        /// DELETEFLAG is the only column marked IsNullable explicitly, and it has no Length. Since
        /// it is bool?, the property can still hold null after any later assignment, even though
        /// new objects start at false.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true)]
        public System.Nullable<bool> DELETEFLAG
        {
            get
            {
                return this.DELETEFLAG_field;
            }
            set
            {
                this.DELETEFLAG_field = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", Length = 8)]
        public System.Nullable<DateTime> DELETEDATE
        {
            get
            {
                return this.DELETEDATE_field;
            }
            set
            {
                this.DELETEDATE_field = value;
            }
        }
        #endregion

        /// <summary>
        /// A new object starts with DELETEFLAG false, so one saved without touching the flag stores
        /// false rather than null. The value is set through the property, so a later assignment,
        /// including null, replaces it.
        /// </summary>
        public LU_LETYPE()
        {
            this.DELETEFLAG = false;
        }
    }
}
