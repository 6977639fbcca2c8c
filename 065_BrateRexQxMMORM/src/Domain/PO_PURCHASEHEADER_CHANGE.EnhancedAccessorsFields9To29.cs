/*
 * Reads and writes slots 9 through 29 of a PO_PURCHASEHEADER_CHANGE instance, going through a
 * Telerik OpenAccess StateManager when the instance has one and using the plain backing fields
 * when it does not. Each accessor is static and takes the owning instance as a parameter. The slot
 * number given to the manager is the local index plus OpenAccessEnhancedInheritedFieldCount, which
 * keeps indexes distinct across an inheritance chain. Getters ask the manager only when IsLoaded
 * reports the slot as not loaded, and otherwise read the field directly. Setters hand the manager
 * the old and new values and return without assigning the field themselves. The two
 * reference-typed slots, 9 and 10, use the manager whenever one is present, while the string and
 * value slots first check OpenAccessEnhancedFlags.
 */
namespace BrateRex.Qx.MMORM.Domain
{
    using System;
    using System.ComponentModel;
    
    #pragma warning disable 1591

    public partial class PO_PURCHASEHEADER_CHANGE : global::BrateRex.Qx.MMORM.Domain.IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Writes slot 9, the LU_PO_TY reference held in gwi. No OpenAccessEnhancedFlags check
        /// comes first, so whenever a state manager is attached it receives this write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLU_PO_TY(PO_PURCHASEHEADER_CHANGE owner, global::BrateRex.Qx.MMORM.Domain.LU_PO_TY value)
        {
            // The manager is read once into a local, so the null test and the call below see the
            // same instance. A null owner throws NullReferenceException here, before anything else
            // runs.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // An attached manager takes over the write completely. Without one, control falls
            // through to the direct assignment below.
            if (stateManager != null)
            {
                // The manager receives the owner, the absolute slot index, the current gwi and the
                // new value. For example, if a base type contributes four slots, the index is 9 +
                // 4 = 13. Because the method returns right after this call, it never assigns gwi
                // itself when a manager is present.
                stateManager.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.gwi, value);
                return;
            }
		
            // Reached only when no manager is attached. The value is stored straight into gwi, and
            // nothing in this code records the change.
            owner.gwi = value;
        }

        /// <summary>
        /// Reads slot 10, the LU_ST_PP reference in gwj. Like its setter, it skips the flags test
        /// and depends only on whether a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::BrateRex.Qx.MMORM.Domain.LU_ST_PP OpenAccessEnhancedGetLU_ST_PP(PO_PURCHASEHEADER_CHANGE owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Despite its name, doSetModified only holds the absolute slot index: 10 plus
                // OpenAccessEnhancedInheritedFieldCount. With an inherited count of 0 it is 10.
                int doSetModified = 10 + OpenAccessEnhancedInheritedFieldCount;
                // The manager is asked only for a slot it reports as not loaded; a loaded slot
                // falls through to gwj. Its result is cast to LU_ST_PP, which passes null through
                // but throws InvalidCastException for an object of any other type.
                if (!stateManager.IsLoaded(owner, doSetModified))
                    return (global::BrateRex.Qx.MMORM.Domain.LU_ST_PP)stateManager.GetObjectField(owner, doSetModified, owner.gwj);
            }
            // Reached when there is no manager or the slot is already loaded. In both cases gwj is
            // returned unchanged.
            return owner.gwj;
        }

        /// <summary>
        /// Writes slot 10. The old gwj goes to the manager alongside the new value, so the manager
        /// sees both sides of the change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLU_ST_PP(PO_PURCHASEHEADER_CHANGE owner, global::BrateRex.Qx.MMORM.Domain.LU_ST_PP value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Uses the same arithmetic as the getter, 10 +
                // OpenAccessEnhancedInheritedFieldCount. Getter and setter must use the same local
                // number, or reads and writes would address different slots.
                stateManager.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.gwj, value);
                return;
            }
		
            // With no manager attached, gwj is overwritten directly, and a null value is stored
            // like any other.
            owner.gwj = value;
        }

        /// <summary>
        /// Reads string slot 11 from gwt. From here on, every getter requires
        /// OpenAccessEnhancedFlags to be positive; a zero or negative value skips the manager and
        /// returns the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetField11(PO_PURCHASEHEADER_CHANGE owner)
        {
            // The flags are tested before the manager is fetched. An instance whose flags are zero
            // therefore never consults the manager, even if one is attached.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 2, this index is 11 + 2 = 13.
                    int doSetModified = 11 + OpenAccessEnhancedInheritedFieldCount;
                    // GetStringField receives the current gwt as well as the slot. For an unloaded
                    // slot, the caller gets whatever the manager returns, not gwt.
                    if (!stateManager.IsLoaded(owner, doSetModified))
                        return (global::System.String) stateManager.GetStringField(owner, doSetModified, owner.gwt);
                }
            }
            // Reached in three cases: flags zero or negative, no manager attached, or the slot
            // already loaded.
            return owner.gwt;
        }

        /// <summary>
        /// Writes slot 11. This setter tests OpenAccessEnhancedFlags != 0, so any nonzero value,
        /// negative included, sends the write to an attached manager. The getter above requires a
        /// strictly positive value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField11(PO_PURCHASEHEADER_CHANGE owner, global::System.String value)
        {
            // When the flags are exactly zero, the manager is bypassed and gwt is assigned
            // directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // SetStringField gets the old gwt and the new value. The early return means
                    // this method leaves gwt untouched whenever the manager takes the write.
                    stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.gwt, value);
                    return;
                }
            }
		
            // Reached when the flags are zero or no manager is attached. A null string is stored
            // here like any other value.
            owner.gwt = value;           
        }

        /// <summary>
        /// String getter for slot 12 over guk. It applies the same three tests as slot 11: positive
        /// flags, an attached manager and an unloaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetField12(PO_PURCHASEHEADER_CHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int doSetModified = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, doSetModified))
                        return (global::System.String) stateManager.GetStringField(owner, doSetModified, owner.guk);
                }
            }
            return owner.guk;
        }

        /// <summary>
        /// Setter for slot 12. Nonzero flags plus an attached manager send the write to
        /// SetStringField with index 12 + the inherited count; otherwise guk is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField12(PO_PURCHASEHEADER_CHANGE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.guk, value);
                    return;
                }
            }
		
            owner.guk = value;           
        }

        /// <summary>
        /// Slot 13 holds a nullable DateTime in gun. Null is a valid value and is returned as-is
        /// when the field is read directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetField13(PO_PURCHASEHEADER_CHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 0 the index is 13. The call below uses the
                    // generic nullable accessor for DateTime rather than the string or object
                    // variants.
                    int doSetModified = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, doSetModified))
                        return (global::System.Nullable<global::System.DateTime>) stateManager.GetNullableField<global::System.DateTime>(owner, doSetModified, owner.gun);
                }
            }
            return owner.gun;
        }

        /// <summary>
        /// Setter for slot 13. A null value follows the same path as a date: it goes either to
        /// SetNullableField or straight into gun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField13(PO_PURCHASEHEADER_CHANGE owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // SetNullableField<DateTime> matches the DateTime? type of gun and receives
                    // both the old and new values.
                    stateManager.SetNullableField<global::System.DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.gun, value);
                    return;
                }
            }
		
            owner.gun = value;           
        }

        /// <summary>
        /// Getter for string slot 14, backed by gvq. Zero flags or a loaded slot return gvq without
        /// asking the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetField14(PO_PURCHASEHEADER_CHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int doSetModified = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, doSetModified))
                        return (global::System.String) stateManager.GetStringField(owner, doSetModified, owner.gvq);
                }
            }
            return owner.gvq;
        }

        /// <summary>
        /// Setter for slot 14. Any nonzero flags with an attached manager route the old gvq and the
        /// new value through SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField14(PO_PURCHASEHEADER_CHANGE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.gvq, value);
                    return;
                }
            }
		
            owner.gvq = value;           
        }

        /// <summary>
        /// Getter for string slot 15, backed by gue. With an inherited count of 1, the manager sees
        /// index 16.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetField15(PO_PURCHASEHEADER_CHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int doSetModified = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, doSetModified))
                        return (global::System.String) stateManager.GetStringField(owner, doSetModified, owner.gue);
                }
            }
            return owner.gue;
        }

        /// <summary>
        /// Setter for slot 15. Without a manager, or with flags of zero, gue is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField15(PO_PURCHASEHEADER_CHANGE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.gue, value);
                    return;
                }
            }
		
            owner.gue = value;           
        }

        /// <summary>
        /// Slot 16 holds a non-nullable decimal in gty. The generic GetField&lt;decimal&gt; is
        /// used, and a field that was never assigned reads as 0m.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetField16(PO_PURCHASEHEADER_CHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int doSetModified = 16 + OpenAccessEnhancedInheritedFieldCount;
                    // The manager's typed result is returned directly, with no cast, unlike the
                    // string slots.
                    if (!stateManager.IsLoaded(owner, doSetModified))
                        return stateManager.GetField<decimal>(owner, doSetModified, owner.gty);
                }
            }
            return owner.gty;
        }

        /// <summary>
        /// Setter for slot 16. The decimal goes to SetField&lt;decimal&gt; together with the old
        /// gty, or straight into gty when the flags are zero or no manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField16(PO_PURCHASEHEADER_CHANGE owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<decimal>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.gty, value);
                    return;
                }
            }
		
            owner.gty = value;           
        }

        /// <summary>
        /// Getter for string slot 17, backed by gub. It follows the same positive-flags,
        /// attached-manager, unloaded-slot sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetField17(PO_PURCHASEHEADER_CHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int doSetModified = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, doSetModified))
                        return (global::System.String) stateManager.GetStringField(owner, doSetModified, owner.gub);
                }
            }
            return owner.gub;
        }

        /// <summary>
        /// Setter for slot 17. The index sent to the manager is 17 +
        /// OpenAccessEnhancedInheritedFieldCount, for example 17 with no inherited slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField17(PO_PURCHASEHEADER_CHANGE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.gub, value);
                    return;
                }
            }
		
            owner.gub = value;           
        }

        /// <summary>
        /// Slot 18 holds a non-nullable DateTime in gua, so it can never be null. A field that was
        /// never assigned reads as DateTime.MinValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.DateTime OpenAccessEnhancedGetField18(PO_PURCHASEHEADER_CHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int doSetModified = 18 + OpenAccessEnhancedInheritedFieldCount;
                    // GetField<DateTime> returns an already typed value, so slot 18 needs no cast.
                    if (!stateManager.IsLoaded(owner, doSetModified))
                        return stateManager.GetField<global::System.DateTime>(owner, doSetModified, owner.gua);
                }
            }
            return owner.gua;
        }

        /// <summary>
        /// Setter for slot 18. It uses the plain generic SetField, whereas slot 13, which may be
        /// null, uses the nullable variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField18(PO_PURCHASEHEADER_CHANGE owner, global::System.DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<global::System.DateTime>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.gua, value);
                    return;
                }
            }
		
            owner.gua = value;           
        }

        /// <summary>
        /// Getter for string slot 19, backed by gui. The backing-field names do not follow slot
        /// order (slot 19 is gui, slot 20 is gvn), so each accessor must be matched to its field by
        /// reading its body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetField19(PO_PURCHASEHEADER_CHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int doSetModified = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, doSetModified))
                        return (global::System.String) stateManager.GetStringField(owner, doSetModified, owner.gui);
                }
            }
            return owner.gui;
        }

        /// <summary>
        /// Setter for slot 19. It sends the old gui to the manager, or stores the value directly
        /// when the flags are zero or no manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField19(PO_PURCHASEHEADER_CHANGE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.gui, value);
                    return;
                }
            }
		
            owner.gui = value;           
        }

        /// <summary>
        /// Getter for string slot 20, backed by gvn. A loaded slot returns gvn even when a manager
        /// is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetField20(PO_PURCHASEHEADER_CHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int doSetModified = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, doSetModified))
                        return (global::System.String) stateManager.GetStringField(owner, doSetModified, owner.gvn);
                }
            }
            return owner.gvn;
        }

        /// <summary>
        /// Setter for slot 20. When the manager takes the write, gvn is not assigned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField20(PO_PURCHASEHEADER_CHANGE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.gvn, value);
                    return;
                }
            }
		
            owner.gvn = value;           
        }

        /// <summary>
        /// Getter for string slot 21, backed by gvf. With an inherited count of 5, the manager sees
        /// index 26.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetField21(PO_PURCHASEHEADER_CHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int doSetModified = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, doSetModified))
                        return (global::System.String) stateManager.GetStringField(owner, doSetModified, owner.gvf);
                }
            }
            return owner.gvf;
        }

        /// <summary>
        /// Setter for slot 21. The local number 21 must stay equal to the getter's, or the two
        /// would address different slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField21(PO_PURCHASEHEADER_CHANGE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.gvf, value);
                    return;
                }
            }
		
            owner.gvf = value;           
        }

        /// <summary>
        /// Getter for string slot 22, backed by guv. Zero flags return guv without consulting the
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetField22(PO_PURCHASEHEADER_CHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int doSetModified = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, doSetModified))
                        return (global::System.String) stateManager.GetStringField(owner, doSetModified, owner.guv);
                }
            }
            return owner.guv;
        }

        /// <summary>
        /// Setter for slot 22. A negative flags value still routes the write through an attached
        /// manager, because only zero bypasses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField22(PO_PURCHASEHEADER_CHANGE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.guv, value);
                    return;
                }
            }
		
            owner.guv = value;           
        }

        /// <summary>
        /// Getter for string slot 23, backed by guw. An unloaded slot with an attached manager
        /// returns the manager's string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetField23(PO_PURCHASEHEADER_CHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int doSetModified = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, doSetModified))
                        return (global::System.String) stateManager.GetStringField(owner, doSetModified, owner.guw);
                }
            }
            return owner.guw;
        }

        /// <summary>
        /// Setter for slot 23. Both the old guw and the new value are passed to SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField23(PO_PURCHASEHEADER_CHANGE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.guw, value);
                    return;
                }
            }
		
            owner.guw = value;           
        }

        /// <summary>
        /// Getter for string slot 24, backed by gux. It follows the same three-step check as the
        /// other string slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetField24(PO_PURCHASEHEADER_CHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int doSetModified = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, doSetModified))
                        return (global::System.String) stateManager.GetStringField(owner, doSetModified, owner.gux);
                }
            }
            return owner.gux;
        }

        /// <summary>
        /// Setter for slot 24. Without a manager, gux is assigned directly, null included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField24(PO_PURCHASEHEADER_CHANGE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.gux, value);
                    return;
                }
            }
		
            owner.gux = value;           
        }

        /// <summary>
        /// Getter for string slot 25, backed by guy. With no inherited slots, the index is 25.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetField25(PO_PURCHASEHEADER_CHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int doSetModified = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, doSetModified))
                        return (global::System.String) stateManager.GetStringField(owner, doSetModified, owner.guy);
                }
            }
            return owner.guy;
        }

        /// <summary>
        /// Setter for slot 25. The early return after SetStringField leaves guy for the manager to
        /// handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField25(PO_PURCHASEHEADER_CHANGE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.guy, value);
                    return;
                }
            }
		
            owner.guy = value;           
        }

        /// <summary>
        /// Getter for string slot 26, backed by guz. Zero flags, a missing manager or a loaded slot
        /// all return guz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetField26(PO_PURCHASEHEADER_CHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int doSetModified = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, doSetModified))
                        return (global::System.String) stateManager.GetStringField(owner, doSetModified, owner.guz);
                }
            }
            return owner.guz;
        }

        /// <summary>
        /// Setter for slot 26. It uses index 26 + OpenAccessEnhancedInheritedFieldCount, the same
        /// as its getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField26(PO_PURCHASEHEADER_CHANGE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.guz, value);
                    return;
                }
            }
		
            owner.guz = value;           
        }

        /// <summary>
        /// Getter for string slot 27, backed by gva. The manager is consulted only after a positive
        /// flags check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetField27(PO_PURCHASEHEADER_CHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int doSetModified = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, doSetModified))
                        return (global::System.String) stateManager.GetStringField(owner, doSetModified, owner.gva);
                }
            }
            return owner.gva;
        }

        /// <summary>
        /// Setter for slot 27. Any nonzero flags with an attached manager send the old gva and the
        /// new value to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField27(PO_PURCHASEHEADER_CHANGE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.gva, value);
                    return;
                }
            }
		
            owner.gva = value;           
        }

        /// <summary>
        /// Getter for string slot 28, backed by gut. An unloaded slot returns the manager's string
        /// instead of gut.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetField28(PO_PURCHASEHEADER_CHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int doSetModified = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, doSetModified))
                        return (global::System.String) stateManager.GetStringField(owner, doSetModified, owner.gut);
                }
            }
            return owner.gut;
        }

        /// <summary>
        /// Setter for slot 28. Without a manager, or with zero flags, gut is overwritten directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetField28(PO_PURCHASEHEADER_CHANGE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.gut, value);
                    return;
                }
            }
		
            owner.gut = value;           
        }

        /// <summary>
        /// Getter for string slot 29, backed by gvd. It uses the same positive-flags gate as the
        /// other string getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetField29(PO_PURCHASEHEADER_CHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The index is 29 plus the inherited count; for example, three inherited slots
                    // give 32.
                    int doSetModified = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, doSetModified))
                        return (global::System.String) stateManager.GetStringField(owner, doSetModified, owner.gvd);
                }
            }
            // Reached when the flags are not positive, no manager is attached, or the slot is
            // already loaded. gvd is returned as stored, possibly null.
            return owner.gvd;
        }
    }
}
