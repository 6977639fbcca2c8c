/*
 * Maps rows of the LU_YF_TY table to objects for Telerik OpenAccess, which reads and writes the
 * five string properties. Each property gets and sets one private field and is bound by a Column
 * attribute to a column of the same name, 20 characters long. The class has no logic or
 * validation.
 */
namespace BrateRex.Qx.TM.Domain
{
    using System;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Serializable lets runtime formatters serialize an instance through its private fields, which
    /// hold every mapped value.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_YF_TY")]
    public class LU_YF_TY : IEntity
    {
        
        /// <summary>
        /// Hidden from the debugger so watch windows show only the mapped properties; each field
        /// backs exactly one property below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bei;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bej;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bek;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bel;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bem;
        
        /// <summary>
        /// The key column is the only one not declared nullable. Setters check neither length nor
        /// null, so a value longer than 20 characters reaches the data layer unchanged.
        /// </summary>
        [Telerik.OpenAccess.Column("YF_TY_ID", IsPrimaryKey=true, Length=20)]
        public string YF_TY_ID
        {
            get
            {
                return this.bei;
            }
            set
            {
                this.bei = value;
            }
        }
        
        [Telerik.OpenAccess.Column("YF_TY_SX", IsNullable=true, Length=20)]
        public string YF_TY_SX
        {
            get
            {
                return this.bej;
            }
            set
            {
                this.bej = value;
            }
        }
        
        [Telerik.OpenAccess.Column("YF_TY_DE", IsNullable=true, Length=20)]
        public string YF_TY_DE
        {
            get
            {
                return this.bek;
            }
            set
            {
                this.bek = value;
            }
        }
        
        [Telerik.OpenAccess.Column("COMPANYID", IsNullable=true, Length=20)]
        public string COMPANYID
        {
            get
            {
                return this.bel;
            }
            set
            {
                this.bel = value;
            }
        }
        
        [Telerik.OpenAccess.Column("YF_TY_TYPE", IsNullable=true, Length=20)]
        public string YF_TY_TYPE
        {
            get
            {
                return this.bem;
            }
            set
            {
                this.bem = value;
            }
        }
    }
}
