/*
 * Maps one row of the ZALRERIO_PM_PRO_BUDGETLIST table to an object whose six values sit in
 * private fields. Each public property hands off to a static getter or setter. While an object is
 * detached from the persistence runtime, those accessors just read or write the field. Once a
 * state manager is attached and the flags are nonzero, reads of non-key values can load them on
 * demand, and writes are passed to the manager with the old and new value. The static constructor
 * registers the type, its slot layout and a factory. The runtime then creates instances, fills and
 * reads fields by slot number, and builds object ids from the two key values.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO {
/// <summary>
/// Persistent class for the ZALRERIO_PM_PRO_BUDGETLIST table. BUDGETCODE and TECHID together form the
/// key. Each public property goes through a static accessor pair, so the state manager can load on
/// first read and record each write. A field's slot number is fixed. It must agree across the
/// accessors, both switches, the static constructor and the object id. BUDGETCODE is 0,
/// BUDGETCODEPARENT 1, BUDGETCOST 2, BUDGETNAME 3, BUDGETNOTES 4 and TECHID 5, in column-name
/// order.
/// </summary>
[global::Telerik.OpenAccess.TableAttribute("ZALRERIO_PM_PRO_BUDGETLIST")]
[Serializable()]
public class ZALRERIO_PM_PRO_BUDGETLIST
: global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
    /// <summary>
    /// Backs BUDGETCODE at slot 0 and fills position 0 of the object id's key array.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string aaph;

    /// <summary>
    /// Backs BUDGETCOST at slot 2; null stands for a missing cost.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private double? aapi;

    /// <summary>
    /// Backs BUDGETNOTES at slot 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string aapj;

    /// <summary>
    /// Backs TECHID at slot 5 and fills position 1 of the object id's key array.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string aapk;

    /// <summary>
    /// Backs BUDGETNAME at slot 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string aapl;

    /// <summary>
    /// Backs BUDGETCODEPARENT at slot 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string aapm;

    /// <summary>
    /// Nothing in this class assigns this static readonly field, so it holds 0. Each absolute slot
    /// is the local index plus this value, so BUDGETNOTES, for example, is 4 + 0 = 4.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// Null until the runtime attaches the object. Because it is NonSerialized, a deserialized copy
    /// starts detached again, and every accessor falls back to plain field access.
    /// </summary>
    [NonSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    /// <summary>
    /// Written only by OpenAccessEnhancedReplaceFlags. Getters route through the manager only when
    /// it is above 0, setters when it is not 0, so a value of 0 means plain field access even while
    /// attached.
    /// </summary>
    [NonSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    
    /// <summary>
    /// Set to 6 in the static constructor. OpenAccessEnhancedGetManagedFieldCount uses its own
    /// literal 6, so both must change together when a column is added.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    
		[global::Telerik.OpenAccess.ColumnAttribute("BUDGETCODE", IsNullable=true, Length=30, IsPrimaryKey=true)]
		public  string BUDGETCODE 
		{
			get 
			{
				// Key values are copied in from the object id when the runtime creates an
				// instance, so this getter never asks the state manager to load them.
				return ZALRERIO_PM_PRO_BUDGETLIST.OpenAccessCGBUDGETCODE(
					this);
			}
			set 
			{
				// Unlike the non-key setters, the key setter does not test the flags; any attached
				// manager sees the write.
				ZALRERIO_PM_PRO_BUDGETLIST.OpenAccessCSBUDGETCODE(
					this, value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("BUDGETCOST", IsNullable=true, Length=19)]
		public double? BUDGETCOST 
		{
			get 
			{
				// May load slot 2 through the state manager if it has not been fetched yet.
				return ZALRERIO_PM_PRO_BUDGETLIST.OpenAccessCGBUDGETCOST(
					this);
			}
			set 
			{
				// Goes through the manager only when the flags are nonzero and a manager is
				// attached; otherwise it writes the field.
				ZALRERIO_PM_PRO_BUDGETLIST.OpenAccessCSBUDGETCOST(
					this, value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("BUDGETNOTES", IsNullable=true, Length=500)]
		public  string BUDGETNOTES 
		{
			get 
			{
				// May load slot 4 on first read while attached.
				return ZALRERIO_PM_PRO_BUDGETLIST.OpenAccessCGBUDGETNOTES(
					this);
			}
			set 
			{
				ZALRERIO_PM_PRO_BUDGETLIST.OpenAccessCSBUDGETNOTES(
					this, value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("TECHID", IsNullable=true, Length=50, IsPrimaryKey=true)]
		public  string TECHID 
		{
			get 
			{
				// Reads the field directly, like BUDGETCODE, because it is the second key part.
				return ZALRERIO_PM_PRO_BUDGETLIST.OpenAccessCGTECHID(
					this);
			}
			set 
			{
				ZALRERIO_PM_PRO_BUDGETLIST.OpenAccessCSTECHID(
					this, value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("BUDGETNAME", IsNullable=true, Length=150)]
		public  string BUDGETNAME 
		{
			get 
			{
				// May load slot 3 on first read while attached.
				return ZALRERIO_PM_PRO_BUDGETLIST.OpenAccessCGBUDGETNAME(
					this);
			}
			set 
			{
				ZALRERIO_PM_PRO_BUDGETLIST.OpenAccessCSBUDGETNAME(
					this, value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("BUDGETCODEPARENT", IsNullable=true, Length=50)]
		public  string BUDGETCODEPARENT 
		{
			get 
			{
				// May load slot 1 on first read while attached.
				return ZALRERIO_PM_PRO_BUDGETLIST.OpenAccessCGBUDGETCODEPARENT(
					this);
			}
			set 
			{
				ZALRERIO_PM_PRO_BUDGETLIST.OpenAccessCSBUDGETCODEPARENT(
					this, value);
			}
		}
    
    /// <summary>
    /// The registry factory and both OpenAccessEnhancedNewInstance overloads use this constructor.
    /// It leaves every field null and no manager attached, so a new object behaves as plain data.
    /// </summary>
    public ZALRERIO_PM_PRO_BUDGETLIST()
    {
    }
    
    /// <summary>
    /// This and the following status queries answer false, or null for the manager and id, whenever
    /// no state manager is attached, as for a new object or a deserialized copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      // The field is named by a string here, not by slot number; the manager interprets it.
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    
    /// <summary>
    /// Does nothing when detached, so calling it before the object is attached records no change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return;
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return null;
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return null;
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessCGBUDGETCODE(ZALRERIO_PM_PRO_BUDGETLIST owner)
    {
      // Returns the field whatever the flags are; the value comes from the object id or from a
      // setter.
      return owner.aaph;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessCSBUDGETCODE(ZALRERIO_PM_PRO_BUDGETLIST owner, string value)
    {
			// The flags are not consulted, so an attached manager with flags 0 still intercepts
			// key writes.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
      if (local != null)
      {
        // The field is not written here; the manager receives slot 0, the current value as the old
        // value, and the new value.
        local.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aaph, value);
      } 
      else 
      {
        // Detached objects simply store the value.
        owner.aaph = value;
      }
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessCGBUDGETCODEPARENT(ZALRERIO_PM_PRO_BUDGETLIST owner)
    {
      // Positive flags are the only case in which the manager is consulted; with flags 0 or below,
      // the stored field comes back even when attached.
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
        if (local != null)
        {
          // Absolute slot 1 is the local index 1 plus the inherited offset of 0.
          global::System.Int32 fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
          // Only an unloaded slot goes to the manager, which gets the current field value
          // alongside the request. A loaded slot skips this call and returns the field below.
          if (!local.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return (global::System.String)local.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.aapm);
        }
      }
      // Reached when detached, when the flags are 0 or below, or when the slot is already loaded.
      return owner.aapm;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessCSBUDGETCODEPARENT(ZALRERIO_PM_PRO_BUDGETLIST owner, string value)
    {
      // This tests != 0 while the getter tests > 0. With flags of -1, for example, reads return
      // the field directly, but writes still go to the manager.
      if (owner.OpenAccessEnhancedFlags != 0)
      {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
        if (local != null)
        {
          // Slot 1 with the old and new parent code; the field is left for the manager to handle.
          local.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.aapm, value);
        }
        else 
        {
          // Flags are set but no manager is attached, so the value is stored directly.
          owner.aapm = value;
        }
      }
      else
      {
        owner.aapm = value;
      }
    }
    
    /// <summary>
    /// Same load-on-read pattern as the string getters, but it uses the nullable-double call so
    /// that a null cost can pass through.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static double? OpenAccessCGBUDGETCOST(ZALRERIO_PM_PRO_BUDGETLIST owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
        if (local != null)
        {
          global::System.Int32 fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
          // The current value, possibly null, travels with the request for slot 2.
          if (!local.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return (global::System.Nullable<global::System.Double>)local.GetNullableField<global::System.Double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.aapi);
        }
      }
      return owner.aapi;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessCSBUDGETCOST(ZALRERIO_PM_PRO_BUDGETLIST owner, double? value)
    {
      // Writes to BUDGETCOST follow the same flag rule as the string setters.
      if (owner.OpenAccessEnhancedFlags != 0)
      {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
        if (local != null)
        {
          // SetNullableField carries the old and new nullable value for slot 2.
          local.SetNullableField<global::System.Double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.aapi, value);
        }
        else 
        {
          owner.aapi = value;
        }
      }
      else
      {
        owner.aapi = value;
      }
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessCGBUDGETNAME(ZALRERIO_PM_PRO_BUDGETLIST owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
        if (local != null)
        {
          // Slot 3 belongs to BUDGETNAME, matching case 3 in both switches.
          global::System.Int32 fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
          if (!local.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return (global::System.String)local.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.aapl);
        }
      }
      return owner.aapl;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessCSBUDGETNAME(ZALRERIO_PM_PRO_BUDGETLIST owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
        if (local != null)
        {
          // Hands slot 3's old and new value to the manager.
          local.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.aapl, value);
        }
        else 
        {
          owner.aapl = value;
        }
      }
      else
      {
        owner.aapl = value;
      }
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessCGBUDGETNOTES(ZALRERIO_PM_PRO_BUDGETLIST owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
        if (local != null)
        {
          // Slot 4 belongs to BUDGETNOTES, matching case 4 in both switches.
          global::System.Int32 fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
          if (!local.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return (global::System.String)local.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.aapj);
        }
      }
      return owner.aapj;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessCSBUDGETNOTES(ZALRERIO_PM_PRO_BUDGETLIST owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
        if (local != null)
        {
          // Hands slot 4's old and new value to the manager.
          local.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.aapj, value);
        }
        else 
        {
          owner.aapj = value;
        }
      }
      else
      {
        owner.aapj = value;
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessCGTECHID(ZALRERIO_PM_PRO_BUDGETLIST owner)
    {
      // Second key part; no load check, as with BUDGETCODE.
      return owner.aapk;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessCSTECHID(ZALRERIO_PM_PRO_BUDGETLIST owner, string value)
    {
			// Like the BUDGETCODE setter, this skips the flag test.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
      if (local != null)
      {
        // Slot 5 with the old and new TECHID; the field is not assigned here.
        local.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.aapk, value);
      } 
      else 
      {
        owner.aapk = value;
      }
    }

		#region Designer generated code 
    
    /// <summary>
    /// An existing manager decides, through ReplacingStateManager, what gets stored; a detached
    /// object takes the given manager as is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      if (this.OpenAccessEnhancedStateManager != null)
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else
        this.OpenAccessEnhancedStateManager = stateManager;
    }
    
    /// <summary>
    /// The manager pushes a value into one slot. Each case must call the Replacing method that
    /// matches the field's type, string or nullable double.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(global::System.Int32 fieldNumber)
    {
      // The inherited offset is removed first, so fieldNumber 3 selects case 3 and fills the
      // BUDGETNAME field.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
      case 0:
				this.aaph = (global::System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 1:
				this.aapm = (global::System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 2:
				this.aapi = (global::System.Nullable<global::System.Double>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
        break;
      case 3:
				this.aapl = (global::System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 4:
				this.aapj = (global::System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 5:
				this.aapk = (global::System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      default:
        // Any slot outside 0 to 5, such as 6 or -1, ends here.
        throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one slot to the
    /// manager, using the same slot-to-field mapping.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(global::System.Int32 fieldNumber)
    {
      switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
      case 0:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaph);
        break;
      case 1:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aapm);
        break;
      case 2:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this.aapi);
        break;
      case 3:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aapl);
        break;
      case 4:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aapj);
        break;
      case 5:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aapk);
        break;
      default:
        // Any slot outside 0 to 5, such as 6 or -1, ends here.
        throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// Lets an attached manager act before the object is serialized; for a detached object nothing
    /// happens.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return;
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    
    /// <summary>
    /// Copies the manager's flags into the object, and the flags steer every non-key accessor.
    /// Without a manager the old flags stay.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return;
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
     
    /// <summary>
    /// Replaces slots in array order. A null array throws NullReferenceException, and an empty one
    /// does nothing. An invalid slot throws at that element, leaving the earlier slots already
    /// replaced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(global::System.Int32[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; ++i) 
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
    }
    
    /// <summary>
    /// Provides slots in array order, with the same null, empty and invalid-slot behaviour as
    /// OpenAccessEnhancedReplaceFields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(global::System.Int32[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; ++i) 
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
    }
    
    /// <summary>
    /// Handed to the registry as the factory delegate so the runtime can build empty instances.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_BUDGETLIST();
    }
    
    /// <summary>
    /// Runs once before the type is first used and registers its layout. Array index i must
    /// describe slot i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static ZALRERIO_PM_PRO_BUDGETLIST()
    {
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] _fieldInfos;
      global::System.Type _keyFieldsType;
      global::System.Type _objectIdType;
      // Must match the six cases in each switch and the 6 in
      // OpenAccessEnhancedGetManagedFieldCount.
      OpenAccessEnhancedSlotCount = 6;
      _fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
      // Fields are looked up by name string, so renaming a private field without updating its
      // string makes GetField return null here.
      _fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_BUDGETLIST).GetField("aaph", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "BUDGETCODE");
      // The first flag is true only for slots 0 and 5, the two IsPrimaryKey columns; the four
      // other slots set the second flag instead.
      _fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_BUDGETLIST).GetField("aapm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGETCODEPARENT");
      _fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_BUDGETLIST).GetField("aapi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGETCOST");
      _fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_BUDGETLIST).GetField("aapl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGETNAME");
      _fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_BUDGETLIST).GetField("aapj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGETNOTES");
      _fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_BUDGETLIST).GetField("aapk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "TECHID");
      // With no separate key type, the key values travel in the ObjectId's value array.
      _keyFieldsType = null;
      _objectIdType = typeof(global::Telerik.OpenAccess.ObjectId);
      // Registers the type, id type, slot table and factory together.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_BUDGETLIST), _objectIdType, _fieldInfos, _keyFieldsType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance)); 
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      // 6 + 0 gives 6 managed slots.
      return 6 + OpenAccessEnhancedInheritedFieldCount;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
      // The id is never filled from this object's fields by this method.
      return;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
      // An id of any other IObjectId type makes this cast throw InvalidCastException.
      global::Telerik.OpenAccess.ObjectId ownId = (global::Telerik.OpenAccess.ObjectId) id;
      // Position 0 is BUDGETCODE and position 1 is TECHID. This order must match the array built
      // in OpenAccessEnhancedNewObjectIdInstance, or the keys swap.
      this.aaph = (global::System.String) ownId[0];
      this.aapk = (global::System.String) ownId[1];
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() 
    {
      // For BUDGETCODE "A1" and TECHID "T7", this builds an ObjectId over { "A1", "T7" }; a null
      // key stays a null entry.
      global::Telerik.OpenAccess.ObjectId result = new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_BUDGETLIST),new object[2]{this.aaph, this.aapk});
      return result;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      // The id is rebuilt from its string form together with this type.
      return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_BUDGETLIST));
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
    {
      // The runtime builds an attached instance that already carries its key values.
      global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_BUDGETLIST result = new global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_BUDGETLIST();
      // The manager must come first, since OpenAccessEnhancedReplaceFlags returns without reading
      // flags when no manager is set.
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      // The keys are written straight to the fields, bypassing the key setters, so the manager
      // records no change.
      result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return result;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      // Without an id, both key fields stay null until set.
      global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_BUDGETLIST result = new global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_BUDGETLIST();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
    }

    #endregion 
  }
}
