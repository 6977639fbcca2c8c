/*
 * Maps one row of the T_GN_SC table, whose primary key spans the GN_SC_EN, GN_SC_FL and GN_SC_ID_P
 * columns, onto a persistence-capable object for Telerik OpenAccess. Each public property forwards
 * to a static Get/Set pair that works on a private backing field while the object is detached, and
 * goes through the attached StateManager once one is installed and the flags allow it. The static
 * constructor registers the 26 backing fields with PersistentClassesRegistry in a fixed slot
 * order, and the ReplaceField/ProvideField switches and every accessor's slot number must agree
 * with that order. Instances built by the OpenAccessEnhancedNewInstance overloads receive their
 * state manager first, then their flags, then their key values.
 */
namespace BrateRex.Qx.Public.Workflow
{
  using System;
  using System.ComponentModel;
  using Telerik.OpenAccess;
  
  /// <summary>
  /// Marked Serializable, but the state manager and flags below are NonSerialized, so a
  /// deserialized copy comes back with a null manager and flags 0; every accessor then reads and
  /// writes the plain backing fields, and the lifecycle queries report false.
  /// </summary>
  [Serializable()]
  [Telerik.OpenAccess.TableAttribute("T_GN_SC")]
  public class T_GN_SC : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    
    /// <summary>
    /// First of the three primary-key columns, stored in akb at slot 5 and at index 0 of the object
    /// id key array. Its getter never asks the state manager, so a read always returns the
    /// in-memory value.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("GN_SC_EN", IsNullable=false, Length=50, IsPrimaryKey=true)]
    public string GN_SC_EN
    {
      get
      {
        return GetGN_SC_EN(this);
      }
      set
      {
        SetGN_SC_EN(this, value);
      }
    }
    /// <summary>
    /// Backing field for GN_SC_EN; written directly when detached, or through the state manager's
    /// ReplacingStringField during slot 5 replacement and when keys are copied from an object id.
    /// </summary>
    private string akb;
    
    /// <summary>
    /// Second key column by declaration but third in the object id: backed by akc, slot 9, id index
    /// 2. It is a plain Int32, so a detached new instance holds 0 until a value is set.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("GN_SC_ID_P", IsNullable=false, Length=29, IsPrimaryKey=true)]
    public System.Int32 GN_SC_ID_P
    {
      get
      {
        return GetGN_SC_ID_P(this);
      }
      set
      {
        SetGN_SC_ID_P(this, value);
      }
    }
    /// <summary>
    /// Backing field for GN_SC_ID_P; the only non-nullable value-type slot, which is why it uses
    /// ReplacingField and ProvidedField rather than the nullable variants.
    /// </summary>
    private System.Int32 akc;
    
    /// <summary>
    /// Nullable integer column at slot 7, backed by akd; a null here stays null through the
    /// accessors and is handed to the state manager as such.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("GN_SC_FR", IsNullable=true, Length=29)]
    public System.Nullable<System.Int32> GN_SC_FR
    {
      get
      {
        return GetGN_SC_FR(this);
      }
      set
      {
        SetGN_SC_FR(this, value);
      }
    }
    private System.Nullable<System.Int32> akd;
    
    /// <summary>
    /// Nullable integer column at slot 21, backed by ake; the highest slot among the nullable int
    /// columns because slots follow column-name order, and GN_SC_TO sorts late.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("GN_SC_TO", IsNullable=true, Length=29)]
    public System.Nullable<System.Int32> GN_SC_TO
    {
      get
      {
        return GetGN_SC_TO(this);
      }
      set
      {
        SetGN_SC_TO(this, value);
      }
    }
    private System.Nullable<System.Int32> ake;
    
    /// <summary>
    /// String column at slot 3, backed by akf, declared with Length 50.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("GN_SC_DE", IsNullable=true, Length=50)]
    public string GN_SC_DE
    {
      get
      {
        return GetGN_SC_DE(this);
      }
      set
      {
        SetGN_SC_DE(this, value);
      }
    }
    private string akf;
    
    /// <summary>
    /// Nullable integer column at slot 15, backed by akg.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("GN_SC_LM", IsNullable=true, Length=29)]
    public System.Nullable<System.Int32> GN_SC_LM
    {
      get
      {
        return GetGN_SC_LM(this);
      }
      set
      {
        SetGN_SC_LM(this, value);
      }
    }
    private System.Nullable<System.Int32> akg;
    
    /// <summary>
    /// String column at slot 19, backed by akh, declared with Length 20.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("GN_SC_SC", IsNullable=true, Length=20)]
    public string GN_SC_SC
    {
      get
      {
        return GetGN_SC_SC(this);
      }
      set
      {
        SetGN_SC_SC(this, value);
      }
    }
    private string akh;
    
    /// <summary>
    /// String column at slot 2, backed by aki, declared with Length 60.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("GN_SC_BT_VA", IsNullable=true, Length=60)]
    public string GN_SC_BT_VA
    {
      get
      {
        return GetGN_SC_BT_VA(this);
      }
      set
      {
        SetGN_SC_BT_VA(this, value);
      }
    }
    private string aki;
    
    /// <summary>
    /// String column at slot 12, backed by akj, declared with Length 500.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("GN_SC_IN_VA", IsNullable=true, Length=500)]
    public string GN_SC_IN_VA
    {
      get
      {
        return GetGN_SC_IN_VA(this);
      }
      set
      {
        SetGN_SC_IN_VA(this, value);
      }
    }
    private string akj;
    
    /// <summary>
    /// String column at slot 1, backed by akk, declared with Length 500.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("GN_SC_BT_AC", IsNullable=true, Length=500)]
    public string GN_SC_BT_AC
    {
      get
      {
        return GetGN_SC_BT_AC(this);
      }
      set
      {
        SetGN_SC_BT_AC(this, value);
      }
    }
    private string akk;
    
    /// <summary>
    /// String column at slot 11, backed by akl, declared with Length 200.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("GN_SC_IN_AC", IsNullable=true, Length=200)]
    public string GN_SC_IN_AC
    {
      get
      {
        return GetGN_SC_IN_AC(this);
      }
      set
      {
        SetGN_SC_IN_AC(this, value);
      }
    }
    private string akl;
    
    /// <summary>
    /// Nullable integer column at slot 0, the first registered slot, backed by akm; GN_SC_AR sorts
    /// first among the column names, which is why it opens the registry array.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("GN_SC_AR", IsNullable=true, Length=29)]
    public System.Nullable<System.Int32> GN_SC_AR
    {
      get
      {
        return GetGN_SC_AR(this);
      }
      set
      {
        SetGN_SC_AR(this, value);
      }
    }
    private System.Nullable<System.Int32> akm;
    
    /// <summary>
    /// Nullable integer column at slot 4, backed by akn.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("GN_SC_DS", IsNullable=true, Length=29)]
    public System.Nullable<System.Int32> GN_SC_DS
    {
      get
      {
        return GetGN_SC_DS(this);
      }
      set
      {
        SetGN_SC_DS(this, value);
      }
    }
    private System.Nullable<System.Int32> akn;
    
    /// <summary>
    /// Nullable integer column at slot 10, backed by ako.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("GN_SC_IG", IsNullable=true, Length=29)]
    public System.Nullable<System.Int32> GN_SC_IG
    {
      get
      {
        return GetGN_SC_IG(this);
      }
      set
      {
        SetGN_SC_IG(this, value);
      }
    }
    private System.Nullable<System.Int32> ako;
    
    /// <summary>
    /// Non-nullable in the table mapping but still read lazily like the other non-key columns; slot
    /// 24, backed by akp. Nothing in the accessors rejects a null assignment.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SYS_ID", IsNullable=false, Length=20)]
    public string SYS_ID
    {
      get
      {
        return GetSYS_ID(this);
      }
      set
      {
        SetSYS_ID(this, value);
      }
    }
    private string akp;
    
    /// <summary>
    /// Non-nullable string column at slot 25, the last slot, backed by akq; like SYS_ID it is not
    /// part of the key and uses the lazy-read accessors.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("VERSION", IsNullable=false, Length=50)]
    public string VERSION
    {
      get
      {
        return GetVERSION(this);
      }
      set
      {
        SetVERSION(this, value);
      }
    }
    private string akq;
    
    /// <summary>
    /// The widest string column, Length 4000, at slot 13, backed by akr.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("GN_SC_LC", IsNullable=true, Length=4000)]
    public string GN_SC_LC
    {
      get
      {
        return GetGN_SC_LC(this);
      }
      set
      {
        SetGN_SC_LC(this, value);
      }
    }
    private string akr;
    
    /// <summary>
    /// String column at slot 23, backed by aks; its name starts GN_ST rather than GN_SC, which
    /// places it after GN_SC_TP in the sorted slot order.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("GN_ST_NO", IsNullable=true, Length=20)]
    public string GN_ST_NO
    {
      get
      {
        return GetGN_ST_NO(this);
      }
      set
      {
        SetGN_ST_NO(this, value);
      }
    }
    private string aks;
    
    /// <summary>
    /// Third primary-key column, backed by akt at slot 6 and at index 1 of the object id key array;
    /// like the other keys its getter bypasses the state manager.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("GN_SC_FL", IsNullable=false, Length=20, IsPrimaryKey=true)]
    public string GN_SC_FL
    {
      get
      {
        return GetGN_SC_FL(this);
      }
      set
      {
        SetGN_SC_FL(this, value);
      }
    }
    private string akt;
    
    /// <summary>
    /// String column at slot 18, backed by aku.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("GN_SC_POINT", IsNullable=true, Length=20)]
    public string GN_SC_POINT
    {
      get
      {
        return GetGN_SC_POINT(this);
      }
      set
      {
        SetGN_SC_POINT(this, value);
      }
    }
    private string aku;
    
    /// <summary>
    /// String column at slot 16, backed by akv.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("GN_SC_LT", IsNullable=true, Length=20)]
    public string GN_SC_LT
    {
      get
      {
        return GetGN_SC_LT(this);
      }
      set
      {
        SetGN_SC_LT(this, value);
      }
    }
    private string akv;
    
    /// <summary>
    /// String column at slot 20, backed by akw.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("GN_SC_SP", IsNullable=true, Length=20)]
    public string GN_SC_SP
    {
      get
      {
        return GetGN_SC_SP(this);
      }
      set
      {
        SetGN_SC_SP(this, value);
      }
    }
    private string akw;
    
    /// <summary>
    /// String column at slot 22, backed by akx.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("GN_SC_TP", IsNullable=true, Length=20)]
    public string GN_SC_TP
    {
      get
      {
        return GetGN_SC_TP(this);
      }
      set
      {
        SetGN_SC_TP(this, value);
      }
    }
    private string akx;
    
    /// <summary>
    /// Nullable integer column at slot 14, backed by aky, declared with Length 1.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("GN_SC_LI", IsNullable=true, Length=1)]
    public System.Nullable<System.Int32> GN_SC_LI
    {
      get
      {
        return GetGN_SC_LI(this);
      }
      set
      {
        SetGN_SC_LI(this, value);
      }
    }
    private System.Nullable<System.Int32> aky;
    
    /// <summary>
    /// Nullable integer column at slot 8, backed by akz, declared with Length 1.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("GN_SC_HIDE", IsNullable=true, Length=1)]
    public System.Nullable<System.Int32> GN_SC_HIDE
    {
      get
      {
        return GetGN_SC_HIDE(this);
      }
      set
      {
        SetGN_SC_HIDE(this, value);
      }
    }
    private System.Nullable<System.Int32> akz;
    
    /// <summary>
    /// Nullable integer column at slot 17, backed by ala.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("GN_SC_PARENT_P", IsNullable=true, Length=29)]
    public System.Nullable<System.Int32> GN_SC_PARENT_P
    {
      get
      {
        return GetGN_SC_PARENT_P(this);
      }
      set
      {
        SetGN_SC_PARENT_P(this, value);
      }
    }
    private System.Nullable<System.Int32> ala;
    
    /// <summary>
    /// Offset added to every local slot number; it is never assigned in the static constructor, so
    /// as a static readonly int it stays 0 and local slot n is also absolute field number n.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
    /// <summary>
    /// Null while the object is detached; every accessor and lifecycle query checks it before
    /// delegating, and it is replaced only through OpenAccessEnhancedReplaceStateManager.
    /// </summary>
    [System.NonSerializedAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    /// <summary>
    /// Read by the accessors: a positive value lets getters consult the state manager for unloaded
    /// fields, and any non-zero value sends setters of non-key fields through it. It starts at 0
    /// and changes only via OpenAccessEnhancedReplaceFlags.
    /// </summary>
    [System.NonSerializedAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    
    /// <summary>
    /// Set to 26 by the static constructor, matching the number of registered fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    
    /// <summary>
    /// Leaves every field at its default and the state manager null, so a freshly constructed
    /// instance behaves as a plain object until it is attached.
    /// </summary>
    public T_GN_SC()
    {
    }
    
    /// <summary>
    /// Lets the attached state manager act on this instance before it is serialized; a detached
    /// instance has nothing to prepare and returns immediately.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return;
      }
      OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    
    /// <summary>
    /// Pulls the current flag value from the state manager; because it returns early when no
    /// manager is set, it must run after OpenAccessEnhancedReplaceStateManager or the flags stay 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return;
      }
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    
    /// <summary>
    /// Overwrites one backing field with the value the state manager supplies, choosing the field
    /// by slot. With the inherited count at 0, fieldNumber 9 selects case 9 and assigns akc via
    /// ReplacingField&lt;int&gt;.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // Subtracting the inherited count turns an absolute field number into the local slot index
      // used by the registry array in the static constructor.
      switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
      {
        // Case order is the slot order, which is the column names sorted alphabetically; adding or
        // renaming a column means renumbering these cases, ProvideField, the registry array and
        // every accessor's slot constant together.
        case 0:
          this.akm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 1:
          this.akk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 2:
          this.aki = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 3:
          this.akf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 4:
          this.akn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 5:
          // Slot 5 is the GN_SC_EN key field; replacing it here changes the key without going
          // through SetGN_SC_EN.
          this.akb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 6:
          this.akt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 7:
          this.akd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 8:
          this.akz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 9:
          // The only slot that uses the non-nullable ReplacingField<int>, because akc is a plain
          // Int32.
          this.akc = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          return;
        case 10:
          this.ako = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 11:
          this.akl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 12:
          this.akj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 13:
          this.akr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 14:
          this.aky = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 15:
          this.akg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 16:
          this.akv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 17:
          this.ala = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 18:
          this.aku = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 19:
          this.akh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 20:
          this.akw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 21:
          this.ake = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 22:
          this.akx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 23:
          this.aks = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 24:
          this.akp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 25:
          this.akq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        // Any slot outside 0 to 25, including a negative one, ends here with a
        // MemberAccessException; no field is changed.
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// Applies OpenAccessEnhancedReplaceField to each number in order; an empty array does nothing,
    /// and an out-of-range number throws after the earlier fields have already been replaced.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
      {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Mirror of OpenAccessEnhancedReplaceField: hands the current value of one backing field to
    /// the state manager instead of receiving one. For fieldNumber 0 it passes akm through
    /// ProvidedNullableField&lt;int&gt;.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      // Uses the same slot arithmetic and case order as ReplaceField, so a field provided at slot
      // k is the same field replaced at slot k.
      switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
      {
        case 0:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.akm);
          return;
        case 1:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.akk);
          return;
        case 2:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aki);
          return;
        case 3:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.akf);
          return;
        case 4:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.akn);
          return;
        case 5:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.akb);
          return;
        case 6:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.akt);
          return;
        case 7:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.akd);
          return;
        case 8:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.akz);
          return;
        case 9:
          this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.akc);
          return;
        case 10:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ako);
          return;
        case 11:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.akl);
          return;
        case 12:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.akj);
          return;
        case 13:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.akr);
          return;
        case 14:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aky);
          return;
        case 15:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.akg);
          return;
        case 16:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.akv);
          return;
        case 17:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ala);
          return;
        case 18:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aku);
          return;
        case 19:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.akh);
          return;
        case 20:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.akw);
          return;
        case 21:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ake);
          return;
        case 22:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.akx);
          return;
        case 23:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aks);
          return;
        case 24:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.akp);
          return;
        case 25:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.akq);
          return;
        // Slots outside 0 to 25 throw, so the state manager never reads a field that was not
        // registered.
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// Provides each listed field in turn; an empty array provides nothing, and an invalid number
    /// stops the loop with a MemberAccessException after the earlier fields were provided.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
      {
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
    }
    
    /// <summary>
    /// Loads the three key fields from an object id, in the same order
    /// OpenAccessEnhancedNewObjectIdInstance writes them.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
      // The cast requires the concrete ObjectId type; any other IObjectId implementation raises an
      // InvalidCastException here.
      Telerik.OpenAccess.ObjectId oid = ((Telerik.OpenAccess.ObjectId)(id));
      // Index 0 is GN_SC_EN, index 1 GN_SC_FL, index 2 GN_SC_ID_P; these are written straight to
      // the fields, bypassing the setters and so the state manager.
      this.akb = ((string)(oid[0]));
      this.akt = ((string)(oid[1]));
      // Unboxing to int fails if the stored key is null or of another type, such as a long.
      this.akc = ((int)(oid[2]));
    }
    
    /// <summary>
    /// Builds an ObjectId for this type from the current key fields, packed as a three-element
    /// array in the order EN, FL, ID_P. For a detached object whose keys were never set, that array
    /// holds null, null and 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      object[] keys = new object[3];
      keys[0] = akb;
      keys[1] = akt;
      keys[2] = akc;
      return new Telerik.OpenAccess.ObjectId(typeof(T_GN_SC), keys);
    }
    
    /// <summary>
    /// Builds an ObjectId for this type from its string form; the string is passed to the ObjectId
    /// constructor without any checks here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new Telerik.OpenAccess.ObjectId(idString, typeof(T_GN_SC));
    }
    
    /// <summary>
    /// Creates a managed instance that already carries its key. The order matters: the manager must
    /// be set before the flags are fetched, because ReplaceFlags does nothing without one, and keys
    /// are copied last straight into the fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      T_GN_SC result = new T_GN_SC();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return result;
    }
    
    /// <summary>
    /// Same as the overload above but leaves the key fields at their defaults, so the caller or
    /// state manager must fill them in later.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      T_GN_SC result = new T_GN_SC();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
    }
    
    /// <summary>
    /// Runs once before the type is first used and registers the persistent layout: each entry ties
    /// a slot to a private field found by reflection and to a column name.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    static T_GN_SC()
    {
      // Kept in step with the array size below and with the 26 returned by
      // OpenAccessEnhancedGetManagedFieldCount.
      OpenAccessEnhancedSlotCount = 26;
      // The array index of each entry is its slot number; the entries run alphabetically by column
      // name, from GN_SC_AR at 0 to VERSION at 25.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[26];
      // GetField looks the field up by its string name, so renaming a backing field without
      // updating this string yields a null FieldInfo for that slot.
      fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("akm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GN_SC_AR");
      fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("akk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GN_SC_BT_AC");
      fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("aki", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GN_SC_BT_VA");
      fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("akf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GN_SC_DE");
      fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("akn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GN_SC_DS");
      // The three key fields, slots 5, 6 and 9, are registered with the flag pattern true, false,
      // false, while every other field uses false, true, false.
      fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("akb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "GN_SC_EN");
      fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("akt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "GN_SC_FL");
      fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("akd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GN_SC_FR");
      fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("akz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GN_SC_HIDE");
      fieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("akc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "GN_SC_ID_P");
      fieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("ako", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GN_SC_IG");
      fieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("akl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GN_SC_IN_AC");
      fieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("akj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GN_SC_IN_VA");
      fieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("akr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GN_SC_LC");
      fieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("aky", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GN_SC_LI");
      fieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("akg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GN_SC_LM");
      fieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("akv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GN_SC_LT");
      fieldInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("ala", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GN_SC_PARENT_P");
      fieldInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("aku", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GN_SC_POINT");
      fieldInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("akh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GN_SC_SC");
      fieldInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("akw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GN_SC_SP");
      fieldInfo[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("ake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GN_SC_TO");
      fieldInfo[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("akx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GN_SC_TP");
      fieldInfo[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("aks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GN_ST_NO");
      fieldInfo[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("akp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYS_ID");
      fieldInfo[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_GN_SC).GetField("akq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VERSION");
      // A null base type registers this class with no persistent superclass, which is consistent
      // with the inherited field count staying 0.
      System.Type baseType = null;
      System.Type keyType = typeof(Telerik.OpenAccess.ObjectId);
      // The registry receives ObjectId as the key type and a delegate to
      // OpenAccessEnhancedCreateInstance for creating empty instances.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(T_GN_SC), keyType, fieldInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(T_GN_SC.OpenAccessEnhancedCreateInstance));
    }
    
    /// <summary>
    /// Returns 26 plus the inherited count, which is 0 here, so 26 in total.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return (26 + OpenAccessEnhancedInheritedFieldCount);
    }
    
    /// <summary>
    /// Target of the CreateInstance delegate registered above; it returns a detached instance with
    /// no state manager and flags 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new T_GN_SC();
    }
    
    /// <summary>
    /// Reports false for a detached object; otherwise the answer comes from the state manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    /// <summary>
    /// Reports false when no state manager is attached; otherwise it delegates.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    
    /// <summary>
    /// Reports false when no state manager is attached, so a newly constructed object that was
    /// never attached is not counted as new here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }
    
    /// <summary>
    /// Takes a field name rather than a slot number and passes it to the state manager unchanged;
    /// without a manager the answer is false.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    
    /// <summary>
    /// Reports false for a detached object; otherwise it asks the state manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    
    /// <summary>
    /// Marks the named field dirty through the state manager; on a detached object the call is
    /// silently ignored.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return;
      }
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    /// <summary>
    /// Returns null when detached; callers must handle the null before using the result.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return null;
      }
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    
    /// <summary>
    /// Returns null when detached, even if the key fields hold values; use
    /// OpenAccessEnhancedNewObjectIdInstance to build an id from them.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return null;
      }
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    
    /// <summary>
    /// Attaches, swaps or detaches the state manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      // When a manager is already attached, it decides what the new manager becomes via
      // ReplacingStateManager; only an unattached object takes the argument as is.
      if ((this.OpenAccessEnhancedStateManager != null))
      {
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      }
      else
      {
        this.OpenAccessEnhancedStateManager = stateManager;
      }
    }
    
    /// <summary>
    /// Read path shared by every non-key getter: the state manager is consulted only when the flags
    /// are positive, a manager is attached and it reports the slot as not loaded; otherwise the
    /// local field is returned.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Int32> GetGN_SC_AR(T_GN_SC owner)
    {
      // Flags of 0 or below skip the manager entirely, so a detached or deserialized object reads
      // akm directly.
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          // Slot 0 plus the inherited offset gives the absolute field number, matching
          // fieldInfo[0] and case 0 in the replace and provide switches.
          int loc_fn = (0 + OpenAccessEnhancedInheritedFieldCount);
          if (!(loc_sm.IsLoaded(owner, loc_fn)))
          {
            // The current local value is passed along, and the manager's return value is what the
            // caller gets.
            return loc_sm.GetNullableField<int>(owner, loc_fn, owner.akm);
          }
        }
      }
      return owner.akm;
    }
    
    /// <summary>
    /// Write path shared by every non-key setter: with non-zero flags and an attached manager, the
    /// manager receives the old and new values and this method returns without touching akm.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGN_SC_AR(T_GN_SC owner, System.Nullable<int> value)
    {
      // The setter tests for non-zero while the getter tests for positive, so a negative flag
      // value still routes writes through the manager but reads the field directly.
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          loc_sm.SetNullableField<int>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.akm, value);
          return;
        }
      }
      // Reached when detached or when flags are 0, so the new value lands in the field with no
      // change tracking.
      owner.akm = value;
    }
    
    /// <summary>
    /// Lazy read of slot 1 (akk), following the same flag, manager and loaded checks as
    /// GetGN_SC_AR.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetGN_SC_BT_AC(T_GN_SC owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          int loc_fn = (1 + OpenAccessEnhancedInheritedFieldCount);
          if (!(loc_sm.IsLoaded(owner, loc_fn)))
          {
            return loc_sm.GetStringField(owner, loc_fn, owner.akk);
          }
        }
      }
      return owner.akk;
    }
    
    /// <summary>
    /// Routes the write of slot 1 through the manager when flags are non-zero and one is attached,
    /// otherwise assigns akk.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGN_SC_BT_AC(T_GN_SC owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          loc_sm.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.akk, value);
          return;
        }
      }
      owner.akk = value;
    }
    
    /// <summary>
    /// Lazy read of slot 2 (aki).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetGN_SC_BT_VA(T_GN_SC owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          int loc_fn = (2 + OpenAccessEnhancedInheritedFieldCount);
          if (!(loc_sm.IsLoaded(owner, loc_fn)))
          {
            return loc_sm.GetStringField(owner, loc_fn, owner.aki);
          }
        }
      }
      return owner.aki;
    }
    
    /// <summary>
    /// Write of slot 2; a direct assignment to aki happens only when the manager path is not taken.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGN_SC_BT_VA(T_GN_SC owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          loc_sm.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.aki, value);
          return;
        }
      }
      owner.aki = value;
    }
    
    /// <summary>
    /// Lazy read of slot 3 (akf).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetGN_SC_DE(T_GN_SC owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          int loc_fn = (3 + OpenAccessEnhancedInheritedFieldCount);
          if (!(loc_sm.IsLoaded(owner, loc_fn)))
          {
            return loc_sm.GetStringField(owner, loc_fn, owner.akf);
          }
        }
      }
      return owner.akf;
    }
    
    /// <summary>
    /// Write of slot 3, delegated or direct by the same rule as the other non-key setters.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGN_SC_DE(T_GN_SC owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          loc_sm.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.akf, value);
          return;
        }
      }
      owner.akf = value;
    }
    
    /// <summary>
    /// Lazy read of slot 4 (akn), using the nullable int variant.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Int32> GetGN_SC_DS(T_GN_SC owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          int loc_fn = (4 + OpenAccessEnhancedInheritedFieldCount);
          if (!(loc_sm.IsLoaded(owner, loc_fn)))
          {
            return loc_sm.GetNullableField<int>(owner, loc_fn, owner.akn);
          }
        }
      }
      return owner.akn;
    }
    
    /// <summary>
    /// Write of slot 4; null is a valid value and is passed through as is.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGN_SC_DS(T_GN_SC owner, System.Nullable<int> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          loc_sm.SetNullableField<int>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.akn, value);
          return;
        }
      }
      owner.akn = value;
    }
    
    /// <summary>
    /// Key getter: returns akb without asking the state manager, so there is no lazy load for this
    /// column.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetGN_SC_EN(T_GN_SC owner)
    {
      return owner.akb;
    }
    
    /// <summary>
    /// Key setter: whenever a manager is attached the write goes through it at slot 5, whatever the
    /// flag value; only a detached object assigns akb directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGN_SC_EN(T_GN_SC owner, string value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
      if ((loc_sm != null))
      {
        loc_sm.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.akb, value);
      }
      else
      {
        owner.akb = value;
      }
    }
    
    /// <summary>
    /// Key getter for slot 6; always returns akt as stored.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetGN_SC_FL(T_GN_SC owner)
    {
      return owner.akt;
    }
    
    /// <summary>
    /// Key setter for slot 6, delegating whenever a manager is attached regardless of flags.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGN_SC_FL(T_GN_SC owner, string value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
      if ((loc_sm != null))
      {
        loc_sm.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.akt, value);
      }
      else
      {
        owner.akt = value;
      }
    }
    
    /// <summary>
    /// Lazy read of slot 7 (akd).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Int32> GetGN_SC_FR(T_GN_SC owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          int loc_fn = (7 + OpenAccessEnhancedInheritedFieldCount);
          if (!(loc_sm.IsLoaded(owner, loc_fn)))
          {
            return loc_sm.GetNullableField<int>(owner, loc_fn, owner.akd);
          }
        }
      }
      return owner.akd;
    }
    
    /// <summary>
    /// Write of slot 7 (akd).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGN_SC_FR(T_GN_SC owner, System.Nullable<int> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          loc_sm.SetNullableField<int>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.akd, value);
          return;
        }
      }
      owner.akd = value;
    }
    
    /// <summary>
    /// Lazy read of slot 8 (akz).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Int32> GetGN_SC_HIDE(T_GN_SC owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          int loc_fn = (8 + OpenAccessEnhancedInheritedFieldCount);
          if (!(loc_sm.IsLoaded(owner, loc_fn)))
          {
            return loc_sm.GetNullableField<int>(owner, loc_fn, owner.akz);
          }
        }
      }
      return owner.akz;
    }
    
    /// <summary>
    /// Write of slot 8 (akz).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGN_SC_HIDE(T_GN_SC owner, System.Nullable<int> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          loc_sm.SetNullableField<int>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.akz, value);
          return;
        }
      }
      owner.akz = value;
    }
    
    /// <summary>
    /// Key getter for slot 9; returns akc, which is 0 on a fresh detached object.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Int32 GetGN_SC_ID_P(T_GN_SC owner)
    {
      return owner.akc;
    }
    
    /// <summary>
    /// Key setter for slot 9, using the non-nullable SetField&lt;int&gt;; it delegates whenever a
    /// manager is attached, even with flags 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGN_SC_ID_P(T_GN_SC owner, int value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
      if ((loc_sm != null))
      {
        loc_sm.SetField<int>(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.akc, value);
      }
      else
      {
        owner.akc = value;
      }
    }
    
    /// <summary>
    /// Lazy read of slot 10 (ako).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Int32> GetGN_SC_IG(T_GN_SC owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          int loc_fn = (10 + OpenAccessEnhancedInheritedFieldCount);
          if (!(loc_sm.IsLoaded(owner, loc_fn)))
          {
            return loc_sm.GetNullableField<int>(owner, loc_fn, owner.ako);
          }
        }
      }
      return owner.ako;
    }
    
    /// <summary>
    /// Write of slot 10 (ako).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGN_SC_IG(T_GN_SC owner, System.Nullable<int> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          loc_sm.SetNullableField<int>(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.ako, value);
          return;
        }
      }
      owner.ako = value;
    }
    
    /// <summary>
    /// Lazy read of slot 11 (akl).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetGN_SC_IN_AC(T_GN_SC owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          int loc_fn = (11 + OpenAccessEnhancedInheritedFieldCount);
          if (!(loc_sm.IsLoaded(owner, loc_fn)))
          {
            return loc_sm.GetStringField(owner, loc_fn, owner.akl);
          }
        }
      }
      return owner.akl;
    }
    
    /// <summary>
    /// Write of slot 11 (akl).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGN_SC_IN_AC(T_GN_SC owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          loc_sm.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.akl, value);
          return;
        }
      }
      owner.akl = value;
    }
    
    /// <summary>
    /// Lazy read of slot 12 (akj).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetGN_SC_IN_VA(T_GN_SC owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          int loc_fn = (12 + OpenAccessEnhancedInheritedFieldCount);
          if (!(loc_sm.IsLoaded(owner, loc_fn)))
          {
            return loc_sm.GetStringField(owner, loc_fn, owner.akj);
          }
        }
      }
      return owner.akj;
    }
    
    /// <summary>
    /// Write of slot 12 (akj).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGN_SC_IN_VA(T_GN_SC owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          loc_sm.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.akj, value);
          return;
        }
      }
      owner.akj = value;
    }
    
    /// <summary>
    /// Lazy read of slot 13 (akr), the 4000-length column.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetGN_SC_LC(T_GN_SC owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          int loc_fn = (13 + OpenAccessEnhancedInheritedFieldCount);
          if (!(loc_sm.IsLoaded(owner, loc_fn)))
          {
            return loc_sm.GetStringField(owner, loc_fn, owner.akr);
          }
        }
      }
      return owner.akr;
    }
    
    /// <summary>
    /// Write of slot 13 (akr).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGN_SC_LC(T_GN_SC owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          loc_sm.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.akr, value);
          return;
        }
      }
      owner.akr = value;
    }
    
    /// <summary>
    /// Lazy read of slot 14 (aky).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Int32> GetGN_SC_LI(T_GN_SC owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          int loc_fn = (14 + OpenAccessEnhancedInheritedFieldCount);
          if (!(loc_sm.IsLoaded(owner, loc_fn)))
          {
            return loc_sm.GetNullableField<int>(owner, loc_fn, owner.aky);
          }
        }
      }
      return owner.aky;
    }
    
    /// <summary>
    /// Write of slot 14 (aky).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGN_SC_LI(T_GN_SC owner, System.Nullable<int> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          loc_sm.SetNullableField<int>(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.aky, value);
          return;
        }
      }
      owner.aky = value;
    }
    
    /// <summary>
    /// Lazy read of slot 15 (akg).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Int32> GetGN_SC_LM(T_GN_SC owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          int loc_fn = (15 + OpenAccessEnhancedInheritedFieldCount);
          if (!(loc_sm.IsLoaded(owner, loc_fn)))
          {
            return loc_sm.GetNullableField<int>(owner, loc_fn, owner.akg);
          }
        }
      }
      return owner.akg;
    }
    
    /// <summary>
    /// Write of slot 15 (akg).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGN_SC_LM(T_GN_SC owner, System.Nullable<int> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          loc_sm.SetNullableField<int>(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.akg, value);
          return;
        }
      }
      owner.akg = value;
    }
    
    /// <summary>
    /// Lazy read of slot 16 (akv).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetGN_SC_LT(T_GN_SC owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          int loc_fn = (16 + OpenAccessEnhancedInheritedFieldCount);
          if (!(loc_sm.IsLoaded(owner, loc_fn)))
          {
            return loc_sm.GetStringField(owner, loc_fn, owner.akv);
          }
        }
      }
      return owner.akv;
    }
    
    /// <summary>
    /// Write of slot 16 (akv).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGN_SC_LT(T_GN_SC owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          loc_sm.SetStringField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.akv, value);
          return;
        }
      }
      owner.akv = value;
    }
    
    /// <summary>
    /// Lazy read of slot 17 (ala).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Int32> GetGN_SC_PARENT_P(T_GN_SC owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          int loc_fn = (17 + OpenAccessEnhancedInheritedFieldCount);
          if (!(loc_sm.IsLoaded(owner, loc_fn)))
          {
            return loc_sm.GetNullableField<int>(owner, loc_fn, owner.ala);
          }
        }
      }
      return owner.ala;
    }
    
    /// <summary>
    /// Write of slot 17 (ala).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGN_SC_PARENT_P(T_GN_SC owner, System.Nullable<int> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          loc_sm.SetNullableField<int>(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.ala, value);
          return;
        }
      }
      owner.ala = value;
    }
    
    /// <summary>
    /// Lazy read of slot 18 (aku).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetGN_SC_POINT(T_GN_SC owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          int loc_fn = (18 + OpenAccessEnhancedInheritedFieldCount);
          if (!(loc_sm.IsLoaded(owner, loc_fn)))
          {
            return loc_sm.GetStringField(owner, loc_fn, owner.aku);
          }
        }
      }
      return owner.aku;
    }
    
    /// <summary>
    /// Write of slot 18 (aku).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGN_SC_POINT(T_GN_SC owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          loc_sm.SetStringField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.aku, value);
          return;
        }
      }
      owner.aku = value;
    }
    
    /// <summary>
    /// Lazy read of slot 19 (akh).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetGN_SC_SC(T_GN_SC owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          int loc_fn = (19 + OpenAccessEnhancedInheritedFieldCount);
          if (!(loc_sm.IsLoaded(owner, loc_fn)))
          {
            return loc_sm.GetStringField(owner, loc_fn, owner.akh);
          }
        }
      }
      return owner.akh;
    }
    
    /// <summary>
    /// Write of slot 19 (akh).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGN_SC_SC(T_GN_SC owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          loc_sm.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.akh, value);
          return;
        }
      }
      owner.akh = value;
    }
    
    /// <summary>
    /// Lazy read of slot 20 (akw).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetGN_SC_SP(T_GN_SC owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          int loc_fn = (20 + OpenAccessEnhancedInheritedFieldCount);
          if (!(loc_sm.IsLoaded(owner, loc_fn)))
          {
            return loc_sm.GetStringField(owner, loc_fn, owner.akw);
          }
        }
      }
      return owner.akw;
    }
    
    /// <summary>
    /// Write of slot 20 (akw).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGN_SC_SP(T_GN_SC owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          loc_sm.SetStringField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.akw, value);
          return;
        }
      }
      owner.akw = value;
    }
    
    /// <summary>
    /// Lazy read of slot 21 (ake).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Int32> GetGN_SC_TO(T_GN_SC owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          int loc_fn = (21 + OpenAccessEnhancedInheritedFieldCount);
          if (!(loc_sm.IsLoaded(owner, loc_fn)))
          {
            return loc_sm.GetNullableField<int>(owner, loc_fn, owner.ake);
          }
        }
      }
      return owner.ake;
    }
    
    /// <summary>
    /// Write of slot 21 (ake).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGN_SC_TO(T_GN_SC owner, System.Nullable<int> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          loc_sm.SetNullableField<int>(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.ake, value);
          return;
        }
      }
      owner.ake = value;
    }
    
    /// <summary>
    /// Lazy read of slot 22 (akx).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetGN_SC_TP(T_GN_SC owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          int loc_fn = (22 + OpenAccessEnhancedInheritedFieldCount);
          if (!(loc_sm.IsLoaded(owner, loc_fn)))
          {
            return loc_sm.GetStringField(owner, loc_fn, owner.akx);
          }
        }
      }
      return owner.akx;
    }
    
    /// <summary>
    /// Write of slot 22 (akx).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGN_SC_TP(T_GN_SC owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          loc_sm.SetStringField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.akx, value);
          return;
        }
      }
      owner.akx = value;
    }
    
    /// <summary>
    /// Lazy read of slot 23 (aks); the getter name follows the GN_ST_NO column rather than the
    /// GN_SC prefix.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetGN_ST_NO(T_GN_SC owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          int loc_fn = (23 + OpenAccessEnhancedInheritedFieldCount);
          if (!(loc_sm.IsLoaded(owner, loc_fn)))
          {
            return loc_sm.GetStringField(owner, loc_fn, owner.aks);
          }
        }
      }
      return owner.aks;
    }
    
    /// <summary>
    /// Write of slot 23 (aks).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGN_ST_NO(T_GN_SC owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          loc_sm.SetStringField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.aks, value);
          return;
        }
      }
      owner.aks = value;
    }
    
    /// <summary>
    /// Lazy read of slot 24 (akp); although the column is non-nullable, this getter can return null
    /// for a detached object whose field was never set.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetSYS_ID(T_GN_SC owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          int loc_fn = (24 + OpenAccessEnhancedInheritedFieldCount);
          if (!(loc_sm.IsLoaded(owner, loc_fn)))
          {
            return loc_sm.GetStringField(owner, loc_fn, owner.akp);
          }
        }
      }
      return owner.akp;
    }
    
    /// <summary>
    /// Write of slot 24 (akp); no null check happens here, whichever path is taken.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetSYS_ID(T_GN_SC owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          loc_sm.SetStringField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.akp, value);
          return;
        }
      }
      owner.akp = value;
    }
    
    /// <summary>
    /// Lazy read of slot 25 (akq), the highest slot; a change to the slot count must keep this
    /// offset within the registered 26.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetVERSION(T_GN_SC owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          int loc_fn = (25 + OpenAccessEnhancedInheritedFieldCount);
          if (!(loc_sm.IsLoaded(owner, loc_fn)))
          {
            return loc_sm.GetStringField(owner, loc_fn, owner.akq);
          }
        }
      }
      return owner.akq;
    }
    
    /// <summary>
    /// Write of slot 25 (akq), delegated to the manager or assigned directly by the same flag and
    /// manager rule as every other non-key setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetVERSION(T_GN_SC owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager loc_sm = owner.OpenAccessEnhancedStateManager;
        if ((loc_sm != null))
        {
          loc_sm.SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.akq, value);
          return;
        }
      }
      owner.akq = value;
    }
  }
}
