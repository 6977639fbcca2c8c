/*
 * Static read and write helpers for the persistent fields numbered 26 to 47 of LK_AP_US, each
 * taking the entity as owner and working on one backing field. Most reads call the attached
 * StateManager only when OpenAccessEnhancedFlags is positive, a manager is attached and the
 * manager reports the field as not loaded; the manager then receives the current backing value and
 * its result is returned. Most writes go to the manager whenever the flags are non-zero and a
 * manager exists, passing the old backing value and the new one, and otherwise assign the backing
 * field directly. Every field number is a local index plus OpenAccessEnhancedInheritedFieldCount,
 * so the numbers used here follow the fields counted for base types.
 */
namespace BrateRex.EHS.Domain
{
  public partial class LK_AP_US : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Writes field 26, a nullable double kept in hgx. With non-zero flags and an attached manager,
    /// SetNullableField&lt;double&gt; receives the prior hgx and the new value, and this method
    /// does not assign hgx itself on that path. In every other case, such as flags at zero, hgx is
    /// assigned directly. The attribute only hides these helpers from editor completion lists and
    /// has no effect at run time.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void hjo(LK_AP_US owner, System.Nullable<double> value)
    {
      // Zero flags skip the manager entirely and fall through to the direct assignment at the end,
      // even if a manager reference happens to be set.
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        // The cast to object makes this a plain reference comparison, so any overloaded equality
        // operator on StateManager plays no part in the null test.
        if (((object)(sm) != null))
        {
          // The field number is 26 plus the inherited count; with, say, 4 inherited fields the
          // manager is told about field 30.
          sm.SetNullableField<System.Double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (26 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount), owner.hgx, value);
          // Returning here stops the direct assignment below from also running once the manager
          // has taken the write.
          return;
        }
      }
      owner.hgx = value;
    }

    /// <summary>
    /// Reads hei, which uses field number 27, straight from the backing field with no flag, manager
    /// or loaded check, so the result is whatever hei holds at that moment, null for a string that
    /// was never assigned.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string hjp(LK_AP_US owner)
    {
      return owner.hei;
    }

    /// <summary>
    /// Writes field 27 (hei). This setter does not test OpenAccessEnhancedFlags: any attached
    /// manager receives the change whatever the flags are, and only a null manager leads to the
    /// direct assignment.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void hjq(LK_AP_US owner, string value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (((object)(sm) != null))
      {
        sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (27 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount), owner.hei, value);
        return;
      }

      owner.hei = value;
    }

    /// <summary>
    /// Reads field 28, the string in hej. A fetch happens only when flags are positive, a manager
    /// exists and IsLoaded returns false; GetStringField then gets the current hej as its last
    /// argument and its answer is returned. A negative flag value skips the manager here, while the
    /// matching setter hjs still consults it because it tests for non-zero.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string hjr(LK_AP_US owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          // fieldNo is computed once and used for both the IsLoaded check and the fetch, so the
          // two calls always name the same field.
          int fieldNo = (28 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount);
          // A field the manager already counts as loaded is answered from hej below without a
          // second manager call.
          if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
          {
            return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.hej);
          }
        }
      }

      // This return covers every path that did not fetch: flags zero or negative, no manager, or a
      // field already loaded.
      return owner.hej;
    }

    /// <summary>
    /// Writes field 28 (hej), the partner of hjr; both use 28 plus the inherited count, so a value
    /// stored through the manager is the one the getter later asks about.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void hjs(LK_AP_US owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (28 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount), owner.hej, value);
          return;
        }
      }

      owner.hej = value;
    }

    /// <summary>
    /// Reads field 29, a nullable bool in heq, through GetNullableField&lt;bool&gt;. A null value
    /// and an unloaded field are separate cases: a null heq on a loaded field is simply returned,
    /// and only IsLoaded returning false brings in the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> hjt(LK_AP_US owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          int fieldNo = (29 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
          {
            return sm.GetNullableField<System.Boolean>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.heq);
          }
        }
      }

      return owner.heq;
    }

    /// <summary>
    /// Writes field 29 (heq). Null is a valid Nullable&lt;bool&gt; and takes the same path as true
    /// or false, so clearing the value also goes through SetNullableField when a manager is
    /// attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void hju(LK_AP_US owner, System.Nullable<bool> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          sm.SetNullableField<System.Boolean>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (29 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount), owner.heq, value);
          return;
        }
      }

      owner.heq = value;
    }

    /// <summary>
    /// Reads field 30 from hgh. Positive flags, an attached manager and an unloaded field are all
    /// needed before GetNullableField&lt;bool&gt; is called; failing any one returns hgh as is.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> hjv(LK_AP_US owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          int fieldNo = (30 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
          {
            return sm.GetNullableField<System.Boolean>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.hgh);
          }
        }
      }

      return owner.hgh;
    }

    /// <summary>
    /// Writes field 30 (hgh); the index has to match the 30 in hjv, otherwise reads and writes
    /// would address different field numbers in the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void hjw(LK_AP_US owner, System.Nullable<bool> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          sm.SetNullableField<System.Boolean>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (30 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount), owner.hgh, value);
          return;
        }
      }

      owner.hgh = value;
    }

    /// <summary>
    /// Reads field 31 from hgo. With no manager attached the backing value is returned unchanged
    /// and nothing is loaded, even when the flags are positive.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> hjx(LK_AP_US owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          int fieldNo = (31 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
          {
            return sm.GetNullableField<System.Boolean>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.hgo);
          }
        }
      }

      return owner.hgo;
    }

    /// <summary>
    /// Writes field 31 (hgo), handing the manager the prior hgo and the new value as separate
    /// arguments before returning.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void hjy(LK_AP_US owner, System.Nullable<bool> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          sm.SetNullableField<System.Boolean>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (31 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount), owner.hgo, value);
          return;
        }
      }

      owner.hgo = value;
    }

    /// <summary>
    /// Reads field 32, the nullable bool in hgf, using the same loaded check as the other getters
    /// with fieldNo set to 32 plus the inherited count.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> hjz(LK_AP_US owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          int fieldNo = (32 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
          {
            return sm.GetNullableField<System.Boolean>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.hgf);
          }
        }
      }

      return owner.hgf;
    }

    /// <summary>
    /// Writes field 32 (hgf). With flags at zero, for instance, the assignment is direct and no
    /// manager is told of the change.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void hka(LK_AP_US owner, System.Nullable<bool> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          sm.SetNullableField<System.Boolean>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (32 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount), owner.hgf, value);
          return;
        }
      }

      owner.hgf = value;
    }

    /// <summary>
    /// Reads field 33, a nullable int in hgn, through GetNullableField&lt;int&gt;; the type
    /// argument matches the Int32 element type of the backing field and the return type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> hkb(LK_AP_US owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          int fieldNo = (33 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
          {
            return sm.GetNullableField<System.Int32>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.hgn);
          }
        }
      }

      return owner.hgn;
    }

    /// <summary>
    /// Writes field 33 (hgn) through SetNullableField&lt;int&gt; when flags are non-zero and a
    /// manager exists, else straight to hgn.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void hkc(LK_AP_US owner, System.Nullable<int> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          sm.SetNullableField<System.Int32>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (33 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount), owner.hgn, value);
          return;
        }
      }

      owner.hgn = value;
    }

    /// <summary>
    /// Reads field 34, the nullable int in hgu. When IsLoaded reports the field loaded, the manager
    /// is not asked and hgu is returned.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> hkd(LK_AP_US owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          int fieldNo = (34 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
          {
            return sm.GetNullableField<System.Int32>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.hgu);
          }
        }
      }

      return owner.hgu;
    }

    /// <summary>
    /// Writes field 34 (hgu); a negative flag value still counts as non-zero here and sends the
    /// write to the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void hke(LK_AP_US owner, System.Nullable<int> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          sm.SetNullableField<System.Int32>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (34 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount), owner.hgu, value);
          return;
        }
      }

      owner.hgu = value;
    }

    /// <summary>
    /// Reads field 35, the nullable int in hgg, fetching through the manager only for a
    /// positive-flag object whose field is not loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> hkf(LK_AP_US owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          int fieldNo = (35 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
          {
            return sm.GetNullableField<System.Int32>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.hgg);
          }
        }
      }

      return owner.hgg;
    }

    /// <summary>
    /// Writes field 35 (hgg); the same 35 offset as hkf keeps the pair on one field number.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void hkg(LK_AP_US owner, System.Nullable<int> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          sm.SetNullableField<System.Int32>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (35 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount), owner.hgg, value);
          return;
        }
      }

      owner.hgg = value;
    }

    /// <summary>
    /// Reads field 36, the nullable bool in hfg. With 0 inherited fields the manager is asked about
    /// field 36; with 2 it is asked about field 38.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> hkh(LK_AP_US owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          int fieldNo = (36 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
          {
            return sm.GetNullableField<System.Boolean>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.hfg);
          }
        }
      }

      return owner.hfg;
    }

    /// <summary>
    /// Writes field 36 (hfg) through SetNullableField&lt;bool&gt; or, without flags or manager, by
    /// direct assignment.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void hki(LK_AP_US owner, System.Nullable<bool> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          sm.SetNullableField<System.Boolean>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (36 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount), owner.hfg, value);
          return;
        }
      }

      owner.hfg = value;
    }

    /// <summary>
    /// Reads field 37, the nullable bool in hfn, falling back to hfn whenever the manager is absent
    /// or reports the field loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> hkj(LK_AP_US owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          int fieldNo = (37 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
          {
            return sm.GetNullableField<System.Boolean>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.hfn);
          }
        }
      }

      return owner.hfn;
    }

    /// <summary>
    /// Writes field 37 (hfn); on the manager path hfn is not assigned by this method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void hkk(LK_AP_US owner, System.Nullable<bool> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          sm.SetNullableField<System.Boolean>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (37 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount), owner.hfn, value);
          return;
        }
      }

      owner.hfn = value;
    }

    /// <summary>
    /// Reads field 38, the nullable bool in hez, by the same check order: flags, then manager, then
    /// IsLoaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> hkl(LK_AP_US owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          int fieldNo = (38 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
          {
            return sm.GetNullableField<System.Boolean>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.hez);
          }
        }
      }

      return owner.hez;
    }

    /// <summary>
    /// Writes field 38 (hez), passing the prior hez so the manager receives old and new values
    /// together.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void hkm(LK_AP_US owner, System.Nullable<bool> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          sm.SetNullableField<System.Boolean>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (38 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount), owner.hez, value);
          return;
        }
      }

      owner.hez = value;
    }

    /// <summary>
    /// Reads field 39, a nullable int in hff, through GetNullableField&lt;int&gt; when the field is
    /// not loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> hkn(LK_AP_US owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          int fieldNo = (39 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
          {
            return sm.GetNullableField<System.Int32>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.hff);
          }
        }
      }

      return owner.hff;
    }

    /// <summary>
    /// Writes field 39 (hff); null is accepted as a value and follows the same path as any integer.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void hko(LK_AP_US owner, System.Nullable<int> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          sm.SetNullableField<System.Int32>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (39 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount), owner.hff, value);
          return;
        }
      }

      owner.hff = value;
    }

    /// <summary>
    /// Reads field 40, the nullable bool in hgv, returning hgv directly for flags of zero or below.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> hkp(LK_AP_US owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          int fieldNo = (40 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
          {
            return sm.GetNullableField<System.Boolean>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.hgv);
          }
        }
      }

      return owner.hgv;
    }

    /// <summary>
    /// Writes field 40 (hgv) through the manager when flags are non-zero and one is attached, else
    /// directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void hkq(LK_AP_US owner, System.Nullable<bool> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          sm.SetNullableField<System.Boolean>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (40 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount), owner.hgv, value);
          return;
        }
      }

      owner.hgv = value;
    }

    /// <summary>
    /// Reads field 41, the string in hgw, through GetStringField only for an unloaded field on a
    /// positive-flag object with a manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string hkr(LK_AP_US owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          int fieldNo = (41 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
          {
            return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.hgw);
          }
        }
      }

      return owner.hgw;
    }

    /// <summary>
    /// Writes field 41 (hgw). Strings go through SetStringField rather than the generic nullable
    /// call, and null is passed on like any other value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void hks(LK_AP_US owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (41 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount), owner.hgw, value);
          return;
        }
      }

      owner.hgw = value;
    }

    /// <summary>
    /// Reads field 42, the nullable bool in hfk, asking IsLoaded with the same fieldNo later passed
    /// to the fetch.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> hkt(LK_AP_US owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          int fieldNo = (42 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
          {
            return sm.GetNullableField<System.Boolean>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.hfk);
          }
        }
      }

      return owner.hfk;
    }

    /// <summary>
    /// Writes field 42 (hfk); the offset must stay equal to the 42 in hkt.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void hku(LK_AP_US owner, System.Nullable<bool> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          sm.SetNullableField<System.Boolean>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (42 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount), owner.hfk, value);
          return;
        }
      }

      owner.hfk = value;
    }

    /// <summary>
    /// Reads field 43, the nullable bool in hfp, and returns hfp itself when nothing needs loading.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> hkv(LK_AP_US owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          int fieldNo = (43 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
          {
            return sm.GetNullableField<System.Boolean>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.hfp);
          }
        }
      }

      return owner.hfp;
    }

    /// <summary>
    /// Writes field 43 (hfp) by the same two-step check, flags then manager, before falling back to
    /// direct assignment.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void hkw(LK_AP_US owner, System.Nullable<bool> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          sm.SetNullableField<System.Boolean>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (43 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount), owner.hfp, value);
          return;
        }
      }

      owner.hfp = value;
    }

    /// <summary>
    /// Reads field 44, a nullable DateTime in hey, through GetNullableField&lt;DateTime&gt;; the
    /// value is returned as given, with no change of time zone or kind in this method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> hkx(LK_AP_US owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          int fieldNo = (44 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
          {
            return sm.GetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.hey);
          }
        }
      }

      return owner.hey;
    }

    /// <summary>
    /// Writes field 44 (hey). The DateTime value, null included, is handed on unchanged to the
    /// manager or stored directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void hky(LK_AP_US owner, System.Nullable<System.DateTime> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          sm.SetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (44 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount), owner.hey, value);
          return;
        }
      }

      owner.hey = value;
    }

    /// <summary>
    /// Reads field 45, the string in hel, through GetStringField when the field is not loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string hkz(LK_AP_US owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          int fieldNo = (45 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
          {
            return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.hel);
          }
        }
      }

      return owner.hel;
    }

    /// <summary>
    /// Writes field 45 (hel) through SetStringField with the prior hel, or directly when flags are
    /// zero or no manager exists.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void hla(LK_AP_US owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (45 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount), owner.hel, value);
          return;
        }
      }

      owner.hel = value;
    }

    /// <summary>
    /// Reads field 46, the string in hep, using 46 plus the inherited count for both IsLoaded and
    /// the fetch.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string hlb(LK_AP_US owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          int fieldNo = (46 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
          {
            return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.hep);
          }
        }
      }

      return owner.hep;
    }

    /// <summary>
    /// Writes field 46 (hep); as with the other setters, the manager path returns before hep could
    /// be assigned here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void hlc(LK_AP_US owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (46 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount), owner.hep, value);
          return;
        }
      }

      owner.hep = value;
    }

    /// <summary>
    /// Reads field 47, the string in hek, by the same path as the other string getters: a fetch
    /// through GetStringField for a positive-flag object with a manager and an unloaded field,
    /// otherwise the value already in hek.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string hld(LK_AP_US owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm) != null))
        {
          int fieldNo = (47 + LK_AP_US.OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo) == false))
          {
            return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.hek);
          }
        }
      }

      return owner.hek;
    }
  }
}
