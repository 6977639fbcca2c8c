namespace BrateRex.Qx.Shift.Domain {
/// <summary>
/// Each property maps one column of table C_SHIFTDEF. The table and column names in the attributes
/// must match the database exactly, so renaming a property is safe but changing an attribute string
/// breaks the mapping.
/// </summary>
[System.Serializable()]
[Telerik.OpenAccess.TableAttribute("C_SHIFTDEF")]
public class C_SHIFTDEF {
    
    /// <summary>
    /// The private fields are hidden from the debugger, so inspect values through the properties.
    /// Nullable value types here match the columns marked IsNullable, and null means the column
    /// holds no value.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> sD_RE_TD;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string sD_RE_NM;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string sD_RE_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> sD_RE_FD;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string sD_RE_DAY;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string cOMPANY_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string iSTRAIN;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<int> sD_START;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> tRAINBEGIN_TIME;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> tRAINEND_TIME;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<int> cA_BEFORE;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<int> cA_AFTER;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string cA_TYPE;
    
    /// <summary>
    /// <c>Optional.</c>The property is represented by the table column: SD_RE_TD.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SD_RE_TD", IsNullable=true)]
    public System.Nullable<System.DateTime> SD_RE_TD {
        get {
            return this.sD_RE_TD;
        }
        set {
            this.sD_RE_TD = value;
        }
    }
    
    /// <summary>
    /// <c>Optional.</c>The property is represented by the table column: SD_RE_NM.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SD_RE_NM", IsNullable=true, Length=20)]
    public string SD_RE_NM {
        get {
            return this.sD_RE_NM;
        }
        set {
            this.sD_RE_NM = value;
        }
    }
    
    /// <summary>
    /// <c>Required.</c>The property is the identifier. It is represented by the table column: SD_RE_ID.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SD_RE_ID", IsPrimaryKey=true, Length=20)]
    public string SD_RE_ID {
        get {
            return this.sD_RE_ID;
        }
        set {
            this.sD_RE_ID = value;
        }
    }
    
    /// <summary>
    /// <c>Optional.</c>The property is represented by the table column: SD_RE_FD.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SD_RE_FD", IsNullable=true)]
    public System.Nullable<System.DateTime> SD_RE_FD {
        get {
            return this.sD_RE_FD;
        }
        set {
            this.sD_RE_FD = value;
        }
    }
    
    /// <summary>
    /// <c>Optional.</c>The property is represented by the table column: SD_RE_DAY.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SD_RE_DAY", IsNullable=true, Length=20)]
    public string SD_RE_DAY {
        get {
            return this.sD_RE_DAY;
        }
        set {
            this.sD_RE_DAY = value;
        }
    }
    
    /// <summary>
    /// <c>Optional.</c>The property is represented by the table column: COMPANY_ID.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=20)]
    public string COMPANY_ID {
        get {
            return this.cOMPANY_ID;
        }
        set {
            this.cOMPANY_ID = value;
        }
    }
    
    /// <summary>
    /// <c>Optional.</c>The property is represented by the table column: ISTRAIN.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("ISTRAIN", IsNullable=true, Length=20)]
    public string ISTRAIN {
        get {
            return this.iSTRAIN;
        }
        set {
            this.iSTRAIN = value;
        }
    }
    
    /// <summary>
    /// <c>Optional.</c>The property is represented by the table column: SD_START.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SD_START", IsNullable=true, Length=1)]
    public System.Nullable<int> SD_START {
        get {
            return this.sD_START;
        }
        set {
            this.sD_START = value;
        }
    }
    
    /// <summary>
    /// <c>Optional.</c>The property is represented by the table column: TRAINBEGIN_TIME.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("TRAINBEGIN_TIME", IsNullable=true)]
    public System.Nullable<System.DateTime> TRAINBEGIN_TIME {
        get {
            return this.tRAINBEGIN_TIME;
        }
        set {
            this.tRAINBEGIN_TIME = value;
        }
    }
    
    /// <summary>
    /// <c>Optional.</c>The property is represented by the table column: TRAINEND_TIME.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("TRAINEND_TIME", IsNullable=true)]
    public System.Nullable<System.DateTime> TRAINEND_TIME {
        get {
            return this.tRAINEND_TIME;
        }
        set {
            this.tRAINEND_TIME = value;
        }
    }
    
    /// <summary>
    /// <c>Optional.</c>The property is represented by the table column: CA_BEFORE.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("CA_BEFORE", IsNullable=true, Length=10)]
    public System.Nullable<int> CA_BEFORE {
        get {
            return this.cA_BEFORE;
        }
        set {
            this.cA_BEFORE = value;
        }
    }
    
    /// <summary>
    /// <c>Optional.</c>The property is represented by the table column: CA_AFTER.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("CA_AFTER", IsNullable=true, Length=10)]
    public System.Nullable<int> CA_AFTER {
        get {
            return this.cA_AFTER;
        }
        set {
            this.cA_AFTER = value;
        }
    }
    
    /// <summary>
    /// <c>Optional.</c>The property is represented by the table column: CA_TYPE.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("CA_TYPE", IsNullable=true, Length=30)]
    public string CA_TYPE {
        get {
            return this.cA_TYPE;
        }
        set {
            this.cA_TYPE = value;
        }
    }
    
    /// <summary>
    /// The mapping needs a public parameterless constructor to build instances when it loads rows.
    /// Every field starts as null, including the key, so SD_RE_ID must be set before the object is
    /// stored.
    /// </summary>
    public C_SHIFTDEF() {
    }
}
}
