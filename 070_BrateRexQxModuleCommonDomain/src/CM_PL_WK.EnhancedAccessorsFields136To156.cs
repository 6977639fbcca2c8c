/*
 * Gives static read and write paths for persistent fields of CM_PL_WK with field numbers 136
 * through 156, each offset by OpenAccessEnhancedInheritedFieldCount, and routes each access
 * through the owner's Telerik OpenAccess StateManager when one is attached. A getter returns what
 * the state manager supplies only when the flags are positive, a manager exists and IsLoaded
 * reports the field as not loaded; otherwise it returns the backing field. A setter with nonzero
 * flags and a manager passes the old and new values to the manager and leaves the field alone;
 * otherwise it assigns the field. Getter and setter of one backing field share one number.
 */
namespace BrateRex.Qx.Module.Common.Domain {
  using System;
  using System.ComponentModel;
  using Telerik.OpenAccess.SPI.dataobjects;
  public partial class CM_PL_WK {
    /// <summary>
    /// EditorBrowsable Never hides this helper from IntelliSense but not from callers. All these
    /// methods are static and take the entity as owner, so a null owner fails with
    /// NullReferenceException at the first flags read, before any state-manager logic runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void lez(CM_PL_WK owner, string value) {
      // Setters test for any nonzero flag value, while getters test for a strictly positive one.
      // With negative flags a write still goes to the state manager, but a read goes straight to
      // the backing field.
      if (owner.OpenAccessEnhancedFlags != 0) {
        // Reading the property once into a local means the null check and the call below use the
        // same reference, even if the property would return something different on a second read.
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          // The absolute field number is the class-local index plus the inherited count. For
          // example, if OpenAccessEnhancedInheritedFieldCount were 4, koo would be field 140. The
          // current value of koo is passed along with the new value, so the manager sees both.
          OAStateManagerCopy.SetStringField(owner, 136 + OpenAccessEnhancedInheritedFieldCount, owner.koo, value);
          // Returning here leaves the assignment to koo to the state manager. Falling through
          // would also write the field directly after the manager has handled the change.
          return;
        }
      }
      // No state manager, or zero flags: the value is stored in koo directly, with no change
      // tracking.
      owner.koo = value;
    }

    /// <summary>
    /// Getter for kon at field 137. It pairs with lfb, which must use the same constant, or a read
    /// and a write would address different fields in the state manager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string lfa(CM_PL_WK owner) {
      // Only a positive flag value enables the managed read. Zero or negative flags skip straight
      // to the plain field read at the end.
      if (owner.OpenAccessEnhancedFlags > 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          // Despite its name, this local holds the absolute field number and not flag bits. The
          // same number goes to IsLoaded and to GetStringField so that both refer to one field.
          int flags = 137 + OpenAccessEnhancedInheritedFieldCount;
          // When IsLoaded reports true, the code does not call the manager and falls through to
          // return kon as it is in memory. The manager's value is used only when the field is
          // reported as not loaded.
          if (!OAStateManagerCopy.IsLoaded(owner, flags))
            return OAStateManagerCopy.GetStringField(
              owner, flags, owner.kon);
        }
      }
      // Reached on zero or negative flags, no manager, or an already loaded field. In every one of
      // those cases the in-memory value is returned unchanged.
      return owner.kon;
    }

    /// <summary>
    /// Setter for kon at field 137, the same number lfa reads, so values written here are tracked
    /// under the index that the getter checks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void lfb(CM_PL_WK owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          OAStateManagerCopy.SetStringField(owner, 137 + OpenAccessEnhancedInheritedFieldCount, owner.kon, value);
          return;
        }
      }
      owner.kon = value;
    }

    /// <summary>
    /// Getter for the nullable DateTime kom at field 138. GetNullableField takes DateTime as its
    /// type argument, and that argument must match the field's underlying type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> lfc(CM_PL_WK owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          int flags = 138 + OpenAccessEnhancedInheritedFieldCount;
          if (!OAStateManagerCopy.IsLoaded(owner, flags))
            return OAStateManagerCopy.GetNullableField<System.DateTime>(
              owner, flags, owner.kom);
        }
      }
      return owner.kom;
    }

    /// <summary>
    /// Setter for kom at field 138. A null value is an ordinary Nullable&lt;DateTime&gt; and takes
    /// the same path as any date, through SetNullableField or a direct assignment.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void lfd(CM_PL_WK owner, System.Nullable<System.DateTime> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          OAStateManagerCopy.SetNullableField<System.DateTime>(owner, 138 + OpenAccessEnhancedInheritedFieldCount, owner.kom, value);
          return;
        }
      }
      owner.kom = value;
    }

    /// <summary>
    /// Getter for the string ksl at field 139. Its structure matches lfa; only the constant and the
    /// backing field differ.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string lfe(CM_PL_WK owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          int flags = 139 + OpenAccessEnhancedInheritedFieldCount;
          if (!OAStateManagerCopy.IsLoaded(owner, flags))
            return OAStateManagerCopy.GetStringField(
              owner, flags, owner.ksl);
        }
      }
      return owner.ksl;
    }

    /// <summary>
    /// Setter for ksl at field 139, paired with lfe.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void lff(CM_PL_WK owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          OAStateManagerCopy.SetStringField(owner, 139 + OpenAccessEnhancedInheritedFieldCount, owner.ksl, value);
          return;
        }
      }
      owner.ksl = value;
    }

    /// <summary>
    /// Getter for kol at field 140. Field numbers rise by one per getter/setter pair, but the
    /// backing field names do not follow that order, so the constant cannot be worked out from the
    /// field name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> lfg(CM_PL_WK owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          int flags = 140 + OpenAccessEnhancedInheritedFieldCount;
          if (!OAStateManagerCopy.IsLoaded(owner, flags))
            return OAStateManagerCopy.GetNullableField<System.DateTime>(
              owner, flags, owner.kol);
        }
      }
      return owner.kol;
    }

    /// <summary>
    /// Setter for kol at field 140, paired with lfg. Old value kol and new value go to the manager
    /// together.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void lfh(CM_PL_WK owner, System.Nullable<System.DateTime> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          OAStateManagerCopy.SetNullableField<System.DateTime>(owner, 140 + OpenAccessEnhancedInheritedFieldCount, owner.kol, value);
          return;
        }
      }
      owner.kol = value;
    }

    /// <summary>
    /// Getter for the string kok at field 141.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string lfi(CM_PL_WK owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          int flags = 141 + OpenAccessEnhancedInheritedFieldCount;
          if (!OAStateManagerCopy.IsLoaded(owner, flags))
            return OAStateManagerCopy.GetStringField(
              owner, flags, owner.kok);
        }
      }
      return owner.kok;
    }

    /// <summary>
    /// Setter for kok at field 141, paired with lfi.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void lfj(CM_PL_WK owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          OAStateManagerCopy.SetStringField(owner, 141 + OpenAccessEnhancedInheritedFieldCount, owner.kok, value);
          return;
        }
      }
      owner.kok = value;
    }

    /// <summary>
    /// Getter for the nullable DateTime koj at field 142.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> lfk(CM_PL_WK owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          int flags = 142 + OpenAccessEnhancedInheritedFieldCount;
          if (!OAStateManagerCopy.IsLoaded(owner, flags))
            return OAStateManagerCopy.GetNullableField<System.DateTime>(
              owner, flags, owner.koj);
        }
      }
      return owner.koj;
    }

    /// <summary>
    /// Setter for koj at field 142, paired with lfk.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void lfl(CM_PL_WK owner, System.Nullable<System.DateTime> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          OAStateManagerCopy.SetNullableField<System.DateTime>(owner, 142 + OpenAccessEnhancedInheritedFieldCount, owner.koj, value);
          return;
        }
      }
      owner.koj = value;
    }

    /// <summary>
    /// Getter for the nullable int koi at field 143. It uses GetNullableField&lt;int&gt; instead of
    /// the DateTime form, so a type change in koi would have to change this type argument as well.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> lfm(CM_PL_WK owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          int flags = 143 + OpenAccessEnhancedInheritedFieldCount;
          if (!OAStateManagerCopy.IsLoaded(owner, flags))
            return OAStateManagerCopy.GetNullableField<int>(
              owner, flags, owner.koi);
        }
      }
      return owner.koi;
    }

    /// <summary>
    /// Setter for koi at field 143. It uses SetNullableField&lt;int&gt;, matching the getter lfm.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void lfn(CM_PL_WK owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          OAStateManagerCopy.SetNullableField<int>(owner, 143 + OpenAccessEnhancedInheritedFieldCount, owner.koi, value);
          return;
        }
      }
      owner.koi = value;
    }

    /// <summary>
    /// Getter for the nullable DateTime koh at field 144.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> lfo(CM_PL_WK owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          int flags = 144 + OpenAccessEnhancedInheritedFieldCount;
          if (!OAStateManagerCopy.IsLoaded(owner, flags))
            return OAStateManagerCopy.GetNullableField<System.DateTime>(
              owner, flags, owner.koh);
        }
      }
      return owner.koh;
    }

    /// <summary>
    /// Setter for koh at field 144, paired with lfo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void lfp(CM_PL_WK owner, System.Nullable<System.DateTime> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          OAStateManagerCopy.SetNullableField<System.DateTime>(owner, 144 + OpenAccessEnhancedInheritedFieldCount, owner.koh, value);
          return;
        }
      }
      owner.koh = value;
    }

    /// <summary>
    /// Getter for the string kog at field 145.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string lfq(CM_PL_WK owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          int flags = 145 + OpenAccessEnhancedInheritedFieldCount;
          if (!OAStateManagerCopy.IsLoaded(owner, flags))
            return OAStateManagerCopy.GetStringField(
              owner, flags, owner.kog);
        }
      }
      return owner.kog;
    }

    /// <summary>
    /// Setter for kog at field 145, paired with lfq. A null string passes through SetStringField or
    /// the direct assignment like any other value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void lfr(CM_PL_WK owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          OAStateManagerCopy.SetStringField(owner, 145 + OpenAccessEnhancedInheritedFieldCount, owner.kog, value);
          return;
        }
      }
      owner.kog = value;
    }

    /// <summary>
    /// Getter for the nullable DateTime kof at field 146.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> lfs(CM_PL_WK owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          int flags = 146 + OpenAccessEnhancedInheritedFieldCount;
          if (!OAStateManagerCopy.IsLoaded(owner, flags))
            return OAStateManagerCopy.GetNullableField<System.DateTime>(
              owner, flags, owner.kof);
        }
      }
      return owner.kof;
    }

    /// <summary>
    /// Setter for kof at field 146, paired with lfs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void lft(CM_PL_WK owner, System.Nullable<System.DateTime> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          OAStateManagerCopy.SetNullableField<System.DateTime>(owner, 146 + OpenAccessEnhancedInheritedFieldCount, owner.kof, value);
          return;
        }
      }
      owner.kof = value;
    }

    /// <summary>
    /// Getter for the nullable DateTime koe at field 147.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> lfu(CM_PL_WK owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          int flags = 147 + OpenAccessEnhancedInheritedFieldCount;
          if (!OAStateManagerCopy.IsLoaded(owner, flags))
            return OAStateManagerCopy.GetNullableField<System.DateTime>(
              owner, flags, owner.koe);
        }
      }
      return owner.koe;
    }

    /// <summary>
    /// Setter for koe at field 147, paired with lfu.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void lfv(CM_PL_WK owner, System.Nullable<System.DateTime> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          OAStateManagerCopy.SetNullableField<System.DateTime>(owner, 147 + OpenAccessEnhancedInheritedFieldCount, owner.koe, value);
          return;
        }
      }
      owner.koe = value;
    }

    /// <summary>
    /// Getter for the string kod at field 148.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string lfw(CM_PL_WK owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          int flags = 148 + OpenAccessEnhancedInheritedFieldCount;
          if (!OAStateManagerCopy.IsLoaded(owner, flags))
            return OAStateManagerCopy.GetStringField(
              owner, flags, owner.kod);
        }
      }
      return owner.kod;
    }

    /// <summary>
    /// Setter for kod at field 148, paired with lfw.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void lfx(CM_PL_WK owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          OAStateManagerCopy.SetStringField(owner, 148 + OpenAccessEnhancedInheritedFieldCount, owner.kod, value);
          return;
        }
      }
      owner.kod = value;
    }

    /// <summary>
    /// Getter for the nullable DateTime koc at field 149.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> lfy(CM_PL_WK owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          int flags = 149 + OpenAccessEnhancedInheritedFieldCount;
          if (!OAStateManagerCopy.IsLoaded(owner, flags))
            return OAStateManagerCopy.GetNullableField<System.DateTime>(
              owner, flags, owner.koc);
        }
      }
      return owner.koc;
    }

    /// <summary>
    /// Setter for koc at field 149, paired with lfy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void lfz(CM_PL_WK owner, System.Nullable<System.DateTime> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          OAStateManagerCopy.SetNullableField<System.DateTime>(owner, 149 + OpenAccessEnhancedInheritedFieldCount, owner.koc, value);
          return;
        }
      }
      owner.koc = value;
    }

    /// <summary>
    /// Getter for the nullable DateTime koa at field 150. koa sits between koc at 149 and knz at
    /// 151, which shows again that numbering follows the constants and not the names.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> lga(CM_PL_WK owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          int flags = 150 + OpenAccessEnhancedInheritedFieldCount;
          if (!OAStateManagerCopy.IsLoaded(owner, flags))
            return OAStateManagerCopy.GetNullableField<System.DateTime>(
              owner, flags, owner.koa);
        }
      }
      return owner.koa;
    }

    /// <summary>
    /// Setter for koa at field 150, paired with lga.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void lgb(CM_PL_WK owner, System.Nullable<System.DateTime> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          OAStateManagerCopy.SetNullableField<System.DateTime>(owner, 150 + OpenAccessEnhancedInheritedFieldCount, owner.koa, value);
          return;
        }
      }
      owner.koa = value;
    }

    /// <summary>
    /// Getter for the nullable DateTime knz at field 151.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> lgc(CM_PL_WK owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          int flags = 151 + OpenAccessEnhancedInheritedFieldCount;
          if (!OAStateManagerCopy.IsLoaded(owner, flags))
            return OAStateManagerCopy.GetNullableField<System.DateTime>(
              owner, flags, owner.knz);
        }
      }
      return owner.knz;
    }

    /// <summary>
    /// Setter for knz at field 151, paired with lgc.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void lgd(CM_PL_WK owner, System.Nullable<System.DateTime> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          OAStateManagerCopy.SetNullableField<System.DateTime>(owner, 151 + OpenAccessEnhancedInheritedFieldCount, owner.knz, value);
          return;
        }
      }
      owner.knz = value;
    }

    /// <summary>
    /// Getter for the nullable DateTime kny at field 152.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> lge(CM_PL_WK owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          int flags = 152 + OpenAccessEnhancedInheritedFieldCount;
          if (!OAStateManagerCopy.IsLoaded(owner, flags))
            return OAStateManagerCopy.GetNullableField<System.DateTime>(
              owner, flags, owner.kny);
        }
      }
      return owner.kny;
    }

    /// <summary>
    /// Setter for kny at field 152, paired with lge.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void lgf(CM_PL_WK owner, System.Nullable<System.DateTime> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          OAStateManagerCopy.SetNullableField<System.DateTime>(owner, 152 + OpenAccessEnhancedInheritedFieldCount, owner.kny, value);
          return;
        }
      }
      owner.kny = value;
    }

    /// <summary>
    /// Getter for the nullable DateTime knx at field 153.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> lgg(CM_PL_WK owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          int flags = 153 + OpenAccessEnhancedInheritedFieldCount;
          if (!OAStateManagerCopy.IsLoaded(owner, flags))
            return OAStateManagerCopy.GetNullableField<System.DateTime>(
              owner, flags, owner.knx);
        }
      }
      return owner.knx;
    }

    /// <summary>
    /// Setter for knx at field 153, paired with lgg.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void lgh(CM_PL_WK owner, System.Nullable<System.DateTime> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          OAStateManagerCopy.SetNullableField<System.DateTime>(owner, 153 + OpenAccessEnhancedInheritedFieldCount, owner.knx, value);
          return;
        }
      }
      owner.knx = value;
    }

    /// <summary>
    /// Getter for the string kob at field 154. Although its name sorts next to koa, its number is
    /// 154, four past koa's 150.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string lgi(CM_PL_WK owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          int flags = 154 + OpenAccessEnhancedInheritedFieldCount;
          if (!OAStateManagerCopy.IsLoaded(owner, flags))
            return OAStateManagerCopy.GetStringField(
              owner, flags, owner.kob);
        }
      }
      return owner.kob;
    }

    /// <summary>
    /// Setter for kob at field 154, paired with lgi.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void lgj(CM_PL_WK owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          OAStateManagerCopy.SetStringField(owner, 154 + OpenAccessEnhancedInheritedFieldCount, owner.kob, value);
          return;
        }
      }
      owner.kob = value;
    }

    /// <summary>
    /// Getter for the nullable int knw at field 155, the second int-typed field here next to koi.
    /// It uses GetNullableField&lt;int&gt;.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> lgk(CM_PL_WK owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          int flags = 155 + OpenAccessEnhancedInheritedFieldCount;
          if (!OAStateManagerCopy.IsLoaded(owner, flags))
            return OAStateManagerCopy.GetNullableField<int>(
              owner, flags, owner.knw);
        }
      }
      return owner.knw;
    }

    /// <summary>
    /// Setter for knw at field 155, paired with lgk, using SetNullableField&lt;int&gt;.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void lgl(CM_PL_WK owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          OAStateManagerCopy.SetNullableField<int>(owner, 155 + OpenAccessEnhancedInheritedFieldCount, owner.knw, value);
          return;
        }
      }
      owner.knw = value;
    }

    /// <summary>
    /// Getter for the nullable DateTime ksw at field 156, the highest number here. With an
    /// inherited count of 4 it would read field 160.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> lgm(CM_PL_WK owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        StateManager OAStateManagerCopy = owner.OpenAccessEnhancedStateManager;
        if (OAStateManagerCopy != null) {
          // Same offset rule as the other getters: 156 plus the inherited count, passed unchanged
          // to both IsLoaded and GetNullableField.
          int flags = 156 + OpenAccessEnhancedInheritedFieldCount;
          if (!OAStateManagerCopy.IsLoaded(owner, flags))
            return OAStateManagerCopy.GetNullableField<System.DateTime>(
              owner, flags, owner.ksw);
        }
      }
      return owner.ksw;
    }
  }
}
