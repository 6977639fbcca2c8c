/*
 * Reads and writes the persistent fields numbered 15 to 35 of PRO_LIST_RECORD through static
 * getters and setters that take the instance as `owner`. Depending on the instance's state, they
 * either touch the backing field directly or route the access through the Telerik OpenAccess
 * StateManager attached to it. A getter consults the manager only when OpenAccessEnhancedFlags is
 * positive, a manager is attached, and IsLoaded reports the slot as not loaded. A setter routes
 * through the manager whenever the flags are nonzero and a manager is attached. Slot numbers are
 * the local number plus OpenAccessEnhancedInheritedFieldCount, keeping them aligned with fields
 * counted before this class.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain
{
  using System;
  using Telerik.OpenAccess;
  
  public partial class PRO_LIST_RECORD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {

    /// <summary>
    /// Returns the string in backing field dvs, loading it through the state manager first when
    /// needed. The three nested checks must all pass before the manager is asked. If any check
    /// fails, the method falls through to the plain field read at the end, so a detached or
    /// unmanaged instance behaves like an ordinary object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField15(PRO_LIST_RECORD owner)
    {
       // Only a strictly positive flag value enables the managed path here. Zero and negative
       // values both go straight to the backing field. The setters test for nonzero instead, so a
       // negative value takes the managed path on writes but not on reads.
       if (owner.OpenAccessEnhancedFlags > 0)
       {
          // The manager property is read once into a local, so the null test and the later calls
          // use the same reference.
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if(sm != null)
          {
             // Local slot 15 is shifted past the inherited slots. If
             // OpenAccessEnhancedInheritedFieldCount were 3, this field would use index 18 in
             // every call to the manager.
             int fieldIndex = 15 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
             // A slot that is already loaded needs no manager call, because the backing field
             // already holds its value. Only an unloaded slot is fetched, and the current dvs
             // value is passed along with it.
             if (!sm.IsLoaded(owner, fieldIndex))
                return sm.GetStringField(owner, fieldIndex, owner.dvs);
          }
        }
        // Reached when the flags are not positive, no manager is attached, or the slot is already
        // loaded. In every one of those cases dvs is the answer.
        return owner.dvs;
    }
    
    /// <summary>
    /// Stores a new string for slot 15. While the instance is managed, the manager receives both
    /// the old value (dvs) and the new one. This method does not assign dvs itself on that path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField15(PRO_LIST_RECORD owner, string value)
    {
        // Any nonzero flag value, negative included, selects the managed path. The getter above
        // requires a positive value instead.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // The arguments go in the order owner, slot index, current backing value, new
                // value. Every setter in this file passes them in that order.
                sm.SetStringField(owner, 15 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dvs, value);
                // Returning here skips the direct assignment below, so on the managed path the
                // value reaches the object only through the manager call.
                return;
            }
        }
        // Unmanaged path: either the flags are zero or no manager is attached, so the field is
        // assigned like a plain member.
        owner.dvs = value;
    }

    /// <summary>
    /// Same load-on-demand read as slot 15, applied to slot 16 and backing field dwl.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField16(PRO_LIST_RECORD owner)
    {
       if (owner.OpenAccessEnhancedFlags > 0)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if(sm != null)
          {
             int fieldIndex = 16 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
             // If dwl's slot is not yet loaded, the manager is asked for it and the current dwl
             // value is supplied with the request.
             if (!sm.IsLoaded(owner, fieldIndex))
                return sm.GetStringField(owner, fieldIndex, owner.dwl);
          }
        }
        return owner.dwl;
    }
    
    /// <summary>
    /// Writes slot 16. A managed instance hands both the old dwl value and the new value to
    /// SetStringField. Otherwise dwl is assigned directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField16(PRO_LIST_RECORD owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 16 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dwl, value);
                return;
            }
        }
        owner.dwl = value;
    }

    /// <summary>
    /// Slot 17 holds a nullable DateTime in dwc. A null return is a valid value here, meaning no
    /// date is set. It is not a sign that the read failed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<System.DateTime> OpenAccessEnhancedGetField17(PRO_LIST_RECORD owner)
    {
       if (owner.OpenAccessEnhancedFlags > 0)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if(sm != null)
          {
             int fieldIndex = 17 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.dwc);
          }
        }
        return owner.dwc;
    }
    
    /// <summary>
    /// Writes slot 17. A null value is passed through unchanged on both paths, so clearing the date
    /// takes the same route as setting one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField17(PRO_LIST_RECORD owner, Nullable<System.DateTime> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // The type argument DateTime must match the one used by the getter for this slot,
                // so that reads and writes agree on the slot's type.
                sm.SetNullableField<System.DateTime>(owner, 17 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dwc, value);
                return;
            }
        }
        owner.dwc = value;
    }

    /// <summary>
    /// Read for slot 18, backed by dvf. Apart from the slot number and the field, it follows the
    /// same control flow as slot 15.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField18(PRO_LIST_RECORD owner)
    {
       if (owner.OpenAccessEnhancedFlags > 0)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if(sm != null)
          {
             // For example, with an inherited count of 0 this slot is index 18. With a count of 5
             // it is index 23.
             int fieldIndex = 18 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return sm.GetStringField(owner, fieldIndex, owner.dvf);
          }
        }
        return owner.dvf;
    }
    
    /// <summary>
    /// Write for slot 18, backed by dvf. The old dvf value and the new string go to the manager
    /// when the instance is managed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField18(PRO_LIST_RECORD owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 18 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dvf, value);
                return;
            }
        }
        owner.dvf = value;
    }

    /// <summary>
    /// Read for slot 19, backed by dwj. A null string comes back as-is on every path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField19(PRO_LIST_RECORD owner)
    {
       if (owner.OpenAccessEnhancedFlags > 0)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if(sm != null)
          {
             int fieldIndex = 19 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return sm.GetStringField(owner, fieldIndex, owner.dwj);
          }
        }
        return owner.dwj;
    }
    
    /// <summary>
    /// Write for slot 19. Without a manager, dwj is overwritten directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField19(PRO_LIST_RECORD owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 19 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dwj, value);
                return;
            }
        }
        owner.dwj = value;
    }

    /// <summary>
    /// Read for slot 20, backed by dwi. A loaded slot returns dwi without calling the manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField20(PRO_LIST_RECORD owner)
    {
       if (owner.OpenAccessEnhancedFlags > 0)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if(sm != null)
          {
             int fieldIndex = 20 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return sm.GetStringField(owner, fieldIndex, owner.dwi);
          }
        }
        return owner.dwi;
    }
    
    /// <summary>
    /// Write for slot 20. The managed path ends at the return statement, so dwi is not assigned by
    /// this method there.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField20(PRO_LIST_RECORD owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 20 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dwi, value);
                return;
            }
        }
        owner.dwi = value;
    }

    /// <summary>
    /// Read for slot 21, backed by dwh.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField21(PRO_LIST_RECORD owner)
    {
       if (owner.OpenAccessEnhancedFlags > 0)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if(sm != null)
          {
             int fieldIndex = 21 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return sm.GetStringField(owner, fieldIndex, owner.dwh);
          }
        }
        return owner.dwh;
    }
    
    /// <summary>
    /// Write for slot 21. The index passed is 21 plus the inherited count, matching the getter's
    /// index.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField21(PRO_LIST_RECORD owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 21 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dwh, value);
                return;
            }
        }
        owner.dwh = value;
    }

    /// <summary>
    /// Read for slot 22, backed by dwk.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField22(PRO_LIST_RECORD owner)
    {
       if (owner.OpenAccessEnhancedFlags > 0)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if(sm != null)
          {
             int fieldIndex = 22 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return sm.GetStringField(owner, fieldIndex, owner.dwk);
          }
        }
        return owner.dwk;
    }
    
    /// <summary>
    /// Write for slot 22. Zero flags send the value straight into dwk.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField22(PRO_LIST_RECORD owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 22 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dwk, value);
                return;
            }
        }
        owner.dwk = value;
    }

    /// <summary>
    /// Read for slot 23, backed by dve.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField23(PRO_LIST_RECORD owner)
    {
       if (owner.OpenAccessEnhancedFlags > 0)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if(sm != null)
          {
             int fieldIndex = 23 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return sm.GetStringField(owner, fieldIndex, owner.dve);
          }
        }
        return owner.dve;
    }
    
    /// <summary>
    /// Write for slot 23. The current dve is passed as the old value before it is replaced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField23(PRO_LIST_RECORD owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 23 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dve, value);
                return;
            }
        }
        owner.dve = value;
    }

    /// <summary>
    /// Read for slot 24, backed by dtn. The slot numbers in this file follow declaration order, not
    /// the order of the backing-field names.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField24(PRO_LIST_RECORD owner)
    {
       if (owner.OpenAccessEnhancedFlags > 0)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if(sm != null)
          {
             int fieldIndex = 24 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return sm.GetStringField(owner, fieldIndex, owner.dtn);
          }
        }
        return owner.dtn;
    }
    
    /// <summary>
    /// Write for slot 24, backed by dtn.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField24(PRO_LIST_RECORD owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 24 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dtn, value);
                return;
            }
        }
        owner.dtn = value;
    }

    /// <summary>
    /// Read for slot 25, backed by dvb.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField25(PRO_LIST_RECORD owner)
    {
       if (owner.OpenAccessEnhancedFlags > 0)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if(sm != null)
          {
             int fieldIndex = 25 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return sm.GetStringField(owner, fieldIndex, owner.dvb);
          }
        }
        return owner.dvb;
    }
    
    /// <summary>
    /// Write for slot 25. Without a manager, dvb is assigned directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField25(PRO_LIST_RECORD owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 25 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dvb, value);
                return;
            }
        }
        owner.dvb = value;
    }

    /// <summary>
    /// Read for slot 26, backed by dvc. Note that dvc is a string slot, distinct from dwc, the
    /// DateTime slot 17.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField26(PRO_LIST_RECORD owner)
    {
       if (owner.OpenAccessEnhancedFlags > 0)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if(sm != null)
          {
             int fieldIndex = 26 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return sm.GetStringField(owner, fieldIndex, owner.dvc);
          }
        }
        return owner.dvc;
    }
    
    /// <summary>
    /// Write for slot 26, backed by dvc.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField26(PRO_LIST_RECORD owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 26 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dvc, value);
                return;
            }
        }
        owner.dvc = value;
    }

    /// <summary>
    /// Read for slot 27, backed by dvd.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField27(PRO_LIST_RECORD owner)
    {
       if (owner.OpenAccessEnhancedFlags > 0)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if(sm != null)
          {
             int fieldIndex = 27 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return sm.GetStringField(owner, fieldIndex, owner.dvd);
          }
        }
        return owner.dvd;
    }
    
    /// <summary>
    /// Write for slot 27, backed by dvd.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField27(PRO_LIST_RECORD owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 27 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dvd, value);
                return;
            }
        }
        owner.dvd = value;
    }

    /// <summary>
    /// Read for slot 28, backed by dxv.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField28(PRO_LIST_RECORD owner)
    {
       if (owner.OpenAccessEnhancedFlags > 0)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if(sm != null)
          {
             int fieldIndex = 28 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return sm.GetStringField(owner, fieldIndex, owner.dxv);
          }
        }
        return owner.dxv;
    }
    
    /// <summary>
    /// Write for slot 28, backed by dxv.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField28(PRO_LIST_RECORD owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 28 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dxv, value);
                return;
            }
        }
        owner.dxv = value;
    }

    /// <summary>
    /// Read for slot 29, backed by dwg. This is the last string slot before the first nullable
    /// double.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField29(PRO_LIST_RECORD owner)
    {
       if (owner.OpenAccessEnhancedFlags > 0)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if(sm != null)
          {
             int fieldIndex = 29 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return sm.GetStringField(owner, fieldIndex, owner.dwg);
          }
        }
        return owner.dwg;
    }
    
    /// <summary>
    /// Write for slot 29, backed by dwg.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField29(PRO_LIST_RECORD owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 29 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dwg, value);
                return;
            }
        }
        owner.dwg = value;
    }

    /// <summary>
    /// Slot 30 holds a nullable double in dti, so the generic GetNullableField&lt;double&gt; is
    /// used. Null means no number is stored. It does not mean zero.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<double> OpenAccessEnhancedGetField30(PRO_LIST_RECORD owner)
    {
       if (owner.OpenAccessEnhancedFlags > 0)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if(sm != null)
          {
             int fieldIndex = 30 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
             // When the slot is unloaded, the current dti, which may be null, is handed to the
             // manager alongside the index.
             if (!sm.IsLoaded(owner, fieldIndex))
                return sm.GetNullableField<double>(owner, fieldIndex, owner.dti);
          }
        }
        return owner.dti;
    }
    
    /// <summary>
    /// Write for slot 30. A null value clears the number on either path, just as a numeric value
    /// would set it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField30(PRO_LIST_RECORD owner, Nullable<double> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // The type argument double must match the getter's GetNullableField<double> call
                // for this same index.
                sm.SetNullableField<double>(owner, 30 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dti, value);
                return;
            }
        }
        owner.dti = value;
    }

    /// <summary>
    /// Read for slot 31, backed by dvg. The file returns to string slots here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField31(PRO_LIST_RECORD owner)
    {
       if (owner.OpenAccessEnhancedFlags > 0)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if(sm != null)
          {
             int fieldIndex = 31 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return sm.GetStringField(owner, fieldIndex, owner.dvg);
          }
        }
        return owner.dvg;
    }
    
    /// <summary>
    /// Write for slot 31, backed by dvg.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField31(PRO_LIST_RECORD owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 31 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dvg, value);
                return;
            }
        }
        owner.dvg = value;
    }

    /// <summary>
    /// Read for slot 32, backed by dul.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField32(PRO_LIST_RECORD owner)
    {
       if (owner.OpenAccessEnhancedFlags > 0)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if(sm != null)
          {
             int fieldIndex = 32 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return sm.GetStringField(owner, fieldIndex, owner.dul);
          }
        }
        return owner.dul;
    }
    
    /// <summary>
    /// Write for slot 32, backed by dul.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField32(PRO_LIST_RECORD owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 32 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dul, value);
                return;
            }
        }
        owner.dul = value;
    }

    /// <summary>
    /// Read for slot 33, backed by duk.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetField33(PRO_LIST_RECORD owner)
    {
       if (owner.OpenAccessEnhancedFlags > 0)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if(sm != null)
          {
             int fieldIndex = 33 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return sm.GetStringField(owner, fieldIndex, owner.duk);
          }
        }
        return owner.duk;
    }
    
    /// <summary>
    /// Write for slot 33, backed by duk. With an inherited count of 2, the manager would receive
    /// index 35.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField33(PRO_LIST_RECORD owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 33 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.duk, value);
                return;
            }
        }
        owner.duk = value;
    }

    /// <summary>
    /// Read for slot 34, backed by the nullable double dud. It uses the same typed-nullable path as
    /// slot 30.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<double> OpenAccessEnhancedGetField34(PRO_LIST_RECORD owner)
    {
       if (owner.OpenAccessEnhancedFlags > 0)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if(sm != null)
          {
             int fieldIndex = 34 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return sm.GetNullableField<double>(owner, fieldIndex, owner.dud);
          }
        }
        return owner.dud;
    }
    
    /// <summary>
    /// Write for slot 34. A managed instance passes the old dud and the new value to
    /// SetNullableField&lt;double&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetField34(PRO_LIST_RECORD owner, Nullable<double> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetNullableField<double>(owner, 34 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dud, value);
                return;
            }
        }
        owner.dud = value;
    }

    /// <summary>
    /// Read for slot 35, backed by the nullable double due. Like every getter here, it returns the
    /// backing field unless the flags are positive, a manager exists, and the slot is unloaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<double> OpenAccessEnhancedGetField35(PRO_LIST_RECORD owner)
    {
       if (owner.OpenAccessEnhancedFlags > 0)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if(sm != null)
          {
             int fieldIndex = 35 + PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
             // Only an unloaded slot triggers the typed fetch, and the current due value is passed
             // in with it.
             if (!sm.IsLoaded(owner, fieldIndex))
                return sm.GetNullableField<double>(owner, fieldIndex, owner.due);
          }
        }
        // Direct read of due: the instance is unmanaged, has no manager, or the slot is already
        // loaded.
        return owner.due;
    }
    
  }
}
