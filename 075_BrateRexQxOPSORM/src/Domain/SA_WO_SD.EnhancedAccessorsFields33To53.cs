/*
 * Routes reads of twenty-one persistent fields of SA_WO_SD, local numbers 33 to 53, and writes of
 * the first twenty of them through the Telerik OpenAccess state manager when the instance is
 * attached to one, and straight to the backing field otherwise. Each getter checks
 * OpenAccessEnhancedFlags and the state manager, and asks the manager only when IsLoaded reports
 * the field as not loaded; otherwise it returns the backing field. Each setter hands the old and
 * new value to the state manager and returns without assigning the backing field itself. A field's
 * number is its local index plus OpenAccessEnhancedInheritedFieldCount, so a getter and setter
 * pair must use the same local index.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.OPSORM.Domain
{
  public partial class SA_WO_SD : global::BrateRex.Qx.OPSORM.Domain.IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Reads local field 33, held in the string backing field hmm. EditorBrowsable(Never) keeps
    /// this static accessor out of IntelliSense listings, but it stays public and callable with any
    /// SA_WO_SD instance as owner.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField33(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
    {
      // Only a positive flags value leads to the state manager; zero or a negative value falls
      // through to the plain field read at the end. The matching setter tests != 0 instead, so a
      // negative value sends writes through the manager while reads bypass it.
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // The property is read once into a local so that the null check and the later calls all
        // use the same reference.
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        // A flagged instance without a state manager is not an error here: it simply gets the
        // in-memory value.
        if (_oaStateManager != null)
        {
          // The offset skips the fields counted for base types; for example, with an inherited
          // count of 4, local field 33 becomes field 37 in the state manager's numbering.
          // OpenAccessEnhancedSetField33 must compute the same number.
          int fieldNumber = 33 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount;
          // A loaded field already holds its current value in hmm, so the manager is skipped.
          // Otherwise GetStringField receives the current hmm along with the field number, and its
          // result is returned as is; this method does not copy that result into hmm.
          if (!_oaStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return _oaStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.hmm);
        }
      }
      // Reached when the flags are zero or negative, the state manager is null, or the field is
      // already loaded.
      return owner.hmm;
    }

    /// <summary>
    /// Writes local field 33. When a state manager is present, both the previous hmm and the new
    /// value go to SetStringField, and this method does not assign hmm on that path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField33(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, string value)
    {
      // Any non-zero flags value, negative ones included, sends the write to the state manager if
      // one exists.
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          {
            // The field number here must match the getter's, or a write would be recorded against
            // a different field than the one later read. The return right after keeps the direct
            // assignment below from also running.
            _oaStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 33 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hmm, value);
            return;
          }
        }
      }
      // Used when flags are zero or no state manager is attached; the new value simply replaces
      // hmm, and no change is reported anywhere.
      owner.hmm = value;
    }

    /// <summary>
    /// Reads local field 34 from the string backing field hlx, asking the state manager only when
    /// the instance is flagged, managed, and the field is not yet loaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField34(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
    {
      // Same positive-only test as the other getters; a zero or negative value reads hlx directly.
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          // For example, with no inherited fields this is field 34; each inherited field shifts it
          // up by one.
          int fieldNumber = 34 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount;
          // GetStringField is given hlx as the current in-memory value and its answer is returned
          // without being stored back.
          if (!_oaStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return _oaStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.hlx);
        }
      }
      // Fallback for unmanaged instances, a missing state manager, or an already loaded field.
      return owner.hlx;
    }

    /// <summary>
    /// Writes local field 34. The manager receives the old hlx and the new value; without a
    /// manager, or with zero flags, the value goes straight into hlx.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField34(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          {
            // Uses the same absolute number, 34 plus the inherited count, as
            // OpenAccessEnhancedGetField34, and returns at once so hlx is not assigned here.
            _oaStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 34 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hlx, value);
            return;
          }
        }
      }
      // Direct store, without any change notification.
      owner.hlx = value;
    }

    /// <summary>
    /// Reads local field 35, a nullable bool in hmp. Null is a distinct third value, so callers
    /// cannot treat a missing value as false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<bool> OpenAccessEnhancedGetField35(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          // With an inherited count of 2, for example, this resolves to field 37.
          int fieldNumber = 35 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount;
          // GetNullableField<Boolean> is used instead of the string variant because the field is a
          // Nullable<bool>; it receives the current hmp and its result, which may be null, is
          // returned as is.
          if (!_oaStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return _oaStateManager.GetNullableField<global::System.Boolean>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.hmp);
        }
      }
      // Also the result for an unmanaged instance, whatever hmp holds, including null.
      return owner.hmp;
    }

    /// <summary>
    /// Writes local field 35. A null value is passed on like any other, so setting null through the
    /// state manager goes through the same delegated path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField35(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, Nullable<bool> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          {
            // The generic argument Boolean must match the field's type and the getter's
            // GetNullableField call.
            _oaStateManager.SetNullableField<global::System.Boolean>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 35 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hmp, value);
            return;
          }
        }
      }
      // Without flags or a state manager, hmp takes the value directly, null included.
      owner.hmp = value;
    }

    /// <summary>
    /// Reads local field 36, a nullable DateTime in hmr, by the same loaded-check pattern: the
    /// manager is consulted only for a field it has not loaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<global::System.DateTime> OpenAccessEnhancedGetField36(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          // Local index 36 plus the inherited count; for example 36 + 0 = 36.
          int fieldNumber = 36 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount;
          // When not loaded, GetNullableField<DateTime> gets the current hmr and returns the value
          // this method passes back unchanged.
          if (!_oaStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return _oaStateManager.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.hmr);
        }
      }
      return owner.hmr;
    }

    /// <summary>
    /// Writes local field 36. The old hmr and the new value go to SetNullableField&lt;DateTime&gt;
    /// when a manager is attached; otherwise hmr is assigned directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField36(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, Nullable<global::System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          {
            // Returning here is what keeps the fallback assignment from running after delegation.
            _oaStateManager.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 36 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hmr, value);
            return;
          }
        }
      }
      owner.hmr = value;
    }

    /// <summary>
    /// Reads local field 37, another nullable DateTime, held in hms. Its index differs from field
    /// 36 by one, so swapping the two numbers would make each accessor read the other's value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<global::System.DateTime> OpenAccessEnhancedGetField37(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          int fieldNumber = 37 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount;
          // The manager is consulted only when this field is not loaded; a loaded field returns
          // hms below.
          if (!_oaStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return _oaStateManager.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.hms);
        }
      }
      return owner.hms;
    }

    /// <summary>
    /// Writes local field 37, passing the previous hms and the new value to the state manager when
    /// present.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField37(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, Nullable<global::System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          {
            _oaStateManager.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 37 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hms, value);
            return;
          }
        }
      }
      // Plain assignment for unmanaged instances; no tracking takes place.
      owner.hms = value;
    }

    /// <summary>
    /// Reads local field 38, a nullable decimal in hmq. A null result means no value, which differs
    /// from zero.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<decimal> OpenAccessEnhancedGetField38(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          int fieldNumber = 38 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount;
          // GetNullableField<Decimal> receives the current hmq; its result is returned without
          // being written back.
          if (!_oaStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return _oaStateManager.GetNullableField<global::System.Decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.hmq);
        }
      }
      return owner.hmq;
    }

    /// <summary>
    /// Writes local field 38. With a state manager the write is delegated with the old hmq; with
    /// zero flags or no manager, hmq is set directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField38(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, Nullable<decimal> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          {
            // The type argument Decimal matches the getter's call for the same field number.
            _oaStateManager.SetNullableField<global::System.Decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 38 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hmq, value);
            return;
          }
        }
      }
      owner.hmq = value;
    }

    /// <summary>
    /// Reads local field 39, a string in hmc, going to the state manager only for an instance with
    /// positive flags whose field is not loaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField39(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          int fieldNumber = 39 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount;
          // For example, with an inherited count of 10 this checks field 49.
          if (!_oaStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return _oaStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.hmc);
        }
      }
      return owner.hmc;
    }

    /// <summary>
    /// Writes local field 39; delegated with the old hmc when a manager exists, otherwise stored
    /// directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField39(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          {
            _oaStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 39 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hmc, value);
            return;
          }
        }
      }
      owner.hmc = value;
    }

    /// <summary>
    /// Reads local field 40, a string in hkk. A null string can be returned from either path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField40(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          int fieldNumber = 40 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount;
          // Unloaded fields are fetched through GetStringField, with hkk supplied as the current
          // value.
          if (!_oaStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return _oaStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.hkk);
        }
      }
      return owner.hkk;
    }

    /// <summary>
    /// Writes local field 40. The field number 40 plus the inherited count must match the getter's.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField40(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          {
            _oaStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 40 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hkk, value);
            return;
          }
        }
      }
      // Direct store for instances that are not managed.
      owner.hkk = value;
    }

    /// <summary>
    /// Reads local field 41, a string in hlz, using the same flags, state manager, and IsLoaded
    /// checks as the other getters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField41(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          int fieldNumber = 41 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount;
          if (!_oaStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return _oaStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.hlz);
        }
      }
      // Reached on every path except an unloaded field on a managed instance.
      return owner.hlz;
    }

    /// <summary>
    /// Writes local field 41, giving the state manager both the current hlz and the new value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField41(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          {
            _oaStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 41 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hlz, value);
            return;
          }
        }
      }
      owner.hlz = value;
    }

    /// <summary>
    /// Reads local field 42, a nullable DateTime in hlk, consulting the state manager only when
    /// this field is not loaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<global::System.DateTime> OpenAccessEnhancedGetField42(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          int fieldNumber = 42 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount;
          // The result of GetNullableField<DateTime> is returned directly and is not stored in hlk
          // by this method.
          if (!_oaStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return _oaStateManager.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.hlk);
        }
      }
      return owner.hlk;
    }

    /// <summary>
    /// Writes local field 42. A negative flags value still takes the delegated branch when a
    /// manager is attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField42(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, Nullable<global::System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          {
            _oaStateManager.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 42 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hlk, value);
            return;
          }
        }
      }
      owner.hlk = value;
    }

    /// <summary>
    /// Reads local field 43, a string in hlj. Consecutive fields are not stored in consecutive
    /// names, so each method's backing field has to be checked on its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField43(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          int fieldNumber = 43 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount;
          // Loaded fields skip the manager; unloaded ones are fetched with hlj passed as the
          // current value.
          if (!_oaStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return _oaStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.hlj);
        }
      }
      return owner.hlj;
    }

    /// <summary>
    /// Writes local field 43; the manager gets the old hlj and the new string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField43(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          {
            _oaStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 43 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hlj, value);
            return;
          }
        }
      }
      owner.hlj = value;
    }

    /// <summary>
    /// Reads local field 44, a nullable DateTime in hll, with the loaded check deciding whether the
    /// manager is asked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<global::System.DateTime> OpenAccessEnhancedGetField44(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          int fieldNumber = 44 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount;
          // For example, with no inherited fields this asks about field 44.
          if (!_oaStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return _oaStateManager.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.hll);
        }
      }
      return owner.hll;
    }

    /// <summary>
    /// Writes local field 44 through SetNullableField&lt;DateTime&gt; when possible, else directly
    /// into hll.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField44(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, Nullable<global::System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          {
            _oaStateManager.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 44 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hll, value);
            return;
          }
        }
      }
      owner.hll = value;
    }

    /// <summary>
    /// Reads local field 45, a string in hkp, by the same positive-flags, state manager, and
    /// IsLoaded sequence.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField45(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          int fieldNumber = 45 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount;
          if (!_oaStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return _oaStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.hkp);
        }
      }
      return owner.hkp;
    }

    /// <summary>
    /// Writes local field 45, delegating with the old hkp or storing directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField45(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          {
            _oaStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 45 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hkp, value);
            return;
          }
        }
      }
      owner.hkp = value;
    }

    /// <summary>
    /// Reads local field 46, a string in hko.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField46(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          int fieldNumber = 46 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount;
          // GetStringField is reached only for a flagged instance with a manager and an unloaded
          // field.
          if (!_oaStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return _oaStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.hko);
        }
      }
      return owner.hko;
    }

    /// <summary>
    /// Writes local field 46; both branches end with the value either handed to the manager or
    /// stored in hko, never both.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField46(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          {
            _oaStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 46 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hko, value);
            return;
          }
        }
      }
      owner.hko = value;
    }

    /// <summary>
    /// Reads local field 47, a string in hlw.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField47(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          int fieldNumber = 47 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount;
          if (!_oaStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return _oaStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.hlw);
        }
      }
      return owner.hlw;
    }

    /// <summary>
    /// Writes local field 47, giving the previous hlw to the state manager alongside the new value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField47(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          {
            _oaStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 47 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hlw, value);
            return;
          }
        }
      }
      owner.hlw = value;
    }

    /// <summary>
    /// Reads local field 48, a string in hmx, falling back to the field whenever the manager is
    /// absent or the field is loaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField48(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          int fieldNumber = 48 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount;
          if (!_oaStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return _oaStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.hmx);
        }
      }
      return owner.hmx;
    }

    /// <summary>
    /// Writes local field 48; zero flags or no manager means a plain assignment to hmx.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField48(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          {
            _oaStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 48 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hmx, value);
            return;
          }
        }
      }
      owner.hmx = value;
    }

    /// <summary>
    /// Reads local field 49, a string in hmy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField49(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          int fieldNumber = 49 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount;
          if (!_oaStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return _oaStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.hmy);
        }
      }
      return owner.hmy;
    }

    /// <summary>
    /// Writes local field 49, using the same absolute number as its getter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField49(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          {
            _oaStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 49 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hmy, value);
            return;
          }
        }
      }
      owner.hmy = value;
    }

    /// <summary>
    /// Reads local field 50, a string in hnb.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField50(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          int fieldNumber = 50 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount;
          // With an inherited count of 3, for example, this asks about field 53, so field numbers
          // coincide with local indices only when the count is zero.
          if (!_oaStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return _oaStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.hnb);
        }
      }
      return owner.hnb;
    }

    /// <summary>
    /// Writes local field 50; delegated with the old hnb when a manager is attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField50(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          {
            _oaStateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 50 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hnb, value);
            return;
          }
        }
      }
      owner.hnb = value;
    }

    /// <summary>
    /// Reads local field 51, a nullable decimal in hmz, where null and zero are distinct results.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<decimal> OpenAccessEnhancedGetField51(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          int fieldNumber = 51 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount;
          // GetNullableField<Decimal> receives the current hmz and supplies the value for an
          // unloaded field.
          if (!_oaStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return _oaStateManager.GetNullableField<global::System.Decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.hmz);
        }
      }
      return owner.hmz;
    }

    /// <summary>
    /// Writes local field 51 through SetNullableField&lt;Decimal&gt;, or directly into hmz without
    /// a manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField51(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, Nullable<decimal> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          {
            _oaStateManager.SetNullableField<global::System.Decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 51 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hmz, value);
            return;
          }
        }
      }
      owner.hmz = value;
    }

    /// <summary>
    /// Reads local field 52, a nullable decimal in hna.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<decimal> OpenAccessEnhancedGetField52(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          int fieldNumber = 52 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount;
          // Only an unloaded field on a managed instance reaches this call; its result is returned
          // unchanged.
          if (!_oaStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return _oaStateManager.GetNullableField<global::System.Decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.hna);
        }
      }
      return owner.hna;
    }

    /// <summary>
    /// Writes local field 52, passing the old hna and the new value when a state manager exists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField52(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, Nullable<decimal> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          {
            _oaStateManager.SetNullableField<global::System.Decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 52 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hna, value);
            return;
          }
        }
      }
      owner.hna = value;
    }

    /// <summary>
    /// Reads local field 53, a string in hma, by the same sequence: positive flags, a non-null
    /// state manager, then IsLoaded deciding between GetStringField and the backing field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField53(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
        if (_oaStateManager != null)
        {
          // For example, 53 plus an inherited count of 0 is 53; each inherited field raises it by
          // one.
          int fieldNumber = 53 + SA_WO_SD.OpenAccessEnhancedInheritedFieldCount;
          if (!_oaStateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber))
            return _oaStateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.hma);
        }
      }
      // Returned for unmanaged instances, a null manager, or a loaded field.
      return owner.hma;
    }
  }
}
