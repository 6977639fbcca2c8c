/*
 * Maps one row of the PM_YF_COMPETITOR table to a Telerik OpenAccess persistent object with
 * fifteen columns, keyed by the string PYC_ID. Each public property forwards to a static get/set
 * pair. That pair either touches a private backing field directly or routes through the attached
 * StateManager, which can supply unloaded fields and receive writes. The StateManager reads and
 * writes the backing fields by slot number through the provide/replace switches, so the slot
 * numbers in those switches, the accessors and the static registry must agree. Two transient
 * properties derive display values, and the static constructor registers the type, its fields and
 * a factory with the persistent class registry.
 */
using System;
namespace BrateRex.Qx.PM.OpenAccess.Domain
{ 
  /// <summary>
  /// The class is marked serializable, but its StateManager and flags are NonSerialized. A
  /// deserialized copy therefore comes back detached, and its accessors fall through to the plain
  /// backing fields.
  /// </summary>
  [Serializable]
  [Telerik.OpenAccess.TableAttribute(@"PM_YF_COMPETITOR")]
  public class PM_YF_COMPETITOR : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  { 
    /// <summary>
    /// inj backs PYC_ID, the primary key, in slot 1. It is also the value the object id is built
    /// from and filled into.
    /// </summary>
    private string inj;
    /// <summary>
    /// The remaining fields back the other columns, and the slot each one uses is set by the
    /// accessors and registry below, not by declaration order. For example, inn is declared fifth
    /// but is slot 0 (PYC_COMPANYID).
    /// </summary>
    private string ink;
    private string inl;
    private string inm;
    private string inn;
    /// <summary>
    /// ino and inr are nullable DateTime values for PYC_SDATE (slot 9) and PYC_UDATE (slot 12);
    /// null means the column holds no value.
    /// </summary>
    private System.Nullable<DateTime> ino;
    private string inp;
    private string inq;
    private System.Nullable<DateTime> inr;
    private string ins;
    private string inu;
    private string inv;
    private string inw;
    /// <summary>
    /// inx backs PYC_OFFER in slot 5 and is the source of the PYC_OFFER_W figure.
    /// </summary>
    private System.Nullable<decimal> inx;
    /// <summary>
    /// iny backs PYC_RANKING in slot 7 as a nullable int.
    /// </summary>
    private System.Nullable<int> iny;
    /// <summary>
    /// PYC_ID is the non-nullable primary-key column of up to 50 characters. Unlike every other
    /// column, its getter returns inj without any load check.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PYC_ID", IsNullable=false, Length=50, IsPrimaryKey=true)]
    public string PYC_ID
    { 
      get
      {  
        return OpenAccessEnhancedGetPYC_ID(this);
      }  
      set
      {  
        OpenAccessEnhancedSetPYC_ID(this, value);
      }  
    }  
    /// <summary>
    /// This and the other mapped properties hold no logic of their own; all state handling lives in
    /// the matching static OpenAccessEnhancedGet/Set methods. A new column therefore needs a
    /// backing field, a case in both switches and a registry entry, as well as a property.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PYC_PID", IsNullable=true, Length=50)]
    public string PYC_PID
    { 
      get
      {  
        return OpenAccessEnhancedGetPYC_PID(this);
      }  
      set
      {  
        OpenAccessEnhancedSetPYC_PID(this, value);
      }  
    }  
    [Telerik.OpenAccess.ColumnAttribute("PYC_SUID", IsNullable=true, Length=50)]
    public string PYC_SUID
    { 
      get
      {  
        return OpenAccessEnhancedGetPYC_SUID(this);
      }  
      set
      {  
        OpenAccessEnhancedSetPYC_SUID(this, value);
      }  
    }  
    /// <summary>
    /// PYC_SUNAME and PYC_REMARK declare 500 characters, while the other text columns declare 50 or
    /// less. These limits appear only in the attributes; the setters here do not check them.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PYC_SUNAME", IsNullable=true, Length=500)]
    public string PYC_SUNAME
    { 
      get
      {  
        return OpenAccessEnhancedGetPYC_SUNAME(this);
      }  
      set
      {  
        OpenAccessEnhancedSetPYC_SUNAME(this, value);
      }  
    }  
    [Telerik.OpenAccess.ColumnAttribute("PYC_COMPANYID", IsNullable=true, Length=50)]
    public string PYC_COMPANYID
    { 
      get
      {  
        return OpenAccessEnhancedGetPYC_COMPANYID(this);
      }  
      set
      {  
        OpenAccessEnhancedSetPYC_COMPANYID(this, value);
      }  
    }  
    /// <summary>
    /// PYC_SDATE and PYC_UDATE are nullable dates, so an unset value stays null rather than
    /// becoming DateTime.MinValue.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PYC_SDATE", IsNullable=true)]
    public System.Nullable<DateTime> PYC_SDATE
    { 
      get
      {  
        return OpenAccessEnhancedGetPYC_SDATE(this);
      }  
      set
      {  
        OpenAccessEnhancedSetPYC_SDATE(this, value);
      }  
    }  
    [Telerik.OpenAccess.ColumnAttribute("PYC_IUSER", IsNullable=true, Length=50)]
    public string PYC_IUSER
    { 
      get
      {  
        return OpenAccessEnhancedGetPYC_IUSER(this);
      }  
      set
      {  
        OpenAccessEnhancedSetPYC_IUSER(this, value);
      }  
    }  
    [Telerik.OpenAccess.ColumnAttribute("PYC_IUSERNAME", IsNullable=true, Length=50)]
    public string PYC_IUSERNAME
    { 
      get
      {  
        return OpenAccessEnhancedGetPYC_IUSERNAME(this);
      }  
      set
      {  
        OpenAccessEnhancedSetPYC_IUSERNAME(this, value);
      }  
    }  
    [Telerik.OpenAccess.ColumnAttribute("PYC_UDATE", IsNullable=true)]
    public System.Nullable<DateTime> PYC_UDATE
    { 
      get
      {  
        return OpenAccessEnhancedGetPYC_UDATE(this);
      }  
      set
      {  
        OpenAccessEnhancedSetPYC_UDATE(this, value);
      }  
    }  
    [Telerik.OpenAccess.ColumnAttribute("PYC_UUSER", IsNullable=true, Length=50)]
    public string PYC_UUSER
    { 
      get
      {  
        return OpenAccessEnhancedGetPYC_UUSER(this);
      }  
      set
      {  
        OpenAccessEnhancedSetPYC_UUSER(this, value);
      }  
    }  
    [Telerik.OpenAccess.ColumnAttribute("PYC_UUSERNAME", IsNullable=true, Length=50)]
    public string PYC_UUSERNAME
    { 
      get
      {  
        return OpenAccessEnhancedGetPYC_UUSERNAME(this);
      }  
      set
      {  
        OpenAccessEnhancedSetPYC_UUSERNAME(this, value);
      }  
    }  
    [Telerik.OpenAccess.ColumnAttribute("PYC_REMARK", IsNullable=true, Length=500)]
    public string PYC_REMARK
    { 
      get
      {  
        return OpenAccessEnhancedGetPYC_REMARK(this);
      }  
      set
      {  
        OpenAccessEnhancedSetPYC_REMARK(this, value);
      }  
    }  
    /// <summary>
    /// PYC_IS_BID_WINNER is stored as text of at most 5 characters. PYC_IS_BID_WINNER_NAME below
    /// treats "1" and "0" as its recognised codes.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PYC_IS_BID_WINNER", IsNullable=true, Length=5)]
    public string PYC_IS_BID_WINNER
    { 
      get
      {  
        return OpenAccessEnhancedGetPYC_IS_BID_WINNER(this);
      }  
      set
      {  
        OpenAccessEnhancedSetPYC_IS_BID_WINNER(this, value);
      }  
    }  
    /// <summary>
    /// Transient, so it is neither mapped to a column nor registered. It is read-only and
    /// recomputed from PYC_IS_BID_WINNER on every read, which goes through that column's getter and
    /// its load check.
    /// </summary>
    [Telerik.OpenAccess.TransientAttribute()]
    public virtual string PYC_IS_BID_WINNER_NAME
    { 
      get
      {  
        // "1" yields one fixed label and "0" another. Any other value, including null or " 1" with
        // a space, is returned unchanged, so callers see the raw code. The comparison is exact,
        // case-sensitive string equality.
        return (string)(((string)this.PYC_IS_BID_WINNER == "1")?"中标": (((string)this.PYC_IS_BID_WINNER == "0")?"未中标": this.PYC_IS_BID_WINNER));
      }  
    }  
    [Telerik.OpenAccess.ColumnAttribute("PYC_OFFER", IsNullable=true, Length=19)]
    public System.Nullable<decimal> PYC_OFFER
    { 
      get
      {  
        return OpenAccessEnhancedGetPYC_OFFER(this);
      }  
      set
      {  
        OpenAccessEnhancedSetPYC_OFFER(this, value);
      }  
    }  
    /// <summary>
    /// Transient and read-only: the value is PYC_OFFER scaled down by 10000 and is never persisted.
    /// </summary>
    [Telerik.OpenAccess.TransientAttribute()]
    public virtual System.Nullable<decimal> PYC_OFFER_W
    { 
      get
      {  
        // A null offer returns null rather than zero, so a missing offer stays distinguishable
        // from an offer of 0.
        if (PYC_OFFER.HasValue==false)
        return this.PYC_OFFER;
        // Decimal division keeps fractions. An offer of 125000 gives 12.5, and an offer of 3 gives
        // 0.0003.
        return (decimal?)(decimal?)(Convert.ToDecimal(this.PYC_OFFER) / 10000);
      }  
    }  
    /// <summary>
    /// PYC_RANKING maps to a nullable int; null means the column is empty.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PYC_RANKING", IsNullable=true, Length=19)]
    public System.Nullable<int> PYC_RANKING
    { 
      get
      {  
        return OpenAccessEnhancedGetPYC_RANKING(this);
      }  
      set
      {  
        OpenAccessEnhancedSetPYC_RANKING(this, value);
      }  
    }  
    /// <summary>
    /// The parameterless constructor leaves OpenAccessEnhancedStateManager null and
    /// OpenAccessEnhancedFlags zero, so a new object behaves as a plain in-memory object until a
    /// StateManager is attached. The registry factory and both OpenAccessEnhancedNewInstance
    /// overloads start from it.
    /// </summary>
    public PM_YF_COMPETITOR()
    { 
    }  
    /// <summary>
    /// This and the following state queries return false, or null for the manager and object id,
    /// whenever no StateManager is attached. Otherwise they delegate to the manager, passing this
    /// object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      // The cast to object forces a plain reference comparison against null, so no operator
      // overload on StateManager takes part.
      return (object) OpenAccessEnhancedStateManager == null?false:OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      return (object) OpenAccessEnhancedStateManager == null?false:OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      return (object) OpenAccessEnhancedStateManager == null?false:OpenAccessEnhancedStateManager.IsNew(this);
    }
    /// <summary>
    /// fieldName is passed through unchanged; nothing here checks that it names a mapped field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      return (object) OpenAccessEnhancedStateManager == null?false:OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      return (object) OpenAccessEnhancedStateManager == null?false:OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    /// <summary>
    /// Without a StateManager the call is silently ignored, so marking a detached object dirty
    /// records nothing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      return (object) OpenAccessEnhancedStateManager == null?null:OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    /// <summary>
    /// Returns null for a detached object even when PYC_ID is set.
    /// OpenAccessEnhancedNewObjectIdInstance can build an id from the key without a manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      return (object) OpenAccessEnhancedStateManager == null?null:OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    #pragma warning disable 0169
    /// <summary>
    /// Added to every slot number to form the field numbers the StateManager sees. Nothing in this
    /// class assigns it, so it keeps its default of 0, and field numbers equal slot numbers 0 to
    /// 14.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    /// <summary>
    /// The StateManager that tracks this object; it is null while the object is new, detached or
    /// deserialized. Being NonSerialized, it never travels with a serialized copy.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Flags supplied by the StateManager through OpenAccessEnhancedReplaceFlags. A positive value
    /// makes getters check whether a slot is loaded, and any non-zero value makes setters route
    /// writes through the manager. Zero, the default, means direct field access.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    #pragma warning restore 0169
    /// <summary>
    /// Reads PYC_COMPANYID (slot 0), and every non-key getter below follows this pattern. Only when
    /// the flags are positive, a StateManager is attached and the slot is not yet loaded does it
    /// ask the manager for the value, passing the current field value. Otherwise it returns the
    /// backing field as it stands.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPYC_COMPANYID(PM_YF_COMPETITOR owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;    
        if (stateManager != null)
        {  
          // With no inherited fields this is 0. The same number must be used in the setter, in
          // OpenAccessEnhancedReplaceField, in OpenAccessEnhancedProvideField and in infos[0].
          int fieldNumber = (int)0 + OpenAccessEnhancedInheritedFieldCount;     
          if (!stateManager.IsLoaded(owner, fieldNumber))
          {  
            // The manager's result is returned directly and is not stored here. In this class, inn
            // changes only through the setter's direct path or OpenAccessEnhancedReplaceField.
            return stateManager.GetStringField(owner, fieldNumber, owner.inn);
          }  
        }  
      }  
      // Reached for a detached object, for zero or negative flags, or once the slot counts as
      // loaded.
      return owner.inn;
    }  
    /// <summary>
    /// Writes PYC_COMPANYID, and every non-key setter below follows this pattern. With non-zero
    /// flags and an attached StateManager, the manager receives the field number, the old value and
    /// the new value, and the method returns without touching inn. Otherwise inn is assigned
    /// directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPYC_COMPANYID(PM_YF_COMPETITOR owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;   
        if (stateManager != null)
        {  
          // The manager receives the old value alongside the new one. Since this method writes
          // nothing itself on this path, any change to inn here comes from the manager.
          stateManager.SetStringField(owner, (int)0 + OpenAccessEnhancedInheritedFieldCount, owner.inn, value);   
          // Returning here is what keeps the direct assignment below from bypassing the manager.
          return ;   
        }  
      }  
      owner.inn = value;
    }  
    /// <summary>
    /// The key getter has no flags or load check and always returns inj.
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills inj when an instance is created for an id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPYC_ID(PM_YF_COMPETITOR owner)
    {
      return owner.inj;
    }  
    /// <summary>
    /// Unlike the other setters, the key setter ignores the flags. Whenever a StateManager is
    /// attached, even with zero flags, the write goes through it as slot 1; only a detached object
    /// assigns inj directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPYC_ID(PM_YF_COMPETITOR owner, string value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; 
      if (stateManager != null)
      {  
        stateManager.SetStringField(owner, (int)1 + OpenAccessEnhancedInheritedFieldCount, owner.inj, value);  
        return ;  
      }  
      owner.inj = value;
    }  
    /// <summary>
    /// PYC_IS_BID_WINNER uses slot 2 and field inw, with the same load-check pattern as
    /// PYC_COMPANYID.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPYC_IS_BID_WINNER(PM_YF_COMPETITOR owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;    
        if (stateManager != null)
        {  
          int fieldNumber = (int)2 + OpenAccessEnhancedInheritedFieldCount;     
          if (!stateManager.IsLoaded(owner, fieldNumber))
          {  
            return stateManager.GetStringField(owner, fieldNumber, owner.inw);
          }  
        }  
      }  
      return owner.inw;
    }  
    /// <summary>
    /// Slot 2 write for inw; it follows the same routing rules as the PYC_COMPANYID setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPYC_IS_BID_WINNER(PM_YF_COMPETITOR owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;   
        if (stateManager != null)
        {  
          stateManager.SetStringField(owner, (int)2 + OpenAccessEnhancedInheritedFieldCount, owner.inw, value);   
          return ;   
        }  
      }  
      owner.inw = value;
    }  
    /// <summary>
    /// PYC_IUSER uses slot 3 and field inp.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPYC_IUSER(PM_YF_COMPETITOR owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;    
        if (stateManager != null)
        {  
          int fieldNumber = (int)3 + OpenAccessEnhancedInheritedFieldCount;     
          if (!stateManager.IsLoaded(owner, fieldNumber))
          {  
            return stateManager.GetStringField(owner, fieldNumber, owner.inp);
          }  
        }  
      }  
      return owner.inp;
    }  
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPYC_IUSER(PM_YF_COMPETITOR owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;   
        if (stateManager != null)
        {  
          stateManager.SetStringField(owner, (int)3 + OpenAccessEnhancedInheritedFieldCount, owner.inp, value);   
          return ;   
        }  
      }  
      owner.inp = value;
    }  
    /// <summary>
    /// PYC_IUSERNAME uses slot 4 and field inq.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPYC_IUSERNAME(PM_YF_COMPETITOR owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;    
        if (stateManager != null)
        {  
          int fieldNumber = (int)4 + OpenAccessEnhancedInheritedFieldCount;     
          if (!stateManager.IsLoaded(owner, fieldNumber))
          {  
            return stateManager.GetStringField(owner, fieldNumber, owner.inq);
          }  
        }  
      }  
      return owner.inq;
    }  
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPYC_IUSERNAME(PM_YF_COMPETITOR owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;   
        if (stateManager != null)
        {  
          stateManager.SetStringField(owner, (int)4 + OpenAccessEnhancedInheritedFieldCount, owner.inq, value);   
          return ;   
        }  
      }  
      owner.inq = value;
    }  
    /// <summary>
    /// PYC_OFFER uses slot 5 and the nullable decimal variant of the manager calls. The transient
    /// PYC_OFFER_W reads through this getter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<decimal> OpenAccessEnhancedGetPYC_OFFER(PM_YF_COMPETITOR owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;    
        if (stateManager != null)
        {  
          int fieldNumber = (int)5 + OpenAccessEnhancedInheritedFieldCount;     
          if (!stateManager.IsLoaded(owner, fieldNumber))
          {  
            return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner.inx);
          }  
        }  
      }  
      return owner.inx;
    }  
    /// <summary>
    /// Setting null clears the offer, and PYC_OFFER_W then reports null as well.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPYC_OFFER(PM_YF_COMPETITOR owner, System.Nullable<decimal> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;   
        if (stateManager != null)
        {  
          stateManager.SetNullableField<decimal>(owner, (int)5 + OpenAccessEnhancedInheritedFieldCount, owner.inx, value);   
          return ;   
        }  
      }  
      owner.inx = value;
    }  
    /// <summary>
    /// PYC_PID uses slot 6 and field ink.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPYC_PID(PM_YF_COMPETITOR owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;    
        if (stateManager != null)
        {  
          int fieldNumber = (int)6 + OpenAccessEnhancedInheritedFieldCount;     
          if (!stateManager.IsLoaded(owner, fieldNumber))
          {  
            return stateManager.GetStringField(owner, fieldNumber, owner.ink);
          }  
        }  
      }  
      return owner.ink;
    }  
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPYC_PID(PM_YF_COMPETITOR owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;   
        if (stateManager != null)
        {  
          stateManager.SetStringField(owner, (int)6 + OpenAccessEnhancedInheritedFieldCount, owner.ink, value);   
          return ;   
        }  
      }  
      owner.ink = value;
    }  
    /// <summary>
    /// PYC_RANKING uses slot 7 and field iny, through the nullable int variant of the manager
    /// calls.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetPYC_RANKING(PM_YF_COMPETITOR owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;    
        if (stateManager != null)
        {  
          int fieldNumber = (int)7 + OpenAccessEnhancedInheritedFieldCount;     
          if (!stateManager.IsLoaded(owner, fieldNumber))
          {  
            return stateManager.GetNullableField<int>(owner, fieldNumber, owner.iny);
          }  
        }  
      }  
      return owner.iny;
    }  
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPYC_RANKING(PM_YF_COMPETITOR owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;   
        if (stateManager != null)
        {  
          stateManager.SetNullableField<int>(owner, (int)7 + OpenAccessEnhancedInheritedFieldCount, owner.iny, value);   
          return ;   
        }  
      }  
      owner.iny = value;
    }  
    /// <summary>
    /// PYC_REMARK uses slot 8 and field inv.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPYC_REMARK(PM_YF_COMPETITOR owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;    
        if (stateManager != null)
        {  
          int fieldNumber = (int)8 + OpenAccessEnhancedInheritedFieldCount;     
          if (!stateManager.IsLoaded(owner, fieldNumber))
          {  
            return stateManager.GetStringField(owner, fieldNumber, owner.inv);
          }  
        }  
      }  
      return owner.inv;
    }  
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPYC_REMARK(PM_YF_COMPETITOR owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;   
        if (stateManager != null)
        {  
          stateManager.SetStringField(owner, (int)8 + OpenAccessEnhancedInheritedFieldCount, owner.inv, value);   
          return ;   
        }  
      }  
      owner.inv = value;
    }  
    /// <summary>
    /// PYC_SDATE uses slot 9 and field ino, through the nullable DateTime variant.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<DateTime> OpenAccessEnhancedGetPYC_SDATE(PM_YF_COMPETITOR owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;    
        if (stateManager != null)
        {  
          int fieldNumber = (int)9 + OpenAccessEnhancedInheritedFieldCount;     
          if (!stateManager.IsLoaded(owner, fieldNumber))
          {  
            return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.ino);
          }  
        }  
      }  
      return owner.ino;
    }  
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPYC_SDATE(PM_YF_COMPETITOR owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;   
        if (stateManager != null)
        {  
          stateManager.SetNullableField<System.DateTime>(owner, (int)9 + OpenAccessEnhancedInheritedFieldCount, owner.ino, value);   
          return ;   
        }  
      }  
      owner.ino = value;
    }  
    /// <summary>
    /// PYC_SUID uses slot 10 and field inl.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPYC_SUID(PM_YF_COMPETITOR owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;    
        if (stateManager != null)
        {  
          int fieldNumber = (int)10 + OpenAccessEnhancedInheritedFieldCount;     
          if (!stateManager.IsLoaded(owner, fieldNumber))
          {  
            return stateManager.GetStringField(owner, fieldNumber, owner.inl);
          }  
        }  
      }  
      return owner.inl;
    }  
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPYC_SUID(PM_YF_COMPETITOR owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;   
        if (stateManager != null)
        {  
          stateManager.SetStringField(owner, (int)10 + OpenAccessEnhancedInheritedFieldCount, owner.inl, value);   
          return ;   
        }  
      }  
      owner.inl = value;
    }  
    /// <summary>
    /// PYC_SUNAME uses slot 11 and field inm.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPYC_SUNAME(PM_YF_COMPETITOR owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;    
        if (stateManager != null)
        {  
          int fieldNumber = (int)11 + OpenAccessEnhancedInheritedFieldCount;     
          if (!stateManager.IsLoaded(owner, fieldNumber))
          {  
            return stateManager.GetStringField(owner, fieldNumber, owner.inm);
          }  
        }  
      }  
      return owner.inm;
    }  
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPYC_SUNAME(PM_YF_COMPETITOR owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;   
        if (stateManager != null)
        {  
          stateManager.SetStringField(owner, (int)11 + OpenAccessEnhancedInheritedFieldCount, owner.inm, value);   
          return ;   
        }  
      }  
      owner.inm = value;
    }  
    /// <summary>
    /// PYC_UDATE uses slot 12 and field inr, through the nullable DateTime variant.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<DateTime> OpenAccessEnhancedGetPYC_UDATE(PM_YF_COMPETITOR owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;    
        if (stateManager != null)
        {  
          int fieldNumber = (int)12 + OpenAccessEnhancedInheritedFieldCount;     
          if (!stateManager.IsLoaded(owner, fieldNumber))
          {  
            return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.inr);
          }  
        }  
      }  
      return owner.inr;
    }  
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPYC_UDATE(PM_YF_COMPETITOR owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;   
        if (stateManager != null)
        {  
          stateManager.SetNullableField<System.DateTime>(owner, (int)12 + OpenAccessEnhancedInheritedFieldCount, owner.inr, value);   
          return ;   
        }  
      }  
      owner.inr = value;
    }  
    /// <summary>
    /// PYC_UUSER uses slot 13 and field ins.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPYC_UUSER(PM_YF_COMPETITOR owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;    
        if (stateManager != null)
        {  
          int fieldNumber = (int)13 + OpenAccessEnhancedInheritedFieldCount;     
          if (!stateManager.IsLoaded(owner, fieldNumber))
          {  
            return stateManager.GetStringField(owner, fieldNumber, owner.ins);
          }  
        }  
      }  
      return owner.ins;
    }  
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPYC_UUSER(PM_YF_COMPETITOR owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;   
        if (stateManager != null)
        {  
          stateManager.SetStringField(owner, (int)13 + OpenAccessEnhancedInheritedFieldCount, owner.ins, value);   
          return ;   
        }  
      }  
      owner.ins = value;
    }  
    /// <summary>
    /// PYC_UUSERNAME uses slot 14 and field inu. This is the last slot, matching the count of 15
    /// returned by OpenAccessEnhancedGetManagedFieldCount.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPYC_UUSERNAME(PM_YF_COMPETITOR owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;    
        if (stateManager != null)
        {  
          int fieldNumber = (int)14 + OpenAccessEnhancedInheritedFieldCount;     
          if (!stateManager.IsLoaded(owner, fieldNumber))
          {  
            return stateManager.GetStringField(owner, fieldNumber, owner.inu);
          }  
        }  
      }  
      return owner.inu;
    }  
    /// <summary>
    /// Slot 14 write for inu, following the same routing rules as the other non-key setters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPYC_UUSERNAME(PM_YF_COMPETITOR owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {  
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;   
        if (stateManager != null)
        {  
          stateManager.SetStringField(owner, (int)14 + OpenAccessEnhancedInheritedFieldCount, owner.inu, value);   
          return ;   
        }  
      }  
      owner.inu = value;
    }  
    /// <summary>
    /// Attaches or swaps the StateManager. If one is already attached, that manager's
    /// ReplacingStateManager decides what gets stored, so the current manager takes part in any
    /// handover. Only a detached object takes the argument directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      if (OpenAccessEnhancedStateManager != null)
      {  
        OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);    
      }  
      else
      {  
        OpenAccessEnhancedStateManager = stateManager;    
      }  
    }  
    /// <summary>
    /// Called to write one slot. It subtracts the inherited count to get the slot, asks the manager
    /// for the value with the matching Replacing call, and stores it straight into the backing
    /// field, bypassing the property setters. For example, field number 5 fetches a nullable
    /// decimal into inx.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // Slots 0 to 14 follow the column names in alphabetical order, from COMPANYID to UUSERNAME.
      // Whatever the order, each number must mean the same field here, in
      // OpenAccessEnhancedProvideField, in the accessors and in the infos array.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {  
        case (int)0:   
          this.inn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   
          break;  
        case (int)1:   
          this.inj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   
          break;  
        case (int)2:   
          this.inw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   
          break;  
        case (int)3:   
          this.inp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   
          break;  
        case (int)4:   
          this.inq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   
          break;  
        case (int)5:   
          this.inx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);   
          break;  
        case (int)6:   
          this.ink = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   
          break;  
        case (int)7:   
          this.iny = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);   
          break;  
        case (int)8:   
          this.inv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   
          break;  
        case (int)9:   
          this.ino = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);   
          break;  
        case (int)10:   
          this.inl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   
          break;  
        case (int)11:   
          this.inm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   
          break;  
        case (int)12:   
          this.inr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);   
          break;  
        case (int)13:   
          this.ins = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   
          break;  
        case (int)14:   
          this.inu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);   
          break;  
        // Any number outside 0 to 14 after the subtraction, negative numbers included, throws
        // MemberAccessException and leaves every field unchanged.
        default:   
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }  
    /// <summary>
    /// The reverse direction: hands the current backing value of one slot to the manager with the
    /// matching Provided call. It reads the field directly rather than through the getter, so no
    /// load check runs. Field number 9, for example, passes ino as a nullable DateTime.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {  
        case (int)0:   
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.inn);   
          break;  
        case (int)1:   
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.inj);   
          break;  
        case (int)2:   
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.inw);   
          break;  
        case (int)3:   
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.inp);   
          break;  
        case (int)4:   
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.inq);   
          break;  
        case (int)5:   
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.inx);   
          break;  
        case (int)6:   
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ink);   
          break;  
        case (int)7:   
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iny);   
          break;  
        case (int)8:   
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.inv);   
          break;  
        case (int)9:   
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ino);   
          break;  
        case (int)10:   
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.inl);   
          break;  
        case (int)11:   
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.inm);   
          break;  
        case (int)12:   
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.inr);   
          break;  
        case (int)13:   
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ins);   
          break;  
        case (int)14:   
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.inu);   
          break;  
        // An unknown slot throws MemberAccessException before anything is provided.
        default:   
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }  
    /// <summary>
    /// Lets an attached manager act before this object is serialized, while a detached object is
    /// left as is. Because the manager and flags are NonSerialized, only the backing fields travel.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (OpenAccessEnhancedStateManager != null)
      {  
        OpenAccessEnhancedStateManager.PreSerialize(this);    
      }  
    }  
    /// <summary>
    /// Pulls the current flags from the manager. On a detached object the flags keep their value,
    /// which is zero for a new instance. This must run after a manager is attached, as both
    /// NewInstance overloads ensure.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (OpenAccessEnhancedStateManager != null)
      {  
        OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);    
      }  
    }  
    /// <summary>
    /// Replaces slots one at a time in array order, and an empty array does nothing. An invalid
    /// number throws partway through, leaving the earlier slots already replaced.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int index = (int)0; index < fieldNumbers.Length; index = index + (int)1)
      {  
        OpenAccessEnhancedReplaceField(fieldNumbers[index]);    
      }  
    }  
    /// <summary>
    /// Provides slots one at a time in array order; an invalid slot stops the loop after the
    /// earlier slots have been provided.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int index = (int)0; index < fieldNumbers.Length; index = index + (int)1)
      {  
        OpenAccessEnhancedProvideField(fieldNumbers[index]);    
      }  
    }  
    /// <summary>
    /// The factory handed to the registry. It returns a fresh detached instance with no manager,
    /// zero flags and a null key.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new PM_YF_COMPETITOR();
    }  
    /// <summary>
    /// Runs once before the type is first used and registers the class. It supplies 15 field infos
    /// in slot order, StringIdentity as the id type, no separate state type, and
    /// OpenAccessEnhancedCreateInstance as the factory.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static PM_YF_COMPETITOR()
    {
      OpenAccessEnhancedSlotCount = 15;    
      // Entry i of this array describes slot i, so each entry must name the backing field used by
      // case i of both switches.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[15];   
      // Fields are found by name through reflection with instance and non-public binding. Renaming
      // a backing field without changing its string here makes GetField return null for that
      // entry.
      infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_COMPETITOR).GetField(@"inn", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PYC_COMPANYID");     
      // Only the key slot is registered with the flags true, false, false; every other slot uses
      // false, true, false.
      infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_COMPETITOR).GetField(@"inj", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), true, false, false, "PYC_ID");     
      infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_COMPETITOR).GetField(@"inw", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PYC_IS_BID_WINNER");     
      infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_COMPETITOR).GetField(@"inp", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PYC_IUSER");     
      infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_COMPETITOR).GetField(@"inq", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PYC_IUSERNAME");     
      infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_COMPETITOR).GetField(@"inx", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PYC_OFFER");     
      infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_COMPETITOR).GetField(@"ink", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PYC_PID");     
      infos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_COMPETITOR).GetField(@"iny", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PYC_RANKING");     
      infos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_COMPETITOR).GetField(@"inv", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PYC_REMARK");     
      infos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_COMPETITOR).GetField(@"ino", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PYC_SDATE");     
      infos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_COMPETITOR).GetField(@"inl", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PYC_SUID");     
      infos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_COMPETITOR).GetField(@"inm", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PYC_SUNAME");     
      infos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_COMPETITOR).GetField(@"inr", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PYC_UDATE");     
      infos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_COMPETITOR).GetField(@"ins", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PYC_UUSER");     
      infos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_COMPETITOR).GetField(@"inu", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "PYC_UUSERNAME");     
      // null here means no separate state type is registered.
      Type stateType = null;    
      // The key is a single string identity, matching PYC_ID and the StringIdentity built and read
      // in the object-id methods below.
      Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);   
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_YF_COMPETITOR), idType, infos, stateType, OpenAccessEnhancedCreateInstance);    
    }  
    /// <summary>
    /// Returns the 15 own slots plus the inherited count, which is 0 here, giving 15.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 15 + OpenAccessEnhancedInheritedFieldCount;
    }  
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly  int OpenAccessEnhancedSlotCount;
    /// <summary>
    /// Always throws MemberAccessException. With a single string key, ids are instead built from
    /// inj by OpenAccessEnhancedNewObjectIdInstance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }  
    /// <summary>
    /// Sets the key field from an id. The id must be a StringIdentity, or the cast throws
    /// InvalidCastException.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
      Telerik.OpenAccess.RT.OID.StringIdentity identity = (Telerik.OpenAccess.RT.OID.StringIdentity)id;   
      // inj is written directly, without the StateManager or OpenAccessEnhancedSetPYC_ID, so the
      // write is not routed through any manager.
      this.inj = (string)identity.getKey();
    }  
    /// <summary>
    /// Builds an id from the current inj, passing it as is, null included.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_YF_COMPETITOR), inj);
    }  
    /// <summary>
    /// Builds an id from any given string without reading this object; the string becomes the key
    /// exactly as supplied.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_YF_COMPETITOR), idString);
    }  
    /// <summary>
    /// Creates an instance bound to a manager and an id. The order matters: the manager must be
    /// attached before OpenAccessEnhancedReplaceFlags, which does nothing without one, and the key
    /// is then copied directly into inj.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      PM_YF_COMPETITOR result = new PM_YF_COMPETITOR();    
      result.OpenAccessEnhancedReplaceStateManager(stateManager);    
      result.OpenAccessEnhancedReplaceFlags();    
      // A non-StringIdentity id throws here after the manager and flags are already set on the new
      // object, and that object is not returned.
      result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);    
      return result;    
    }  
    /// <summary>
    /// Works like the overload above but without an id, so PYC_ID stays null until it is set.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      PM_YF_COMPETITOR result = new PM_YF_COMPETITOR();    
      result.OpenAccessEnhancedReplaceStateManager(stateManager);    
      result.OpenAccessEnhancedReplaceFlags();    
      return result;    
    }  
  }
}
