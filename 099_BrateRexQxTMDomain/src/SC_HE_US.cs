/*
 * Maps rows of the SC_HE_US table to objects for Telerik OpenAccess, using the column attributes
 * on the public properties. Each property only gets or sets its private Oa field, with no checks
 * or conversion. HE_DE_ID and HE_US_ID form the primary key and also back the LU_US_DE and C_USER
 * associations, so the key strings and those references describe the same columns.
 */
namespace BrateRex.Qx.TM.Domain {
  using System;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  using BrateRex.Qx.Public.Organization;
  
  
  /// <summary>
  /// Serializable lets .NET serialization copy instances; the table attribute binds the class to
  /// SC_HE_US.
  /// </summary>
  [Serializable()]
  [Telerik.OpenAccess.TableAttribute("SC_HE_US")]
  public class SC_HE_US : BrateRex.Qx.TM.Domain.IEntity {
    
    /// <summary>
    /// Backing fields are hidden from the debugger view, so inspect the properties instead.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OaHE_DE_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OaHE_US_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> OaHE_US_DT;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<bool> OaHE_US_DF;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OaHE_US_DE;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OaHE_RE_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OaHE_DE_DE;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private BrateRex.Qx.Public.Organization.LU_US_DE OaLU_US_DE;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private BrateRex.Qx.Public.Organization.C_USER OaC_USER;
    
    #region Persistent fields
    /// <summary>
    /// First half of a composite primary key: a row is identified only by HE_DE_ID together with
    /// HE_US_ID, so two rows may share either value alone. The setter does not enforce the declared
    /// length of 20.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("HE_DE_ID", IsPrimaryKey=true, Length=20)]
    public string HE_DE_ID {
      get {
        return ((string)(this.OaHE_DE_ID));
      }
      set {
        this.OaHE_DE_ID = value;
      }
    }
    
    #endregion
    
    #region Persistent fields
    /// <summary>
    /// Second half of the composite key, unique per row only in combination with HE_DE_ID.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("HE_US_ID", IsPrimaryKey=true, Length=20)]
    public string HE_US_ID {
      get {
        return ((string)(this.OaHE_US_ID));
      }
      set {
        this.OaHE_US_ID = value;
      }
    }
    
    #endregion
    
    #region Persistent fields
    /// <summary>
    /// Null means the column holds no date.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("HE_US_DT", IsNullable=true)]
    public System.Nullable<System.DateTime> HE_US_DT {
      get {
        return ((System.Nullable<System.DateTime>)(this.OaHE_US_DT));
      }
      set {
        this.OaHE_US_DT = value;
      }
    }
    
    #endregion
    
    #region Persistent fields
    /// <summary>
    /// Three states are possible: true, false, or null when the column is empty.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("HE_US_DF", IsNullable=true, Length=1)]
    public System.Nullable<bool> HE_US_DF {
      get {
        return ((System.Nullable<bool>)(this.OaHE_US_DF));
      }
      set {
        this.OaHE_US_DF = value;
      }
    }
    
    #endregion
    
    #region Persistent fields
    /// <summary>
    /// The column allows 100 characters, but the setter accepts any string, including null.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("HE_US_DE", IsNullable=true, Length=100)]
    public string HE_US_DE {
      get {
        return ((string)(this.OaHE_US_DE));
      }
      set {
        this.OaHE_US_DE = value;
      }
    }
    
    #endregion
    
    #region Persistent fields
    [Telerik.OpenAccess.ColumnAttribute("HE_RE_ID", IsNullable=true, Length=20)]
    public string HE_RE_ID {
      get {
        return ((string)(this.OaHE_RE_ID));
      }
      set {
        this.OaHE_RE_ID = value;
      }
    }
    
    #endregion
    
    #region Persistent fields
    [Telerik.OpenAccess.ColumnAttribute("HE_DE_DE", IsNullable=true, Length=20)]
    public string HE_DE_DE {
      get {
        return ((string)(this.OaHE_DE_DE));
      }
      set {
        this.OaHE_DE_DE = value;
      }
    }
    
    #endregion
    
    #region Persistent fields
    /// <summary>
    /// Declared over the HE_DE_ID key column, matched to DE_CODE on LU_US_DE, so the key value and
    /// this reference should name the same DE_CODE.
    /// </summary>
    [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="HE_DE_ID", TargetFields="DE_CODE")]
    public BrateRex.Qx.Public.Organization.LU_US_DE LU_US_DE {
      get {
        return this.OaLU_US_DE;
      }
      set {
        this.OaLU_US_DE = value;
      }
    }
    
    #endregion
    
    #region Persistent fields
    /// <summary>
    /// Follows the same pattern as LU_US_DE: HE_US_ID also serves as the link to C_USER through
    /// US_CODE.
    /// </summary>
    [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="HE_US_ID", TargetFields="US_CODE")]
    public BrateRex.Qx.Public.Organization.C_USER C_USER {
      get {
        return this.OaC_USER;
      }
      set {
        this.OaC_USER = value;
      }
    }
    #endregion
  }
}
