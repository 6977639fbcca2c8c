/*
 * Static read and write accessors for the twenty-one persistent fields of FI_BUDGET_ITEM at
 * positions 107 through 127, each position shifted by OpenAccessEnhancedInheritedFieldCount. Each
 * getter returns the object's own backing field unless the entity's flags are positive, a
 * StateManager is attached and that manager reports the position as not loaded; only then is the
 * manager asked for the value. Each setter hands both the current and the new value to the
 * StateManager when the flags are nonzero and a manager is attached, and assigns the backing field
 * directly otherwise. A getter and setter pair must use the same position, and those positions
 * must match the field order the StateManager counts for this class.
 */
using System;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi
{
    public partial class FI_BUDGET_ITEM : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWvp(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity, global::System.String @__value)
        {
            // Setters test for any nonzero flag value, while the getters test for a strictly
            // positive one. So with flags of -1 a write still goes to the StateManager, but a read
            // of the same field returns the backing field directly. With flags of 0 both
            // directions skip the manager.
            if (@__entity.OpenAccessEnhancedFlags != 0)
            {
                // The manager is read into a local once, so the null test and the call below work
                // on the same reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                // An entity with nonzero flags but no StateManager attached falls through to the
                // direct assignment at the end, as if it were not managed at all.
                if (sm != null)
                {
                    // The position is 107 plus the count of fields taken by base classes; with a
                    // count of 0 it is 107, and with a count of 5 it is 112. The old value
                    // @__entity.wvp and the new value are both passed, so the manager has the
                    // before and after state for this field. This path returns without touching
                    // wvp itself; any change to the field here is up to SetStringField.
                    sm.SetStringField(@__entity, 107 + OpenAccessEnhancedInheritedFieldCount, @__entity.wvp, @__value);
                    return;
                }
            }
            // Reached when the flags are 0 or no StateManager is attached, so the value is stored
            // with no tracking by a manager.
            @__entity.wvp = @__value;
        }

        /// <summary>
        /// Getter for the nullable double field wvz at position 108. It returns the StateManager's
        /// answer only when the field is reported as not yet loaded, and the backing field in every
        /// other case. Null results pass through unchanged in both cases.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Double> OpenAccessEnhancedGetWvz(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity)
        {
            // Strictly positive flags are needed to consult the StateManager on a read. Zero or
            // negative flags skip straight to returning wvz, even when a manager is attached.
            if (@__entity.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // 108 must match the position the setter below passes for wvz; with
                    // OpenAccessEnhancedInheritedFieldCount of 3 both sides use 111. If the two
                    // drifted apart, reads and writes would address different fields in the
                    // manager.
                    int index = 108 + OpenAccessEnhancedInheritedFieldCount;
                    // When the position is already loaded, the in-memory wvz is taken to be
                    // current and the manager is skipped. When it is not loaded, GetNullableField
                    // gets the current backing value along with the position, and whatever it
                    // returns goes straight back to the caller.
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)@__entity, index))
                        return sm.GetNullableField<global::System.Double>(@__entity, index, @__entity.wvz);
                }
            }
            // Returned when the flags are not positive, no manager is attached, or the field is
            // already loaded.
            return @__entity.wvz;
        }

        /// <summary>
        /// Setter for wvz, the partner of the getter above, using the same position 108.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWvz(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity, System.Nullable<global::System.Double> @__value)
        {
            // As with every setter here, any nonzero flag value routes the write through the
            // manager, including negative values that the getter would ignore.
            if (@__entity.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // GetNullableField and SetNullableField carry the element type Double, so the
                    // nullable wrapper is handled by the manager and a null value is passed as is.
                    // The current wvz is sent as the old value before the method returns.
                    sm.SetNullableField<global::System.Double>(@__entity, 108 + OpenAccessEnhancedInheritedFieldCount, @__entity.wvz, @__value);
                    return;
                }
            }
            // Direct store used when the entity is not managed; nothing else observes this write.
            @__entity.wvz = @__value;
        }

        /// <summary>
        /// Getter for the nullable double wwb at position 109, laid out the same way as the wvz
        /// getter: flags, then StateManager, then the loaded check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Double> OpenAccessEnhancedGetWwb(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity)
        {
            if (@__entity.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Position 109 plus the inherited count; with a count of 0 this is 109. It
                    // sits one above wvz and one below wvo, so the positions run without gaps
                    // through this class.
                    int index = 109 + OpenAccessEnhancedInheritedFieldCount;
                    // Only a not-loaded answer sends the read to the manager; a loaded field is
                    // served from wwb below.
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)@__entity, index))
                        return sm.GetNullableField<global::System.Double>(@__entity, index, @__entity.wwb);
                }
            }
            return @__entity.wwb;
        }

        /// <summary>
        /// Setter for wwb at position 109. On the managed path the old wwb and the new value both
        /// go to SetNullableField, and wwb is not assigned in this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWwb(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity, System.Nullable<global::System.Double> @__value)
        {
            if (@__entity.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The position has to equal the one in the getter above, or a value written
                    // here would be read back from a different slot.
                    sm.SetNullableField<global::System.Double>(@__entity, 109 + OpenAccessEnhancedInheritedFieldCount, @__entity.wwb, @__value);
                    return;
                }
            }
            @__entity.wwb = @__value;
        }

        /// <summary>
        /// Getter for the nullable double wvo at position 110.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Double> OpenAccessEnhancedGetWvo(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity)
        {
            if (@__entity.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With OpenAccessEnhancedInheritedFieldCount of 2 this index is 112; the
                    // base-class count moves every position in this class by the same amount.
                    int index = 110 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)@__entity, index))
                        return sm.GetNullableField<global::System.Double>(@__entity, index, @__entity.wvo);
                }
            }
            return @__entity.wvo;
        }

        /// <summary>
        /// Setter for wvo at position 110, with the usual split between the StateManager path and
        /// the direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWvo(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity, System.Nullable<global::System.Double> @__value)
        {
            if (@__entity.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // After this call the method returns at once, so the direct assignment of wvo
                    // below runs only when there is no manager or the flags are zero.
                    sm.SetNullableField<global::System.Double>(@__entity, 110 + OpenAccessEnhancedInheritedFieldCount, @__entity.wvo, @__value);
                    return;
                }
            }
            @__entity.wvo = @__value;
        }

        /// <summary>
        /// Getter for wrm, the only nullable Int32 field here, at position 111. GetNullableField is
        /// called with Int32 as its type argument to match, so a null wrm is returned as null
        /// instead of being turned into a number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Int32> OpenAccessEnhancedGetWrm(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity)
        {
            if (@__entity.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Position 111 plus the inherited count; the element type used at this
                    // position must stay Int32 in both the getter and the setter.
                    int index = 111 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)@__entity, index))
                        return sm.GetNullableField<global::System.Int32>(@__entity, index, @__entity.wrm);
                }
            }
            return @__entity.wrm;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWrm(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity, System.Nullable<global::System.Int32> @__value)
        {
            if (@__entity.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The type argument Int32 must agree with the type of the wrm field; the old
                    // value of wrm is sent with the new one.
                    sm.SetNullableField<global::System.Int32>(@__entity, 111 + OpenAccessEnhancedInheritedFieldCount, @__entity.wrm, @__value);
                    return;
                }
            }
            @__entity.wrm = @__value;
        }

        /// <summary>
        /// Getter for the string field wvn at position 112. String fields use GetStringField in
        /// place of the generic nullable call, and a null string passes through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetWvn(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity)
        {
            if (@__entity.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // 112 plus the inherited count; for instance 117 when base classes hold 5
                    // fields.
                    int index = 112 + OpenAccessEnhancedInheritedFieldCount;
                    // The current wvn goes along with the position, and the manager's result is
                    // returned without further checks, so it may be null.
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)@__entity, index))
                        return sm.GetStringField(@__entity, index, @__entity.wvn);
                }
            }
            return @__entity.wvn;
        }

        /// <summary>
        /// Setter for wvn at position 112, the string counterpart of the nullable setters above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWvn(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity, global::System.String @__value)
        {
            if (@__entity.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // SetStringField gets the entity, the shifted position, the old wvn and the
                    // new value, in that order, the same argument order the nullable setters use.
                    sm.SetStringField(@__entity, 112 + OpenAccessEnhancedInheritedFieldCount, @__entity.wvn, @__value);
                    return;
                }
            }
            @__entity.wvn = @__value;
        }

        /// <summary>
        /// Getter for the nullable double wvy at position 113.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Double> OpenAccessEnhancedGetWvy(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity)
        {
            if (@__entity.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Position 113 sits between wvn at 112 and wvv at 114; changing one field's
                    // position without the others would break that ordering.
                    int index = 113 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)@__entity, index))
                        return sm.GetNullableField<global::System.Double>(@__entity, index, @__entity.wvy);
                }
            }
            return @__entity.wvy;
        }

        /// <summary>
        /// Setter for wvy at position 113; negative flags still take the StateManager path here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWvy(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity, System.Nullable<global::System.Double> @__value)
        {
            if (@__entity.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The manager receives the current wvy as the old value before any change; wvy
                    // is not assigned on this path.
                    sm.SetNullableField<global::System.Double>(@__entity, 113 + OpenAccessEnhancedInheritedFieldCount, @__entity.wvy, @__value);
                    return;
                }
            }
            @__entity.wvy = @__value;
        }

        /// <summary>
        /// Getter for the string field wvv at position 114.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetWvv(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity)
        {
            if (@__entity.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // 114 plus the inherited count, matching the index passed by the setter below.
                    int index = 114 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)@__entity, index))
                        return sm.GetStringField(@__entity, index, @__entity.wvv);
                }
            }
            return @__entity.wvv;
        }

        /// <summary>
        /// Setter for wvv at position 114.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWvv(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity, global::System.String @__value)
        {
            if (@__entity.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Returns right after the manager call, so wvv is not also assigned directly
                    // below.
                    sm.SetStringField(@__entity, 114 + OpenAccessEnhancedInheritedFieldCount, @__entity.wvv, @__value);
                    return;
                }
            }
            @__entity.wvv = @__value;
        }

        /// <summary>
        /// Getter for the string field wvw at position 115, using the same loaded check as the
        /// getters above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetWvw(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity)
        {
            if (@__entity.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With an inherited count of 0 this is 115; with 10 it becomes 125, the value
                    // the unshifted wrw position would have, so the shift keeps subclass positions
                    // clear of those in base classes.
                    int index = 115 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)@__entity, index))
                        return sm.GetStringField(@__entity, index, @__entity.wvw);
                }
            }
            return @__entity.wvw;
        }

        /// <summary>
        /// Setter for wvw at position 115.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWvw(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity, global::System.String @__value)
        {
            if (@__entity.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Old and new wvw values both go to SetStringField; a null new value is passed
                    // through.
                    sm.SetStringField(@__entity, 115 + OpenAccessEnhancedInheritedFieldCount, @__entity.wvw, @__value);
                    return;
                }
            }
            @__entity.wvw = @__value;
        }

        /// <summary>
        /// Getter for the string field wwe at position 116.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetWwe(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity)
        {
            if (@__entity.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Position 116 plus the inherited count; the setter below uses the same sum.
                    int index = 116 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)@__entity, index))
                        return sm.GetStringField(@__entity, index, @__entity.wwe);
                }
            }
            return @__entity.wwe;
        }

        /// <summary>
        /// Setter for wwe at position 116; an entity with zero flags gets a plain field assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWwe(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity, global::System.String @__value)
        {
            if (@__entity.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // On this path the manager is responsible for the write, and wwe keeps its old
                    // value as far as this method is concerned.
                    sm.SetStringField(@__entity, 116 + OpenAccessEnhancedInheritedFieldCount, @__entity.wwe, @__value);
                    return;
                }
            }
            @__entity.wwe = @__value;
        }

        /// <summary>
        /// Getter for the string field wwf at position 117.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetWwf(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity)
        {
            if (@__entity.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // 117 plus the inherited count, one above wwe and one below wwg.
                    int index = 117 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)@__entity, index))
                        return sm.GetStringField(@__entity, index, @__entity.wwf);
                }
            }
            return @__entity.wwf;
        }

        /// <summary>
        /// Setter for wwf at position 117.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWwf(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity, global::System.String @__value)
        {
            if (@__entity.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The old value handed over is read from wwf at the moment of the call.
                    sm.SetStringField(@__entity, 117 + OpenAccessEnhancedInheritedFieldCount, @__entity.wwf, @__value);
                    return;
                }
            }
            @__entity.wwf = @__value;
        }

        /// <summary>
        /// Getter for the string field wwg at position 118.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetWwg(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity)
        {
            if (@__entity.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // 118 plus the inherited count, for example 121 with an inherited count of 3.
                    int index = 118 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)@__entity, index))
                        return sm.GetStringField(@__entity, index, @__entity.wwg);
                }
            }
            return @__entity.wwg;
        }

        /// <summary>
        /// Setter for wwg at position 118, with the same nonzero-flags rule as every other setter
        /// in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWwg(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity, global::System.String @__value)
        {
            if (@__entity.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The index must match the getter's 118; the old wwg and the new value are
                    // both passed.
                    sm.SetStringField(@__entity, 118 + OpenAccessEnhancedInheritedFieldCount, @__entity.wwg, @__value);
                    return;
                }
            }
            @__entity.wwg = @__value;
        }

        /// <summary>
        /// Getter for the nullable double wvu at position 119.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Double> OpenAccessEnhancedGetWvu(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity)
        {
            if (@__entity.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Position 119 plus the inherited count; reads skip the manager whenever this
                    // index is reported as loaded.
                    int index = 119 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)@__entity, index))
                        return sm.GetNullableField<global::System.Double>(@__entity, index, @__entity.wvu);
                }
            }
            return @__entity.wvu;
        }

        /// <summary>
        /// Setter for wvu at position 119.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWvu(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity, System.Nullable<global::System.Double> @__value)
        {
            if (@__entity.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Double is the type argument, matching the field type of wvu; a null @__value
                    // is forwarded unchanged.
                    sm.SetNullableField<global::System.Double>(@__entity, 119 + OpenAccessEnhancedInheritedFieldCount, @__entity.wvu, @__value);
                    return;
                }
            }
            @__entity.wvu = @__value;
        }

        /// <summary>
        /// Getter for the string field wwd at position 120.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetWwd(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity)
        {
            if (@__entity.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // 120 plus the inherited count; this index is where the string fields at
                    // positions 114 to 118 and 120 get their GetStringField reads from.
                    int index = 120 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)@__entity, index))
                        return sm.GetStringField(@__entity, index, @__entity.wwd);
                }
            }
            return @__entity.wwd;
        }

        /// <summary>
        /// Setter for wwd at position 120.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWwd(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity, global::System.String @__value)
        {
            if (@__entity.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The manager gets the old wwd and the new value, and the method returns
                    // without touching wwd.
                    sm.SetStringField(@__entity, 120 + OpenAccessEnhancedInheritedFieldCount, @__entity.wwd, @__value);
                    return;
                }
            }
            @__entity.wwd = @__value;
        }

        /// <summary>
        /// Getter for the nullable double wrz at position 121. The seven fields from here through
        /// wsb at 127 are all nullable doubles and share one layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Double> OpenAccessEnhancedGetWrz(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity)
        {
            if (@__entity.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // 121 plus the inherited count, for instance 126 with 5 inherited fields.
                    int index = 121 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)@__entity, index))
                        return sm.GetNullableField<global::System.Double>(@__entity, index, @__entity.wrz);
                }
            }
            return @__entity.wrz;
        }

        /// <summary>
        /// Setter for wrz at position 121.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWrz(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity, System.Nullable<global::System.Double> @__value)
        {
            if (@__entity.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Routed through SetNullableField with the current wrz as the old value
                    // whenever the flags are nonzero and a manager is attached.
                    sm.SetNullableField<global::System.Double>(@__entity, 121 + OpenAccessEnhancedInheritedFieldCount, @__entity.wrz, @__value);
                    return;
                }
            }
            @__entity.wrz = @__value;
        }

        /// <summary>
        /// Getter for the nullable double wsd at position 122.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Double> OpenAccessEnhancedGetWsd(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity)
        {
            if (@__entity.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Position 122 plus the inherited count, shared with the setter below.
                    int index = 122 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)@__entity, index))
                        return sm.GetNullableField<global::System.Double>(@__entity, index, @__entity.wsd);
                }
            }
            return @__entity.wsd;
        }

        /// <summary>
        /// Setter for wsd at position 122.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWsd(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity, System.Nullable<global::System.Double> @__value)
        {
            if (@__entity.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Returns straight after the manager call, so the direct store below is
                    // reached only for unmanaged entities.
                    sm.SetNullableField<global::System.Double>(@__entity, 122 + OpenAccessEnhancedInheritedFieldCount, @__entity.wsd, @__value);
                    return;
                }
            }
            @__entity.wsd = @__value;
        }

        /// <summary>
        /// Getter for the nullable double wsh at position 123.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Double> OpenAccessEnhancedGetWsh(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity)
        {
            if (@__entity.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // 123 plus the inherited count; a loaded answer returns the in-memory wsh
                    // directly.
                    int index = 123 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)@__entity, index))
                        return sm.GetNullableField<global::System.Double>(@__entity, index, @__entity.wsh);
                }
            }
            return @__entity.wsh;
        }

        /// <summary>
        /// Setter for wsh at position 123.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWsh(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity, System.Nullable<global::System.Double> @__value)
        {
            if (@__entity.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Old wsh and new value both go to SetNullableField at the same shifted
                    // position the getter uses.
                    sm.SetNullableField<global::System.Double>(@__entity, 123 + OpenAccessEnhancedInheritedFieldCount, @__entity.wsh, @__value);
                    return;
                }
            }
            @__entity.wsh = @__value;
        }

        /// <summary>
        /// Getter for the nullable double wrx at position 124.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Double> OpenAccessEnhancedGetWrx(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity)
        {
            if (@__entity.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // 124 plus the inherited count, for example 124 when no base class contributes
                    // fields.
                    int index = 124 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)@__entity, index))
                        return sm.GetNullableField<global::System.Double>(@__entity, index, @__entity.wrx);
                }
            }
            return @__entity.wrx;
        }

        /// <summary>
        /// Setter for wrx at position 124.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWrx(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity, System.Nullable<global::System.Double> @__value)
        {
            if (@__entity.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // On the managed path wrx is left to the manager; the method returns before
                    // the direct assignment.
                    sm.SetNullableField<global::System.Double>(@__entity, 124 + OpenAccessEnhancedInheritedFieldCount, @__entity.wrx, @__value);
                    return;
                }
            }
            @__entity.wrx = @__value;
        }

        /// <summary>
        /// Getter for the nullable double wrw at position 125.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Double> OpenAccessEnhancedGetWrw(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity)
        {
            if (@__entity.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Position 125 plus the inherited count, matching the setter below.
                    int index = 125 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)@__entity, index))
                        return sm.GetNullableField<global::System.Double>(@__entity, index, @__entity.wrw);
                }
            }
            return @__entity.wrw;
        }

        /// <summary>
        /// Setter for wrw at position 125.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWrw(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity, System.Nullable<global::System.Double> @__value)
        {
            if (@__entity.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Double is the type argument here, as for every nullable field in this group
                    // except wrm.
                    sm.SetNullableField<global::System.Double>(@__entity, 125 + OpenAccessEnhancedInheritedFieldCount, @__entity.wrw, @__value);
                    return;
                }
            }
            @__entity.wrw = @__value;
        }

        /// <summary>
        /// Getter for the nullable double wsc at position 126.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Double> OpenAccessEnhancedGetWsc(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity)
        {
            if (@__entity.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // 126 plus the inherited count, one below wsb, the highest position used in
                    // this class.
                    int index = 126 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)@__entity, index))
                        return sm.GetNullableField<global::System.Double>(@__entity, index, @__entity.wsc);
                }
            }
            return @__entity.wsc;
        }

        /// <summary>
        /// Setter for wsc at position 126.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWsc(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity, System.Nullable<global::System.Double> @__value)
        {
            if (@__entity.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Passes the current wsc and the new value; a null new value is forwarded
                    // unchanged.
                    sm.SetNullableField<global::System.Double>(@__entity, 126 + OpenAccessEnhancedInheritedFieldCount, @__entity.wsc, @__value);
                    return;
                }
            }
            @__entity.wsc = @__value;
        }

        /// <summary>
        /// Getter for the nullable double wsb at position 127, the last position used in this
        /// class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Double> OpenAccessEnhancedGetWsb(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity)
        {
            if (@__entity.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // 127 plus the inherited count; with an inherited count of 4 this is 131.
                    int index = 127 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)@__entity, index))
                        return sm.GetNullableField<global::System.Double>(@__entity, index, @__entity.wsb);
                }
            }
            return @__entity.wsb;
        }

        /// <summary>
        /// Setter for wsb at position 127, the last of the paired accessors in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWsb(global::BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM @__entity, System.Nullable<global::System.Double> @__value)
        {
            if (@__entity.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @__entity.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The index must match the getter's 127 so that a value written through the
                    // manager is read back from the same position.
                    sm.SetNullableField<global::System.Double>(@__entity, 127 + OpenAccessEnhancedInheritedFieldCount, @__entity.wsb, @__value);
                    return;
                }
            }
            // Direct store for an entity that has zero flags or no StateManager attached.
            @__entity.wsb = @__value;
        }
    }
}
