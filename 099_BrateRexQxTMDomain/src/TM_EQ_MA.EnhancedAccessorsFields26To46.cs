/*
 * Static getter and setter pairs for slots 26 through 45 of TM_EQ_MA, plus a getter for slot 46,
 * send reads and writes of the class's private backing fields through the Telerik OpenAccess state
 * manager when the object has one. Each getter checks OpenAccessEnhancedFlags and
 * OpenAccessEnhancedStateManager, and for a slot the manager reports as not loaded it returns the
 * manager's typed Get result; otherwise it returns the field held in memory. Each setter hands the
 * slot index, the current field value and the new value to the manager and does not assign the
 * field itself, or writes the field directly when the flags are zero or there is no manager. A
 * slot's absolute index is OpenAccessEnhancedInheritedFieldCount plus the number in the method
 * name, so each getter and its setter must agree on both that number and the backing field.
 */
namespace BrateRex.Qx.TM.Domain
{
  using BrateRex.Qx.Public.Organization;

  public partial class TM_EQ_MA : IEntity
  {
    /// <summary>
    /// Reads slot 26, a string kept in alq. The attribute only hides the method from editor
    /// completion; it stays public and static, and the instance is passed in as owner.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessGetString26(TM_EQ_MA owner)
    {
      // Only a positive flag value takes the manager path; zero or a negative value falls through
      // to the in-memory field. The setters test for any non-zero value instead, so a negative
      // value sends writes to the manager while reads here skip it.
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        // The manager is read once into a local, so the null check and the calls after it all use
        // the same instance.
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // Absolute slot index is the inherited count plus this class's local number; with an
          // inherited count of 3, for example, it is 3 + 26 = 29. OpenAccessSetString26 computes
          // the same sum, and the two must stay equal.
          int index = (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 26);
          // When the slot is already loaded, alq already holds the current value, so the manager
          // is not asked again and the return at the end supplies alq.
          if (!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index))
          {
            // For a slot not yet loaded, the manager's result is returned as it is. alq is passed
            // in as the in-memory value; this method does not assign alq on this path.
            return sm.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.alq);
          }
        }
      }
      // Reached when the flags are not positive, when there is no manager, or when the slot is
      // loaded; a null alq comes back as null.
      return owner.alq;
    }

    /// <summary>
    /// Writes slot 26, the counterpart of OpenAccessGetString26; both use the offset 26 and the
    /// field alq.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetString26(TM_EQ_MA owner, string value)
    {
      // Any non-zero flag value, negative ones included, sends the write to the manager when one
      // is present.
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // The manager gets the owner, the slot index, the old value still in alq and the new
          // value, in that order. alq is read before anything here changes it, so the manager
          // receives the old and new values together.
          sm.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 26), owner.alq, value);
          // Returning here keeps the direct assignment below off the managed path, so on that path
          // this method leaves alq to the manager.
          return;
        }
      }
      // Zero flags or no manager: the value goes straight into alq with no call to any manager,
      // and null is stored as null.
      owner.alq = value;
    }

    /// <summary>
    /// Reads slot 27, a nullable decimal kept in alr, with the same flag, manager and loaded checks
    /// as the string getters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<global::System.Decimal> OpenAccessGetSystemNullableDecimal27(TM_EQ_MA owner)
    {
      // As in every getter here, a positive flag value is required before the manager is
      // consulted.
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // The index equals 27 only when OpenAccessEnhancedInheritedFieldCount is 0; otherwise it
          // is shifted by that count.
          int index = (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 27);
          if (!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index))
          {
            // Nullable slots use the generic GetNullableField with the underlying type
            // System.Decimal as its argument; alr, which may be null, goes in as the in-memory
            // value.
            return sm.GetNullableField<System.Decimal>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.alr);
          }
        }
      }
      // A null alr is returned as null; no zero is put in its place.
      return owner.alr;
    }

    /// <summary>
    /// Writes slot 27 either through the manager or directly into alr.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetSystemNullableDecimal27(TM_EQ_MA owner, global::System.Nullable<global::System.Decimal> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // SetNullableField gets the same index as the getter, 27 past the inherited count, with
          // the old alr and the new value, null allowed.
          sm.SetNullableField<System.Decimal>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 27), owner.alr, value);
          return;
        }
      }
      // Direct store, reached only when the flags are zero or no manager is present.
      owner.alr = value;
    }

    /// <summary>
    /// Reads slot 28, a string kept in als.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessGetString28(TM_EQ_MA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // With an inherited count of 5, for example, this index is 5 + 28 = 33.
          int index = (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 28);
          if (!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index))
          {
            // Not-loaded path: the manager's string is returned and als is passed alongside it
            // unchanged.
            return sm.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.als);
          }
        }
      }
      // Loaded, unflagged or unmanaged: als is returned as held.
      return owner.als;
    }

    /// <summary>
    /// Writes slot 28; pairs with OpenAccessGetString28 on the field als.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetString28(TM_EQ_MA owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // Old value als and new value are handed over together, with the same index as the
          // getter.
          sm.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 28), owner.als, value);
          return;
        }
      }
      // Without a manager the string is stored directly; an empty or null string is kept as given.
      owner.als = value;
    }

    /// <summary>
    /// Reads slot 29, a nullable decimal kept in alo. The field name sorts before als of slot 28;
    /// the pairing of slot number and field is written out in each method rather than derived from
    /// names, so renaming or reordering fields must keep getter and setter on the same field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<global::System.Decimal> OpenAccessGetSystemNullableDecimal29(TM_EQ_MA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int index = (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 29);
          if (!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index))
          {
            // The generic argument stays System.Decimal to match the setter for slot 29.
            return sm.GetNullableField<System.Decimal>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.alo);
          }
        }
      }
      // Returns alo when the manager is not consulted.
      return owner.alo;
    }

    /// <summary>
    /// Writes slot 29, the counterpart of OpenAccessGetSystemNullableDecimal29, on the field alo.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetSystemNullableDecimal29(TM_EQ_MA owner, global::System.Nullable<global::System.Decimal> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetNullableField<System.Decimal>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 29), owner.alo, value);
          return;
        }
      }
      // Direct store into alo with no manager involved.
      owner.alo = value;
    }

    /// <summary>
    /// Reads slot 30, a nullable DateTime kept in aks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<global::System.DateTime> OpenAccessGetSystemNullableDateTime30(TM_EQ_MA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // The index is 30 past the inherited count, for example 33 when that count is 3.
          int index = (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 30);
          if (!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index))
          {
            // GetNullableField is called with System.DateTime; a null aks is passed through as
            // null.
            return sm.GetNullableField<System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.aks);
          }
        }
      }
      // Returns aks unchanged, including a null value.
      return owner.aks;
    }

    /// <summary>
    /// Writes slot 30 to the manager or to aks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetSystemNullableDateTime30(TM_EQ_MA owner, global::System.Nullable<global::System.DateTime> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // The old aks and the new DateTime value go to the manager together; the field is not
          // assigned on this path.
          sm.SetNullableField<System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 30), owner.aks, value);
          return;
        }
      }
      // Direct store of the nullable DateTime into aks.
      owner.aks = value;
    }

    /// <summary>
    /// Reads slot 31, a nullable DateTime kept in alt.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<global::System.DateTime> OpenAccessGetSystemNullableDateTime31(TM_EQ_MA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // Offset 31 must match OpenAccessSetSystemNullableDateTime31.
          int index = (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 31);
          if (!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index))
          {
            // Not-loaded path: the manager's DateTime result is returned, with alt as the
            // in-memory value.
            return sm.GetNullableField<System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.alt);
          }
        }
      }
      return owner.alt;
    }

    /// <summary>
    /// Writes slot 31 to the manager or directly into alt.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetSystemNullableDateTime31(TM_EQ_MA owner, global::System.Nullable<global::System.DateTime> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // Same index as the getter, old value alt, new value as given.
          sm.SetNullableField<System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 31), owner.alt, value);
          return;
        }
      }
      owner.alt = value;
    }

    /// <summary>
    /// Reads slot 32, a string kept in akj.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessGetString32(TM_EQ_MA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // With an inherited count of 0 the index is exactly 32.
          int index = (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 32);
          if (!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index))
          {
            // The manager's string is returned for a slot that is not loaded; akj goes in
            // unchanged.
            return sm.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.akj);
          }
        }
      }
      return owner.akj;
    }

    /// <summary>
    /// Writes slot 32; pairs with OpenAccessGetString32 on akj.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetString32(TM_EQ_MA owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // Old value akj and the new string go to the manager under the same index as the getter.
          sm.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 32), owner.akj, value);
          return;
        }
      }
      owner.akj = value;
    }

    /// <summary>
    /// Reads slot 33, a string kept in alv.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessGetString33(TM_EQ_MA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // The offset 33 matches the setter below.
          int index = (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 33);
          if (!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index))
          {
            return sm.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.alv);
          }
        }
      }
      // Returns alv, which may be null.
      return owner.alv;
    }

    /// <summary>
    /// Writes slot 33 to the manager or directly into alv.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetString33(TM_EQ_MA owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // Old value alv and the new string go to the manager; alv is not assigned on this path.
          sm.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 33), owner.alv, value);
          return;
        }
      }
      owner.alv = value;
    }

    /// <summary>
    /// Reads slot 34, a nullable DateTime kept in akq.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<global::System.DateTime> OpenAccessGetSystemNullableDateTime34(TM_EQ_MA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int index = (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 34);
          if (!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index))
          {
            // Generic argument System.DateTime, with akq as the in-memory value.
            return sm.GetNullableField<System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.akq);
          }
        }
      }
      return owner.akq;
    }

    /// <summary>
    /// Writes slot 34; pairs with the getter on akq.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetSystemNullableDateTime34(TM_EQ_MA owner, global::System.Nullable<global::System.DateTime> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // The manager receives index 34 past the inherited count, the old akq and the new value.
          sm.SetNullableField<System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 34), owner.akq, value);
          return;
        }
      }
      owner.akq = value;
    }

    /// <summary>
    /// Reads slot 35, a nullable DateTime kept in amr.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<global::System.DateTime> OpenAccessGetSystemNullableDateTime35(TM_EQ_MA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // Offset 35 is shared with OpenAccessSetSystemNullableDateTime35.
          int index = (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 35);
          if (!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index))
          {
            return sm.GetNullableField<System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.amr);
          }
        }
      }
      // Returns amr when the manager is not consulted.
      return owner.amr;
    }

    /// <summary>
    /// Writes slot 35 through the manager or directly into amr.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetSystemNullableDateTime35(TM_EQ_MA owner, global::System.Nullable<global::System.DateTime> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // Old value amr and the new value go to the manager together.
          sm.SetNullableField<System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 35), owner.amr, value);
          return;
        }
      }
      owner.amr = value;
    }

    /// <summary>
    /// Reads slot 36, a nullable decimal kept in alw.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<global::System.Decimal> OpenAccessGetSystemNullableDecimal36(TM_EQ_MA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // The index is 36 past the inherited count, for example 38 when that count is 2.
          int index = (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 36);
          if (!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index))
          {
            // Not-loaded path: the manager's decimal result is returned and alw is left as it is.
            return sm.GetNullableField<System.Decimal>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.alw);
          }
        }
      }
      return owner.alw;
    }

    /// <summary>
    /// Writes slot 36, the counterpart of the getter on alw.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetSystemNullableDecimal36(TM_EQ_MA owner, global::System.Nullable<global::System.Decimal> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // Same index as the getter, with the old alw and the new value.
          sm.SetNullableField<System.Decimal>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 36), owner.alw, value);
          return;
        }
      }
      owner.alw = value;
    }

    /// <summary>
    /// Reads slot 37, a nullable decimal kept in alu.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<global::System.Decimal> OpenAccessGetSystemNullableDecimal37(TM_EQ_MA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int index = (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 37);
          if (!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index))
          {
            // System.Decimal is the generic argument; alu goes in as the in-memory value.
            return sm.GetNullableField<System.Decimal>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.alu);
          }
        }
      }
      return owner.alu;
    }

    /// <summary>
    /// Writes slot 37 to the manager or to alu.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetSystemNullableDecimal37(TM_EQ_MA owner, global::System.Nullable<global::System.Decimal> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // Index 37 past the inherited count, old value alu, new value as given.
          sm.SetNullableField<System.Decimal>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 37), owner.alu, value);
          return;
        }
      }
      owner.alu = value;
    }

    /// <summary>
    /// Reads slot 38, a nullable double kept in anj. Nullable&lt;double&gt; in the signature and
    /// System.Double in the generic argument name the same type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<double> OpenAccessGetSystemNullableDouble38(TM_EQ_MA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // Offset 38 is shared with the setter below.
          int index = (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 38);
          if (!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index))
          {
            // The manager's double result is returned for a slot that is not loaded.
            return sm.GetNullableField<System.Double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.anj);
          }
        }
      }
      return owner.anj;
    }

    /// <summary>
    /// Writes slot 38 to the manager or directly into anj.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetSystemNullableDouble38(TM_EQ_MA owner, global::System.Nullable<double> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // Old value anj and the new double go to the manager under the same index as the getter.
          sm.SetNullableField<System.Double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 38), owner.anj, value);
          return;
        }
      }
      owner.anj = value;
    }

    /// <summary>
    /// Reads slot 39, a nullable bool kept in aom. A null value is a third state apart from false
    /// and is returned as null, not as false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<bool> OpenAccessGetSystemNullableBool39(TM_EQ_MA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int index = (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 39);
          if (!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index))
          {
            // Generic argument System.Boolean, with aom as the in-memory value.
            return sm.GetNullableField<System.Boolean>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.aom);
          }
        }
      }
      return owner.aom;
    }

    /// <summary>
    /// Writes slot 39; a null value is passed on as null, not turned into false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetSystemNullableBool39(TM_EQ_MA owner, global::System.Nullable<bool> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // Index 39 past the inherited count, old value aom, new value as given.
          sm.SetNullableField<System.Boolean>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 39), owner.aom, value);
          return;
        }
      }
      owner.aom = value;
    }

    /// <summary>
    /// Reads slot 40, a nullable int kept in aon. The trailing 40 in the method name is the slot
    /// number placed after Int32; it is not part of the type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessGetSystemNullableInt3240(TM_EQ_MA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // The index is 40 past the inherited count, for example 41 when that count is 1.
          int index = (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 40);
          if (!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index))
          {
            // Not-loaded path: the manager's Int32 result is returned, with aon as the in-memory
            // value.
            return sm.GetNullableField<System.Int32>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.aon);
          }
        }
      }
      return owner.aon;
    }

    /// <summary>
    /// Writes slot 40 to the manager or to aon.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetSystemNullableInt3240(TM_EQ_MA owner, global::System.Nullable<int> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // Same index as the getter, with the old aon and the new value.
          sm.SetNullableField<System.Int32>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 40), owner.aon, value);
          return;
        }
      }
      owner.aon = value;
    }

    /// <summary>
    /// Reads slot 41, a nullable double kept in anl.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<double> OpenAccessGetSystemNullableDouble41(TM_EQ_MA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int index = (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 41);
          if (!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index))
          {
            // Generic argument System.Double, with anl as the in-memory value.
            return sm.GetNullableField<System.Double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.anl);
          }
        }
      }
      return owner.anl;
    }

    /// <summary>
    /// Writes slot 41; pairs with the getter on anl.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetSystemNullableDouble41(TM_EQ_MA owner, global::System.Nullable<double> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // Index 41 past the inherited count, old value anl, new value as given.
          sm.SetNullableField<System.Double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 41), owner.anl, value);
          return;
        }
      }
      owner.anl = value;
    }

    /// <summary>
    /// Reads slot 42, a string kept in anf.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessGetString42(TM_EQ_MA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // Offset 42 matches OpenAccessSetString42.
          int index = (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 42);
          if (!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index))
          {
            // The manager's string is returned for a slot that is not loaded; anf is passed in
            // unchanged.
            return sm.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.anf);
          }
        }
      }
      return owner.anf;
    }

    /// <summary>
    /// Writes slot 42 to the manager or directly into anf.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetString42(TM_EQ_MA owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // Old value anf and the new string go to the manager under the same index as the getter.
          sm.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 42), owner.anf, value);
          return;
        }
      }
      owner.anf = value;
    }

    /// <summary>
    /// Reads slot 43, a string kept in anh.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessGetString43(TM_EQ_MA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int index = (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 43);
          if (!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index))
          {
            // Not-loaded path: the manager's string is returned, with anh as the in-memory value.
            return sm.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.anh);
          }
        }
      }
      return owner.anh;
    }

    /// <summary>
    /// Writes slot 43; pairs with the getter on anh.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetString43(TM_EQ_MA owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // Index 43 past the inherited count, old value anh, new value as given.
          sm.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 43), owner.anh, value);
          return;
        }
      }
      owner.anh = value;
    }

    /// <summary>
    /// Reads slot 44, a nullable bool kept in apj; as with slot 39, null is returned as null rather
    /// than false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<bool> OpenAccessGetSystemNullableBool44(TM_EQ_MA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int index = (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 44);
          if (!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index))
          {
            // Generic argument System.Boolean, with apj as the in-memory value.
            return sm.GetNullableField<System.Boolean>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.apj);
          }
        }
      }
      return owner.apj;
    }

    /// <summary>
    /// Writes slot 44 to the manager or directly into apj.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetSystemNullableBool44(TM_EQ_MA owner, global::System.Nullable<bool> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // Same index as the getter, with the old apj and the new value.
          sm.SetNullableField<System.Boolean>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 44), owner.apj, value);
          return;
        }
      }
      owner.apj = value;
    }

    /// <summary>
    /// Reads slot 45, a string kept in akl.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessGetString45(TM_EQ_MA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // The index is 45 past the inherited count, for example 48 when that count is 3.
          int index = (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 45);
          if (!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index))
          {
            // The manager's string is returned for a slot that is not loaded; akl is left as it
            // is.
            return sm.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.akl);
          }
        }
      }
      return owner.akl;
    }

    /// <summary>
    /// Writes slot 45, the counterpart of OpenAccessGetString45 on akl.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessSetString45(TM_EQ_MA owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // Old value akl and the new string go to the manager under index 45 past the inherited
          // count.
          sm.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 45), owner.akl, value);
          return;
        }
      }
      // Direct store into akl when the flags are zero or no manager is present.
      owner.akl = value;
    }

    /// <summary>
    /// Reads slot 46, a nullable decimal kept in alx. The lowercase decimal in its signature is the
    /// same type as System.Decimal in the other decimal accessors.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<decimal> OpenAccessGetSystemNullableDecimal46(TM_EQ_MA owner)
    {
      // Only a positive flag value leads to the manager; zero or a negative value returns alx
      // directly.
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // The index is 46 past the inherited count, for example 46 when that count is 0.
          int index = (global::BrateRex.Qx.TM.Domain.TM_EQ_MA.OpenAccessEnhancedInheritedFieldCount + 46);
          if (!sm.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index))
          {
            // Not-loaded path: the manager's decimal result is returned, with alx passed in as the
            // in-memory value.
            return sm.GetNullableField<System.Decimal>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner.alx);
          }
        }
      }
      // Returns alx as held, null included, when the manager is absent, the flags are not positive
      // or the slot is loaded.
      return owner.alx;
    }
  }
}
