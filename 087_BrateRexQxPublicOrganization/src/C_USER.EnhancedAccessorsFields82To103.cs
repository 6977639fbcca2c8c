/*
 * Static accessors on C_USER route reads and writes of persistent field slots 82 to 103, each
 * shifted by OpenAccessEnhancedInheritedFieldCount, through a Telerik OpenAccess StateManager when
 * the instance has one, and use plain field access otherwise. A getter calls the state manager
 * only when OpenAccessEnhancedFlags is positive, a manager is attached, and IsLoaded reports the
 * slot as not loaded; in every other case it returns the backing field. A setter passes the old
 * and new value to the manager when the flags are nonzero and a manager exists, and otherwise
 * assigns the field directly. A getter and setter for the same slot share one backing field and
 * one index number, so the two must stay in step.
 */
namespace BrateRex.Qx.Public.Organization
{
  using System;
  using Telerik.OpenAccess;
  
  public partial class C_USER : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Writes slot 82, backed by field bc. The attribute hides the method from IntelliSense but
    /// still lets callers use it. No method here checks owner, so a null owner throws
    /// NullReferenceException at the first flag read.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void mr(C_USER owner, System.String value)
    {
      // Any nonzero flag value, including a negative one, sends the write toward the state
      // manager. The getters test for > 0 instead, so with negative flags a write to a slot goes
      // through the manager while a read of that slot returns the field directly.
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        // The manager is read once into a local, so the null check and the call that follows use
        // the same reference.
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Nonzero flags alone are not enough: if no manager is attached, the write still ends in
        // the plain assignment below.
        if ((stateManager != null))
        {
          // Passes the absolute slot index, the field's current value and the new value. This path
          // does not assign the field, so whether bc changes depends on the manager. For example,
          // with OpenAccessEnhancedInheritedFieldCount at 4, the index is 82 + 4 = 86.
          stateManager.SetStringField(owner, (82 + OpenAccessEnhancedInheritedFieldCount), owner.bc, value);
          // Returning here stops the direct assignment below from running after the manager has
          // taken the write.
          return;
        }
      }
      // Reached when the flags are zero or no manager is attached. The value, null included, is
      // stored with no tracking.
      owner.bc = value;
    }
    
    /// <summary>
    /// Reads slot 83, backed by field bq. It is the read counterpart of mt.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String ms(C_USER owner)
    {
      // Zero or negative flags skip the manager entirely and return bq as it stands.
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          // The index is computed once and used for both IsLoaded and GetStringField, so both
          // calls address the same slot. The inherited count moves this type's indices past the
          // slots of its base types.
          int fieldIndex = 83 + OpenAccessEnhancedInheritedFieldCount;
          // If the slot is already loaded, the field is returned directly and the manager is not
          // called.
          if ((stateManager.IsLoaded(owner, fieldIndex) == false))
          {
            // Passes the current bq and returns the manager's result instead of the field. This
            // method does not store that result back into bq.
            return stateManager.GetStringField(owner, fieldIndex, owner.bq);
          }
        }
      }
      // Shared exit for three cases: flags not positive, no manager, or a slot that is already
      // loaded.
      return owner.bq;
    }
    
    /// <summary>
    /// Writes slot 83 on bq and is the write counterpart of ms. It routes the write the same way mr
    /// does.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void mt(C_USER owner, System.String value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          // The 83 here must match the 83 in ms, or reads and writes of bq would address different
          // slots.
          stateManager.SetStringField(owner, (83 + OpenAccessEnhancedInheritedFieldCount), owner.bq, value);
          return;
        }
      }
      owner.bq = value;
    }
    
    /// <summary>
    /// Reads slot 84, backed by field ft. It is paired with mv.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String mu(C_USER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          // With an inherited count of 0, this is 84; each base-type slot added before this type
          // shifts it by one.
          int fieldIndex = 84 + OpenAccessEnhancedInheritedFieldCount;
          if ((stateManager.IsLoaded(owner, fieldIndex) == false))
          {
            // The string returned here can differ from ft, because the getter returns it without
            // storing it.
            return stateManager.GetStringField(owner, fieldIndex, owner.ft);
          }
        }
      }
      return owner.ft;
    }
    
    /// <summary>
    /// Writes slot 84 on ft. A null value is passed to the manager or stored as is; it is not
    /// rejected.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void mv(C_USER owner, System.String value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          stateManager.SetStringField(owner, (84 + OpenAccessEnhancedInheritedFieldCount), owner.ft, value);
          return;
        }
      }
      owner.ft = value;
    }
    
    /// <summary>
    /// Reads slot 85, backed by field aw. It is paired with mx.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String mw(C_USER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          int fieldIndex = 85 + OpenAccessEnhancedInheritedFieldCount;
          if ((stateManager.IsLoaded(owner, fieldIndex) == false))
          {
            return stateManager.GetStringField(owner, fieldIndex, owner.aw);
          }
        }
      }
      return owner.aw;
    }
    
    /// <summary>
    /// Writes slot 85 on aw, with the same manager-or-field routing as the other setters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void mx(C_USER owner, System.String value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          stateManager.SetStringField(owner, (85 + OpenAccessEnhancedInheritedFieldCount), owner.aw, value);
          return;
        }
      }
      owner.aw = value;
    }
    
    /// <summary>
    /// Reads slot 86, backed by field de. It is paired with mz.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String my(C_USER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          int fieldIndex = 86 + OpenAccessEnhancedInheritedFieldCount;
          if ((stateManager.IsLoaded(owner, fieldIndex) == false))
          {
            return stateManager.GetStringField(owner, fieldIndex, owner.de);
          }
        }
      }
      return owner.de;
    }
    
    /// <summary>
    /// Writes slot 86 on de.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void mz(C_USER owner, System.String value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          stateManager.SetStringField(owner, (86 + OpenAccessEnhancedInheritedFieldCount), owner.de, value);
          return;
        }
      }
      owner.de = value;
    }
    
    /// <summary>
    /// Reads slot 87, backed by field fg. It is paired with nb.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String na(C_USER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          int fieldIndex = 87 + OpenAccessEnhancedInheritedFieldCount;
          if ((stateManager.IsLoaded(owner, fieldIndex) == false))
          {
            return stateManager.GetStringField(owner, fieldIndex, owner.fg);
          }
        }
      }
      return owner.fg;
    }
    
    /// <summary>
    /// Writes slot 87 on fg.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void nb(C_USER owner, System.String value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          stateManager.SetStringField(owner, (87 + OpenAccessEnhancedInheritedFieldCount), owner.fg, value);
          return;
        }
      }
      owner.fg = value;
    }
    
    /// <summary>
    /// Reads slot 88, backed by field fd, as a nullable Double. It uses
    /// GetNullableField&lt;Double&gt; instead of the string variant, and a null result means no
    /// value rather than zero.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Double> nc(C_USER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          int fieldIndex = 88 + OpenAccessEnhancedInheritedFieldCount;
          if ((stateManager.IsLoaded(owner, fieldIndex) == false))
          {
            // The type argument must match the declared type of fd; the index 88 is shared with
            // nd.
            return stateManager.GetNullableField<System.Double>(owner, fieldIndex, owner.fd);
          }
        }
      }
      return owner.fd;
    }
    
    /// <summary>
    /// Writes slot 88 on fd through SetNullableField&lt;Double&gt;. A null value is passed through
    /// or stored unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void nd(C_USER owner, System.Nullable<System.Double> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          // Both the old fd and the new value go to the manager as nullable Doubles; this method
          // does not convert or round them.
          stateManager.SetNullableField<System.Double>(owner, (88 + OpenAccessEnhancedInheritedFieldCount), owner.fd, value);
          return;
        }
      }
      owner.fd = value;
    }
    
    /// <summary>
    /// Reads slot 89, backed by field fe, as a nullable Double. It is paired with nf.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Double> ne(C_USER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          int fieldIndex = 89 + OpenAccessEnhancedInheritedFieldCount;
          if ((stateManager.IsLoaded(owner, fieldIndex) == false))
          {
            return stateManager.GetNullableField<System.Double>(owner, fieldIndex, owner.fe);
          }
        }
      }
      return owner.fe;
    }
    
    /// <summary>
    /// Writes slot 89 on fe.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void nf(C_USER owner, System.Nullable<System.Double> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          stateManager.SetNullableField<System.Double>(owner, (89 + OpenAccessEnhancedInheritedFieldCount), owner.fe, value);
          return;
        }
      }
      owner.fe = value;
    }
    
    /// <summary>
    /// Reads slot 90, backed by field dz, as a nullable Decimal. It is paired with nh.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> ng(C_USER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          int fieldIndex = 90 + OpenAccessEnhancedInheritedFieldCount;
          if ((stateManager.IsLoaded(owner, fieldIndex) == false))
          {
            // Uses the Decimal type argument, so the value keeps decimal precision instead of
            // going through Double.
            return stateManager.GetNullableField<System.Decimal>(owner, fieldIndex, owner.dz);
          }
        }
      }
      return owner.dz;
    }
    
    /// <summary>
    /// Writes slot 90 on dz through SetNullableField&lt;Decimal&gt;.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void nh(C_USER owner, System.Nullable<System.Decimal> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          stateManager.SetNullableField<System.Decimal>(owner, (90 + OpenAccessEnhancedInheritedFieldCount), owner.dz, value);
          return;
        }
      }
      owner.dz = value;
    }
    
    /// <summary>
    /// Reads slot 91, backed by field fs. This starts a run of string slots, and it is paired with
    /// nj.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String ni(C_USER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          int fieldIndex = 91 + OpenAccessEnhancedInheritedFieldCount;
          if ((stateManager.IsLoaded(owner, fieldIndex) == false))
          {
            return stateManager.GetStringField(owner, fieldIndex, owner.fs);
          }
        }
      }
      return owner.fs;
    }
    
    /// <summary>
    /// Writes slot 91 on fs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void nj(C_USER owner, System.String value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          stateManager.SetStringField(owner, (91 + OpenAccessEnhancedInheritedFieldCount), owner.fs, value);
          return;
        }
      }
      owner.fs = value;
    }
    
    /// <summary>
    /// Reads slot 92, backed by field fr, as a nullable DateTime. It is paired with nl.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> nk(C_USER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          int fieldIndex = 92 + OpenAccessEnhancedInheritedFieldCount;
          if ((stateManager.IsLoaded(owner, fieldIndex) == false))
          {
            return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.fr);
          }
        }
      }
      return owner.fr;
    }
    
    /// <summary>
    /// Writes slot 92 on fr. The value, including its Kind, is passed on unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void nl(C_USER owner, System.Nullable<System.DateTime> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          // The manager receives the old and new DateTime values; no time-zone conversion happens
          // in this method.
          stateManager.SetNullableField<System.DateTime>(owner, (92 + OpenAccessEnhancedInheritedFieldCount), owner.fr, value);
          return;
        }
      }
      owner.fr = value;
    }
    
    /// <summary>
    /// Reads slot 93, backed by field cy. It is paired with nn.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String nm(C_USER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          int fieldIndex = 93 + OpenAccessEnhancedInheritedFieldCount;
          if ((stateManager.IsLoaded(owner, fieldIndex) == false))
          {
            return stateManager.GetStringField(owner, fieldIndex, owner.cy);
          }
        }
      }
      return owner.cy;
    }
    
    /// <summary>
    /// Writes slot 93 on cy.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void nn(C_USER owner, System.String value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          stateManager.SetStringField(owner, (93 + OpenAccessEnhancedInheritedFieldCount), owner.cy, value);
          return;
        }
      }
      owner.cy = value;
    }
    
    /// <summary>
    /// Reads slot 94, backed by field cz. It is paired with np.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String no(C_USER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          int fieldIndex = 94 + OpenAccessEnhancedInheritedFieldCount;
          if ((stateManager.IsLoaded(owner, fieldIndex) == false))
          {
            return stateManager.GetStringField(owner, fieldIndex, owner.cz);
          }
        }
      }
      return owner.cz;
    }
    
    /// <summary>
    /// Writes slot 94 on cz.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void np(C_USER owner, System.String value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          stateManager.SetStringField(owner, (94 + OpenAccessEnhancedInheritedFieldCount), owner.cz, value);
          return;
        }
      }
      owner.cz = value;
    }
    
    /// <summary>
    /// Reads slot 95, backed by field gb. It is paired with nr.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String nq(C_USER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          int fieldIndex = 95 + OpenAccessEnhancedInheritedFieldCount;
          if ((stateManager.IsLoaded(owner, fieldIndex) == false))
          {
            return stateManager.GetStringField(owner, fieldIndex, owner.gb);
          }
        }
      }
      return owner.gb;
    }
    
    /// <summary>
    /// Writes slot 95 on gb.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void nr(C_USER owner, System.String value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          stateManager.SetStringField(owner, (95 + OpenAccessEnhancedInheritedFieldCount), owner.gb, value);
          return;
        }
      }
      owner.gb = value;
    }
    
    /// <summary>
    /// Reads slot 96, backed by field dm. It is paired with nt.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String ns(C_USER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          int fieldIndex = 96 + OpenAccessEnhancedInheritedFieldCount;
          if ((stateManager.IsLoaded(owner, fieldIndex) == false))
          {
            return stateManager.GetStringField(owner, fieldIndex, owner.dm);
          }
        }
      }
      return owner.dm;
    }
    
    /// <summary>
    /// Writes slot 96 on dm.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void nt(C_USER owner, System.String value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          stateManager.SetStringField(owner, (96 + OpenAccessEnhancedInheritedFieldCount), owner.dm, value);
          return;
        }
      }
      owner.dm = value;
    }
    
    /// <summary>
    /// Reads slot 97, backed by field dv, as a nullable Int32. This starts a run of nullable
    /// integer slots, and it is paired with nv.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Int32> nu(C_USER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          int fieldIndex = 97 + OpenAccessEnhancedInheritedFieldCount;
          if ((stateManager.IsLoaded(owner, fieldIndex) == false))
          {
            return stateManager.GetNullableField<System.Int32>(owner, fieldIndex, owner.dv);
          }
        }
      }
      return owner.dv;
    }
    
    /// <summary>
    /// Writes slot 97 on dv through SetNullableField&lt;Int32&gt;.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void nv(C_USER owner, System.Nullable<System.Int32> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          // A null value here clears the value rather than storing zero.
          stateManager.SetNullableField<System.Int32>(owner, (97 + OpenAccessEnhancedInheritedFieldCount), owner.dv, value);
          return;
        }
      }
      owner.dv = value;
    }
    
    /// <summary>
    /// Reads slot 98, backed by field ds. It is paired with nx.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Int32> nw(C_USER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          int fieldIndex = 98 + OpenAccessEnhancedInheritedFieldCount;
          if ((stateManager.IsLoaded(owner, fieldIndex) == false))
          {
            return stateManager.GetNullableField<System.Int32>(owner, fieldIndex, owner.ds);
          }
        }
      }
      return owner.ds;
    }
    
    /// <summary>
    /// Writes slot 98 on ds.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void nx(C_USER owner, System.Nullable<System.Int32> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          stateManager.SetNullableField<System.Int32>(owner, (98 + OpenAccessEnhancedInheritedFieldCount), owner.ds, value);
          return;
        }
      }
      owner.ds = value;
    }
    
    /// <summary>
    /// Reads slot 99, backed by field dt. It is paired with nz.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Int32> ny(C_USER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          int fieldIndex = 99 + OpenAccessEnhancedInheritedFieldCount;
          if ((stateManager.IsLoaded(owner, fieldIndex) == false))
          {
            return stateManager.GetNullableField<System.Int32>(owner, fieldIndex, owner.dt);
          }
        }
      }
      return owner.dt;
    }
    
    /// <summary>
    /// Writes slot 99 on dt.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void nz(C_USER owner, System.Nullable<System.Int32> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          stateManager.SetNullableField<System.Int32>(owner, (99 + OpenAccessEnhancedInheritedFieldCount), owner.dt, value);
          return;
        }
      }
      owner.dt = value;
    }
    
    /// <summary>
    /// Reads slot 100, backed by field du. It is paired with ob.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Int32> oa(C_USER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          // For example, with an inherited count of 3, the slot passed to the manager is 103.
          int fieldIndex = 100 + OpenAccessEnhancedInheritedFieldCount;
          if ((stateManager.IsLoaded(owner, fieldIndex) == false))
          {
            return stateManager.GetNullableField<System.Int32>(owner, fieldIndex, owner.du);
          }
        }
      }
      return owner.du;
    }
    
    /// <summary>
    /// Writes slot 100 on du.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void ob(C_USER owner, System.Nullable<System.Int32> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          stateManager.SetNullableField<System.Int32>(owner, (100 + OpenAccessEnhancedInheritedFieldCount), owner.du, value);
          return;
        }
      }
      owner.du = value;
    }
    
    /// <summary>
    /// Reads slot 101, backed by field db, as a nullable Int32. It is paired with od.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Int32> oc(C_USER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          int fieldIndex = 101 + OpenAccessEnhancedInheritedFieldCount;
          if ((stateManager.IsLoaded(owner, fieldIndex) == false))
          {
            return stateManager.GetNullableField<System.Int32>(owner, fieldIndex, owner.db);
          }
        }
      }
      return owner.db;
    }
    
    /// <summary>
    /// Writes slot 101 on db.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void od(C_USER owner, System.Nullable<System.Int32> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          stateManager.SetNullableField<System.Int32>(owner, (101 + OpenAccessEnhancedInheritedFieldCount), owner.db, value);
          return;
        }
      }
      owner.db = value;
    }
    
    /// <summary>
    /// Reads slot 102, backed by field ey. It is paired with of.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String oe(C_USER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          int fieldIndex = 102 + OpenAccessEnhancedInheritedFieldCount;
          if ((stateManager.IsLoaded(owner, fieldIndex) == false))
          {
            return stateManager.GetStringField(owner, fieldIndex, owner.ey);
          }
        }
      }
      return owner.ey;
    }
    
    /// <summary>
    /// Writes slot 102 on ey. The method name is a verbatim identifier, allowed because "of" is not
    /// a C# keyword.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void of(C_USER owner, System.String value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          stateManager.SetStringField(owner, (102 + OpenAccessEnhancedInheritedFieldCount), owner.ey, value);
          return;
        }
      }
      owner.ey = value;
    }
    
    /// <summary>
    /// Reads slot 103, backed by field fa, the highest slot handled here. Like the other getters,
    /// it returns fa directly unless the flags are positive, a manager is attached and the slot is
    /// not loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String og(C_USER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          // The index is 103 plus the inherited count; changing the 103 would point the read at
          // another field's slot.
          int fieldIndex = 103 + OpenAccessEnhancedInheritedFieldCount;
          if ((stateManager.IsLoaded(owner, fieldIndex) == false))
          {
            return stateManager.GetStringField(owner, fieldIndex, owner.fa);
          }
        }
      }
      return owner.fa;
    }
  }
}
