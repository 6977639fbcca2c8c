/*
 * Maps one row of the LK_AP_RO table to a serializable object through Telerik OpenAccess
 * attributes, with a composite key of four string columns and three nullable columns. Every
 * property only reads or writes its backing field, so the class adds no validation or derived
 * values; the column attributes carry the key, nullability and length rules.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;


namespace BrateRex.EHS.Domain.Domain
{
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("LK_AP_RO")]
    public class LK_AP_RO
    {
    	/// <summary>
    	/// Backing fields are hidden from the debugger's variable view, so only the mapped
    	/// properties show when an instance is inspected.
    	/// </summary>
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string _SE_AP_NO_P;

    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string _US_ID;

    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string _RO_TY_ID;

    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string _RO_RO_ID;

    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string _RO_GP_ID;

    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string _US_SD_RA_ID;

    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private System.Nullable<System.DateTime> _US_SD_RA_DT;

    	/// <summary>
    	/// One of four key columns; a row is identified by SE_AP_NO_P, US_ID, RO_TY_ID and RO_RO_ID
    	/// together, so none of the four can be null when the row is stored.
    	/// </summary>
    	[Telerik.OpenAccess.ColumnAttribute("SE_AP_NO_P", IsPrimaryKey=true, Length=40)]
        public string SE_AP_NO_P
        {
            get
            {
                return this._SE_AP_NO_P;
            }
            set
            {
                this._SE_AP_NO_P = value;
            }
        }
    	
    	[Telerik.OpenAccess.ColumnAttribute("US_ID", IsPrimaryKey=true, Length=20)]
        public string US_ID
        {
            get
            {
                return this._US_ID;
            }
            set
            {
                this._US_ID = value;
            }
        }
    	
    	[Telerik.OpenAccess.ColumnAttribute("RO_TY_ID", IsPrimaryKey=true, Length=40)]
        public string RO_TY_ID
        {
            get
            {
                return this._RO_TY_ID;
            }
            set
            {
                this._RO_TY_ID = value;
            }
        }
    	
    	/// <summary>
    	/// Widest key column at 100 characters, against 40 or 20 for the other key columns.
    	/// </summary>
    	[Telerik.OpenAccess.ColumnAttribute("RO_RO_ID", IsPrimaryKey=true, Length=100)]
        public string RO_RO_ID
        {
            get
            {
                return this._RO_RO_ID;
            }
            set
            {
                this._RO_RO_ID = value;
            }
        }
    	
    	/// <summary>
    	/// First of the three columns marked nullable, so null is a valid stored value here, unlike
    	/// in the key columns.
    	/// </summary>
    	[Telerik.OpenAccess.ColumnAttribute("RO_GP_ID", IsNullable=true, Length=40)]
        public string RO_GP_ID
        {
            get
            {
                return this._RO_GP_ID;
            }
            set
            {
                this._RO_GP_ID = value;
            }
        }
    	
    	[Telerik.OpenAccess.ColumnAttribute("US_SD_RA_ID", IsNullable=true, Length=40)]
        public string US_SD_RA_ID
        {
            get
            {
                return this._US_SD_RA_ID;
            }
            set
            {
                this._US_SD_RA_ID = value;
            }
        }
    	
    	/// <summary>
    	/// No Length is given because the column holds a date and time, and a null value means no
    	/// date is stored.
    	/// </summary>
    	[Telerik.OpenAccess.ColumnAttribute("US_SD_RA_DT", IsNullable=true)]
        public System.Nullable<System.DateTime> US_SD_RA_DT
        {
            get
            {
                return this._US_SD_RA_DT;
            }
            set
            {
                this._US_SD_RA_DT = value;
            }
        }

        /// <summary>
        /// Leaves every field null, so a new instance has no key until its properties are set.
        /// </summary>
        public LK_AP_RO()
        {
        }
    }
}
