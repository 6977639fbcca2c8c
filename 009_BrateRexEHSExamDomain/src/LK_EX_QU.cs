/*
 * Maps rows of the LK_EX_QU table to objects for Telerik OpenAccess, with four string columns that
 * each pass through a property to a private backing field without checks. EX_QU_EX_ID (up to 20
 * characters) and EX_QU_TI (up to 5) together form the primary key. EX_QU_DE and EX_QU_URL may be
 * null and hold up to 200 characters each. Serializable lets all four fields travel with a
 * serialized instance.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Exam.Domain
{    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    /// <summary>
    /// 问卷
    /// </summary>
    [Serializable]    
    [Telerik.OpenAccess.TableAttribute("LK_EX_QU")]
    public class LK_EX_QU
	{
        /// <summary>
        /// Each backing field is hidden from debugger variable views, so inspecting an instance
        /// shows only the properties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string EX_QU_EX_IDUnderlyingField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string EX_QU_TIUnderlyingField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string EX_QU_DEUnderlyingField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string EX_QU_URLUnderlyingField;

        /// <summary>
        /// 问卷编号     
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_QU_EX_ID", IsPrimaryKey=true,  Length=20)]
        public string EX_QU_EX_ID
        {     
            get     
            {         
                return this.EX_QU_EX_IDUnderlyingField;     
            }     
            // The value is stored as given; the column Length limit is not checked here.
            set     
            {         
                this.EX_QU_EX_IDUnderlyingField = value;     
            } 
	    }
        /// <summary>
        /// 实例编号    
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_QU_TI", IsPrimaryKey=true,  Length=5)]
        public string EX_QU_TI
        {     
            get     
            {         
                return this.EX_QU_TIUnderlyingField;     
            }     
            // Being half of the two-column key, this lets two rows share one EX_QU_EX_ID as long
            // as their EX_QU_TI values differ.
            set     
            {         
                this.EX_QU_TIUnderlyingField = value;     
            } 
	    }
        /// <summary>
        /// 问卷描述      
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_QU_DE", IsNullable=true,  Length=200)]
        public string EX_QU_DE
        {     
            get     
            {         
                return this.EX_QU_DEUnderlyingField;     
            }     
            // Null is accepted, matching IsNullable on the column.
            set     
            {         
                this.EX_QU_DEUnderlyingField = value;     
            } 
	    }
        /// <summary>
        /// 客戶端地址   
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_QU_URL", IsNullable=true,  Length=200)]
        public string EX_QU_URL
        {     
            get     
            {         
                return this.EX_QU_URLUnderlyingField;     
            }     
            set     
            {         
                this.EX_QU_URLUnderlyingField = value;     
            } 
	    }

        /// <summary>
        /// Leaves every field null until a property is set.
        /// </summary>
        public LK_EX_QU()
        {
        }
	}
}
