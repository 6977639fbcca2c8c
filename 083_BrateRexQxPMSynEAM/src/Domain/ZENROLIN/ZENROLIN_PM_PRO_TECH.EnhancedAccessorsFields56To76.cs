/*
 * Static read and write helpers for persistent slots 56 through 76 of ZENROLIN_PM_PRO_TECH, each
 * pair tied to one private backing field and one fixed slot number. A getter returns its backing
 * field unless three things hold: the object's enhanced flags are positive, a state manager is
 * attached, and the slot is not yet loaded. In that case the state manager supplies the value,
 * given the slot and the current field as arguments. A setter passes the old and new values to the
 * state manager whenever the flags are nonzero and a manager is attached, and otherwise writes the
 * field itself. Every slot number is offset by OpenAccessEnhancedInheritedFieldCount, so this
 * class's numbering continues after the fields a base class registers.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
  public partial class ZENROLIN_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Reads slot 56, a nullable double held in kgs. EditorBrowsableState.Never keeps the helper
    /// out of IntelliSense listings without limiting who can call it. owner must be non-null, since
    /// every path dereferences it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> klu(ZENROLIN_PM_PRO_TECH owner)
    {
      // Only a strictly positive flag value sends the read through the state manager. Zero or a
      // negative value falls through to the plain field return below.
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {
        // The manager is read into a local once, so the null test and the later calls use the same
        // instance.
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        // With flags set but no manager attached, the read still ends at the plain field return.
        if (e != null)
        {
          // The absolute slot is the local number plus the inherited count. With an inherited
          // count of 3 this gives 56 + 0 + 3 = 59; with no base-class fields it stays 56. The + 0
          // term does not change the result.
          int i = 56 + 0 + OpenAccessEnhancedInheritedFieldCount;
          // A loaded slot skips the manager and kgs is returned as is. For an unloaded slot the
          // manager's result is returned, with kgs passed in as the current value.
          if (!e.IsLoaded(owner, i)) return e.GetNullableField<double>(owner, i, owner.kgs);
        }
      }
      // Reached when the flags are not positive, no manager is attached, or the slot is already
      // loaded.
      return owner.kgs;
    }

    /// <summary>
    /// Writes slot 56 (kgs). Unlike the getter, it tests the flags with != 0, so a negative flag
    /// value also routes the write through the state manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void klv(ZENROLIN_PM_PRO_TECH owner, System.Nullable<double> value)
    {
      // Zero flags mean the object is not tracked for this write, and control drops to the direct
      // assignment.
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          // The manager receives both the old value kgs and the new value, and the method returns
          // without assigning kgs itself. Any update of the field is left to the manager.
          e.SetNullableField<double>(owner, 56 + 0 + OpenAccessEnhancedInheritedFieldCount, owner.kgs, value);
          return;
        }
      }
      // Direct write for objects with zero flags or no state manager. Nothing else is told about
      // the change.
      owner.kgs = value;
    }

    /// <summary>
    /// Reads slot 57, a nullable double held in kgy, through the same positive-flags,
    /// attached-manager and unloaded-slot test as the slot 56 getter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> klw(ZENROLIN_PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          // With no inherited fields this is 57 + 0 + 0 = 57. Each helper in this file uses a
          // distinct local number, so a slot is never shared between two fields.
          int i = 57 + 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!e.IsLoaded(owner, i)) return e.GetNullableField<double>(owner, i, owner.kgy);
        }
      }
      return owner.kgy;
    }

    /// <summary>
    /// Writes slot 57 (kgy). The manager gets the old and new value when flags are nonzero;
    /// otherwise kgy is assigned directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void klx(ZENROLIN_PM_PRO_TECH owner, System.Nullable<double> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          e.SetNullableField<double>(owner, 57 + 0 + OpenAccessEnhancedInheritedFieldCount, owner.kgy, value);
          return;
        }
      }
      owner.kgy = value;
    }

    /// <summary>
    /// Reads slot 58, a nullable double in kde. The getter and the matching setter below must use
    /// the same local number (58), or reads and writes would address different persistent fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> kly(ZENROLIN_PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          int i = 58 + 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!e.IsLoaded(owner, i)) return e.GetNullableField<double>(owner, i, owner.kde);
        }
      }
      return owner.kde;
    }

    /// <summary>
    /// Writes slot 58 (kde), routed through SetNullableField&lt;double&gt; with the old value kde
    /// and the new value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void klz(ZENROLIN_PM_PRO_TECH owner, System.Nullable<double> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          e.SetNullableField<double>(owner, 58 + 0 + OpenAccessEnhancedInheritedFieldCount, owner.kde, value);
          return;
        }
      }
      owner.kde = value;
    }

    /// <summary>
    /// Reads slot 59, a nullable double in kda. A null result can come either from the field itself
    /// or from the manager for an unloaded slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> kma(ZENROLIN_PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          int i = 59 + 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!e.IsLoaded(owner, i)) return e.GetNullableField<double>(owner, i, owner.kda);
        }
      }
      return owner.kda;
    }

    /// <summary>
    /// Writes slot 59 (kda). When the manager path is taken, kda is not assigned here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void kmb(ZENROLIN_PM_PRO_TECH owner, System.Nullable<double> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          e.SetNullableField<double>(owner, 59 + 0 + OpenAccessEnhancedInheritedFieldCount, owner.kda, value);
          return;
        }
      }
      owner.kda = value;
    }

    /// <summary>
    /// Reads slot 60, a string in kff. Strings go through GetStringField rather than the generic
    /// nullable call, but the load test and fallback are the same.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string kmc(ZENROLIN_PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          int i = 60 + 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!e.IsLoaded(owner, i)) return e.GetStringField(owner, i, owner.kff);
        }
      }
      return owner.kff;
    }

    /// <summary>
    /// Writes slot 60 (kff) through SetStringField when tracked, or assigns kff directly. A null
    /// value is passed along unchanged on both paths.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void kmd(ZENROLIN_PM_PRO_TECH owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          e.SetStringField(owner, 60 + 0 + OpenAccessEnhancedInheritedFieldCount, owner.kff, value);
          return;
        }
      }
      owner.kff = value;
    }

    /// <summary>
    /// Reads slot 61, a nullable DateTime in kgp, via GetNullableField&lt;System.DateTime&gt;.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> kme(ZENROLIN_PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          int i = 61 + 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!e.IsLoaded(owner, i)) return e.GetNullableField<System.DateTime>(owner, i, owner.kgp);
        }
      }
      return owner.kgp;
    }

    /// <summary>
    /// Writes slot 61 (kgp), giving the manager the previous kgp so it sees both sides of the
    /// change.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void kmf(ZENROLIN_PM_PRO_TECH owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          e.SetNullableField<System.DateTime>(owner, 61 + 0 + OpenAccessEnhancedInheritedFieldCount, owner.kgp, value);
          return;
        }
      }
      owner.kgp = value;
    }

    /// <summary>
    /// Reads slot 62, a nullable DateTime in kgk.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> kmg(ZENROLIN_PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          int i = 62 + 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!e.IsLoaded(owner, i)) return e.GetNullableField<System.DateTime>(owner, i, owner.kgk);
        }
      }
      return owner.kgk;
    }

    /// <summary>
    /// Writes slot 62 (kgk) under the nonzero-flags and attached-manager rule shared by the setters
    /// in this file.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void kmh(ZENROLIN_PM_PRO_TECH owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          e.SetNullableField<System.DateTime>(owner, 62 + 0 + OpenAccessEnhancedInheritedFieldCount, owner.kgk, value);
          return;
        }
      }
      owner.kgk = value;
    }

    /// <summary>
    /// Reads slot 63, a nullable DateTime in kgo.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> kmi(ZENROLIN_PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          int i = 63 + 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!e.IsLoaded(owner, i)) return e.GetNullableField<System.DateTime>(owner, i, owner.kgo);
        }
      }
      return owner.kgo;
    }

    /// <summary>
    /// Writes slot 63 (kgo), with the same return-without-assign behavior on the manager path.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void kmj(ZENROLIN_PM_PRO_TECH owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          e.SetNullableField<System.DateTime>(owner, 63 + 0 + OpenAccessEnhancedInheritedFieldCount, owner.kgo, value);
          return;
        }
      }
      owner.kgo = value;
    }

    /// <summary>
    /// Reads slot 64, a nullable double in kdo.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> kmk(ZENROLIN_PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          int i = 64 + 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!e.IsLoaded(owner, i)) return e.GetNullableField<double>(owner, i, owner.kdo);
        }
      }
      return owner.kdo;
    }

    /// <summary>
    /// Writes slot 64 (kdo).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void kml(ZENROLIN_PM_PRO_TECH owner, System.Nullable<double> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          e.SetNullableField<double>(owner, 64 + 0 + OpenAccessEnhancedInheritedFieldCount, owner.kdo, value);
          return;
        }
      }
      owner.kdo = value;
    }

    /// <summary>
    /// Reads slot 65, a string in keo, through GetStringField when the slot is not loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string kmm(ZENROLIN_PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          int i = 65 + 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!e.IsLoaded(owner, i)) return e.GetStringField(owner, i, owner.keo);
        }
      }
      return owner.keo;
    }

    /// <summary>
    /// Writes slot 65 (keo).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void kmn(ZENROLIN_PM_PRO_TECH owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          e.SetStringField(owner, 65 + 0 + OpenAccessEnhancedInheritedFieldCount, owner.keo, value);
          return;
        }
      }
      owner.keo = value;
    }

    /// <summary>
    /// Reads slot 66 (kft) with no flag, manager or load check. The value comes straight from kft
    /// every time, and null is returned when kft holds null, whatever the object's state.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string kmo(ZENROLIN_PM_PRO_TECH owner)
    {
      return owner.kft;
    }

    /// <summary>
    /// Writes slot 66 (kft) without looking at OpenAccessEnhancedFlags. Any attached state manager
    /// receives the write, even when the flags are zero.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void kmp(ZENROLIN_PM_PRO_TECH owner, string value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
      if (e != null)
      {
        // As in the other setters, kft is left for the manager and not assigned on this path.
        e.SetStringField(owner, 66 + 0 + OpenAccessEnhancedInheritedFieldCount, owner.kft, value);
        return;
      }
      // Only an object with no state manager gets kft assigned here.
      owner.kft = value;
    }

    /// <summary>
    /// Reads slot 67, a nullable int in kgb, through GetNullableField&lt;int&gt;.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> kmq(ZENROLIN_PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          int i = 67 + 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!e.IsLoaded(owner, i)) return e.GetNullableField<int>(owner, i, owner.kgb);
        }
      }
      return owner.kgb;
    }

    /// <summary>
    /// Writes slot 67 (kgb) through SetNullableField&lt;int&gt; when tracked.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void kmr(ZENROLIN_PM_PRO_TECH owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          e.SetNullableField<int>(owner, 67 + 0 + OpenAccessEnhancedInheritedFieldCount, owner.kgb, value);
          return;
        }
      }
      owner.kgb = value;
    }

    /// <summary>
    /// Reads slot 68, a string in kfy.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string kms(ZENROLIN_PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          int i = 68 + 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!e.IsLoaded(owner, i)) return e.GetStringField(owner, i, owner.kfy);
        }
      }
      return owner.kfy;
    }

    /// <summary>
    /// Writes slot 68 (kfy).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void kmt(ZENROLIN_PM_PRO_TECH owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          e.SetStringField(owner, 68 + 0 + OpenAccessEnhancedInheritedFieldCount, owner.kfy, value);
          return;
        }
      }
      owner.kfy = value;
    }

    /// <summary>
    /// Reads slot 69, a string in kdj.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string kmu(ZENROLIN_PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          int i = 69 + 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!e.IsLoaded(owner, i)) return e.GetStringField(owner, i, owner.kdj);
        }
      }
      return owner.kdj;
    }

    /// <summary>
    /// Writes slot 69 (kdj).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void kmv(ZENROLIN_PM_PRO_TECH owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          e.SetStringField(owner, 69 + 0 + OpenAccessEnhancedInheritedFieldCount, owner.kdj, value);
          return;
        }
      }
      owner.kdj = value;
    }

    /// <summary>
    /// Reads slot 70, a string in kdh. With an inherited count of 3 the manager is asked for slot
    /// 73.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string kmw(ZENROLIN_PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          int i = 70 + 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!e.IsLoaded(owner, i)) return e.GetStringField(owner, i, owner.kdh);
        }
      }
      return owner.kdh;
    }

    /// <summary>
    /// Writes slot 70 (kdh).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void kmx(ZENROLIN_PM_PRO_TECH owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          e.SetStringField(owner, 70 + 0 + OpenAccessEnhancedInheritedFieldCount, owner.kdh, value);
          return;
        }
      }
      owner.kdh = value;
    }

    /// <summary>
    /// Reads slot 71, a string in kgq.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string kmy(ZENROLIN_PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          int i = 71 + 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!e.IsLoaded(owner, i)) return e.GetStringField(owner, i, owner.kgq);
        }
      }
      return owner.kgq;
    }

    /// <summary>
    /// Writes slot 71 (kgq).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void kmz(ZENROLIN_PM_PRO_TECH owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          e.SetStringField(owner, 71 + 0 + OpenAccessEnhancedInheritedFieldCount, owner.kgq, value);
          return;
        }
      }
      owner.kgq = value;
    }

    /// <summary>
    /// Reads slot 72, a string in kgr.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string kna(ZENROLIN_PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          int i = 72 + 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!e.IsLoaded(owner, i)) return e.GetStringField(owner, i, owner.kgr);
        }
      }
      return owner.kgr;
    }

    /// <summary>
    /// Writes slot 72 (kgr).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void knb(ZENROLIN_PM_PRO_TECH owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          e.SetStringField(owner, 72 + 0 + OpenAccessEnhancedInheritedFieldCount, owner.kgr, value);
          return;
        }
      }
      owner.kgr = value;
    }

    /// <summary>
    /// Reads slot 73, a string in kfx.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string knc(ZENROLIN_PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          int i = 73 + 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!e.IsLoaded(owner, i)) return e.GetStringField(owner, i, owner.kfx);
        }
      }
      return owner.kfx;
    }

    /// <summary>
    /// Writes slot 73 (kfx).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void knd(ZENROLIN_PM_PRO_TECH owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          e.SetStringField(owner, 73 + 0 + OpenAccessEnhancedInheritedFieldCount, owner.kfx, value);
          return;
        }
      }
      owner.kfx = value;
    }

    /// <summary>
    /// Reads slot 74, a nullable double in kdq.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> kne(ZENROLIN_PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          int i = 74 + 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!e.IsLoaded(owner, i)) return e.GetNullableField<double>(owner, i, owner.kdq);
        }
      }
      return owner.kdq;
    }

    /// <summary>
    /// Writes slot 74 (kdq), either through SetNullableField&lt;double&gt; or by direct assignment.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void knf(ZENROLIN_PM_PRO_TECH owner, System.Nullable<double> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          e.SetNullableField<double>(owner, 74 + 0 + OpenAccessEnhancedInheritedFieldCount, owner.kdq, value);
          return;
        }
      }
      owner.kdq = value;
    }

    /// <summary>
    /// Reads slot 75, a string in kgw.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string kng(ZENROLIN_PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          int i = 75 + 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!e.IsLoaded(owner, i)) return e.GetStringField(owner, i, owner.kgw);
        }
      }
      return owner.kgw;
    }

    /// <summary>
    /// Writes slot 75 (kgw).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void knh(ZENROLIN_PM_PRO_TECH owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          e.SetStringField(owner, 75 + 0 + OpenAccessEnhancedInheritedFieldCount, owner.kgw, value);
          return;
        }
      }
      owner.kgw = value;
    }

    /// <summary>
    /// Reads slot 76, a nullable int in kfu, the highest local number in this file. With an
    /// inherited count of 3 the manager is asked for slot 79.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> kni(ZENROLIN_PM_PRO_TECH owner)
    {
      if (owner.OpenAccessEnhancedFlags > (short)0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager e = owner.OpenAccessEnhancedStateManager;
        if (e != null)
        {
          int i = 76 + 0 + OpenAccessEnhancedInheritedFieldCount;
          // kfu is passed as the current value, and the manager's answer replaces it only while
          // slot 76 is unloaded.
          if (!e.IsLoaded(owner, i)) return e.GetNullableField<int>(owner, i, owner.kfu);
        }
      }
      // Used when the flags are not positive, no manager is attached, or slot 76 is already
      // loaded.
      return owner.kfu;
    }
  }
}
