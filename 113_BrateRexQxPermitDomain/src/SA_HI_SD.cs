/*
 * Maps one row of the SA_HI_SD database table to an object for the Telerik OpenAccess ORM. Each
 * private nullable field backs one public property, and each property carries a ColumnAttribute
 * giving its column name and IsNullable = true, plus a Length on the string columns and on
 * HI_SD_ST. The accessors only read and write their backing field, with no validation, conversion
 * or side effects, so any value, including null, is kept exactly as assigned. The class is partial
 * and marked Serializable, so other parts may add members and instances can go through runtime
 * serialization.
 */
namespace BrateRex.Qx.Permit.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Query;
    using System.Diagnostics.CodeAnalysis;
    
    [SuppressMessageAttribute("OpenAccess.Recommendations", "OAD0004:TypeHasPropertyWithNullableBackingField", Justification = "All fields are nullable in order to comply with ASP.NET DynamicData Validations.")]
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("SA_HI_SD")]
    public partial class SA_HI_SD
    {
        /// <summary>
        /// Backing field for SY_US. DebuggerBrowsable Never keeps this field, like every field
        /// below, out of debugger variable views, so each value is shown once, under its property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _sY_US;
        
        /// <summary>
        /// Backing field for SY_UB, a string column; null here stands for a column without a value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sY_UB;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _sY_IS;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sY_IB;
        
        /// <summary>
        /// Backing field for SY_FI_DA, held as a nullable DateTime, so an unset value stays null
        /// rather than becoming DateTime.MinValue.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _sY_FI_DA;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sY_AS;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sA_HI_ZY;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sA_HI_JZ;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pE_WF_VE;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _hI_SD_WO_NO;
        
        /// <summary>
        /// The four fields from here down to _hI_SD_VF_DT are all nullable DateTime values. The
        /// class does not relate or compare them, so any ordering between them is up to the code
        /// that sets them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _hI_SD_VT_TI;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _hI_SD_VT_DT;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _hI_SD_VF_TI;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _hI_SD_VF_DT;
        
        /// <summary>
        /// The three USERDEF fields are independent strings. Nothing here copies or checks one
        /// against another.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _hI_SD_USERDEF3;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _hI_SD_USERDEF2;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _hI_SD_USERDEF1;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _hI_SD_TY_DE;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _hI_SD_TY;
        
        /// <summary>
        /// This is the only integer field in the class. Nullable&lt;int&gt; lets a missing value be
        /// held as null instead of defaulting to 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> _hI_SD_ST;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _hI_SD_SP_RN;
        
        /// <summary>
        /// Maps the SY_US column. Both accessors go straight to the field, so assigning null
        /// empties it and reading returns whatever was last stored.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
        public System.Nullable<System.DateTime> SY_US
        {
            get
            {
                return this._sY_US;
            }
            set
            {
                this._sY_US = value;
            }
        }
        
        /// <summary>
        /// Length = 20 is the column width declared to the mapping, but the setter does not check
        /// it. A 25-character string assigned here is still held in full on the object.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB
        {
            get
            {
                return this._sY_UB;
            }
            set
            {
                this._sY_UB = value;
            }
        }
        
        /// <summary>
        /// Maps the SY_IS column as a nullable DateTime, with the same pass-through get and set as
        /// SY_US.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
        public System.Nullable<System.DateTime> SY_IS
        {
            get
            {
                return this._sY_IS;
            }
            set
            {
                this._sY_IS = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {
            get
            {
                return this._sY_IB;
            }
            set
            {
                this._sY_IB = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable = true)]
        public System.Nullable<System.DateTime> SY_FI_DA
        {
            get
            {
                return this._sY_FI_DA;
            }
            set
            {
                this._sY_FI_DA = value;
            }
        }
        
        /// <summary>
        /// Maps the SY_AS column, a string with a declared Length of 20, like SY_UB and SY_IB.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable = true, Length = 20)]
        public string SY_AS
        {
            get
            {
                return this._sY_AS;
            }
            set
            {
                this._sY_AS = value;
            }
        }
        
        /// <summary>
        /// SA_HI_ZY and SA_HI_JZ are separate 20-length string columns. Setting one never changes
        /// the other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SA_HI_ZY", IsNullable = true, Length = 20)]
        public string SA_HI_ZY
        {
            get
            {
                return this._sA_HI_ZY;
            }
            set
            {
                this._sA_HI_ZY = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SA_HI_JZ", IsNullable = true, Length = 20)]
        public string SA_HI_JZ
        {
            get
            {
                return this._sA_HI_JZ;
            }
            set
            {
                this._sA_HI_JZ = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PE_WF_VE", IsNullable = true, Length = 20)]
        public string PE_WF_VE
        {
            get
            {
                return this._pE_WF_VE;
            }
            set
            {
                this._pE_WF_VE = value;
            }
        }
        
        /// <summary>
        /// Maps HI_SD_WO_NO as a nullable string of declared Length 20, stored without trimming or
        /// case change.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_WO_NO", IsNullable = true, Length = 20)]
        public string HI_SD_WO_NO
        {
            get
            {
                return this._hI_SD_WO_NO;
            }
            set
            {
                this._hI_SD_WO_NO = value;
            }
        }
        
        /// <summary>
        /// HI_SD_VT_TI holds a full DateTime, not only a time of day. Nothing in this class strips
        /// the date part when it is read or written.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_VT_TI", IsNullable = true)]
        public System.Nullable<System.DateTime> HI_SD_VT_TI
        {
            get
            {
                return this._hI_SD_VT_TI;
            }
            set
            {
                this._hI_SD_VT_TI = value;
            }
        }
        
        /// <summary>
        /// HI_SD_VT_DT also holds a full DateTime. No logic here derives it from HI_SD_VT_TI or the
        /// reverse.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_VT_DT", IsNullable = true)]
        public System.Nullable<System.DateTime> HI_SD_VT_DT
        {
            get
            {
                return this._hI_SD_VT_DT;
            }
            set
            {
                this._hI_SD_VT_DT = value;
            }
        }
        
        /// <summary>
        /// Maps HI_SD_VF_TI, a nullable DateTime kept exactly as assigned, independent of
        /// HI_SD_VF_DT.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_VF_TI", IsNullable = true)]
        public System.Nullable<System.DateTime> HI_SD_VF_TI
        {
            get
            {
                return this._hI_SD_VF_TI;
            }
            set
            {
                this._hI_SD_VF_TI = value;
            }
        }
        
        /// <summary>
        /// Maps HI_SD_VF_DT. As with the VT pair, any relation between the two VF columns is left
        /// to callers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_VF_DT", IsNullable = true)]
        public System.Nullable<System.DateTime> HI_SD_VF_DT
        {
            get
            {
                return this._hI_SD_VF_DT;
            }
            set
            {
                this._hI_SD_VF_DT = value;
            }
        }
        
        /// <summary>
        /// The USERDEF columns and HI_SD_TY_DE declare Length = 60, while the other string columns
        /// here declare 20. Only the attribute records that width; the setter accepts any length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_USERDEF3", IsNullable = true, Length = 60)]
        public string HI_SD_USERDEF3
        {
            get
            {
                return this._hI_SD_USERDEF3;
            }
            set
            {
                this._hI_SD_USERDEF3 = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_USERDEF2", IsNullable = true, Length = 60)]
        public string HI_SD_USERDEF2
        {
            get
            {
                return this._hI_SD_USERDEF2;
            }
            set
            {
                this._hI_SD_USERDEF2 = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_USERDEF1", IsNullable = true, Length = 60)]
        public string HI_SD_USERDEF1
        {
            get
            {
                return this._hI_SD_USERDEF1;
            }
            set
            {
                this._hI_SD_USERDEF1 = value;
            }
        }
        
        /// <summary>
        /// Maps HI_SD_TY_DE, a 60-length string. The class does not fill it from HI_SD_TY or keep
        /// the two in step.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_TY_DE", IsNullable = true, Length = 60)]
        public string HI_SD_TY_DE
        {
            get
            {
                return this._hI_SD_TY_DE;
            }
            set
            {
                this._hI_SD_TY_DE = value;
            }
        }
        
        /// <summary>
        /// Maps HI_SD_TY, a 20-length string stored with no lookup or normalisation.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_TY", IsNullable = true, Length = 20)]
        public string HI_SD_TY
        {
            get
            {
                return this._hI_SD_TY;
            }
            set
            {
                this._hI_SD_TY = value;
            }
        }
        
        /// <summary>
        /// HI_SD_ST carries Length = 6 in its ColumnAttribute although it is an int. The setter
        /// applies no range limit, so any int value, for example 1234567, is held on the object
        /// unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_ST", IsNullable = true, Length = 6)]
        public System.Nullable<int> HI_SD_ST
        {
            get
            {
                return this._hI_SD_ST;
            }
            set
            {
                this._hI_SD_ST = value;
            }
        }
        
        /// <summary>
        /// Maps the HI_SD_SP_RN column as a 20-length nullable string, with the same direct field
        /// access as every other property in the class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_SP_RN", IsNullable = true, Length = 20)]
        public string HI_SD_SP_RN
        {
            get
            {
                return this._hI_SD_SP_RN;
            }
            set
            {
                this._hI_SD_SP_RN = value;
            }
        }
    }
}
