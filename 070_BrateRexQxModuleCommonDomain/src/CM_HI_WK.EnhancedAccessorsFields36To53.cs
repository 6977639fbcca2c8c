/*
 * Static read and write helpers for eighteen persisted fields of CM_HI_WK, each tied to a slot
 * number from 36 to 53 plus OpenAccessEnhancedInheritedFieldCount. A getter returns the backing
 * field directly unless the instance has positive OpenAccessEnhancedFlags, a non-null StateManager
 * and an unloaded slot; in that case the manager's typed Get call supplies the result. A setter
 * hands the old and new values to the manager's typed Set call whenever the flags are nonzero and
 * a manager is attached. It assigns the backing field itself only when neither holds. Getter and
 * setter of one field use the same slot number, so the two must always be edited together.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.Module.Common.Domain
{
    public partial class CM_HI_WK : PersistenceCapable
    {
        /// <summary>
        /// Reads the nullable decimal _hI_WK_EC in slot 36 past the inherited fields. Being static,
        /// it takes the instance as an argument. EditorBrowsable(Never) keeps it out of
        /// IntelliSense listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_hI_WK_EC(CM_HI_WK owner)
        {
            // Only a strictly positive flag value moves the read toward the StateManager. Zero or
            // a negative value falls through to the backing field, unlike the setters, which test
            // for nonzero.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // The property is read once into a local, so the null test and the later calls use
                // the same manager.
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // With no manager attached, the read falls through to the plain field even when
                // the flags are positive.
                if (stateManager != null)
                {
                    // The slot is offset by the number of fields persisted on base classes. With,
                    // say, 4 inherited fields this property is slot 40, and its setter must
                    // compute the identical number.
                    int fieldNumber = 36 + OpenAccessEnhancedInheritedFieldCount;
                    // A slot the manager reports as loaded needs no manager call, so the backing
                    // field is returned as it stands.
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // Passes the current field value along with the slot and returns whatever
                        // the manager gives back. The field itself is not assigned here.
                        return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner._hI_WK_EC);
                    }
                }
            }
            // Reached when the flags are not positive, no manager is attached, or the slot is
            // already loaded.
            return owner._hI_WK_EC;
        }

        /// <summary>
        /// Writes slot 36, matching the getter above; the new value may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_EC(CM_HI_WK owner, System.Nullable<decimal> value)
        {
            // Any nonzero flag value, negative included, routes the write to the manager when one
            // is attached.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Sends both the prior field value and the new value under the same slot
                    // number the getter uses.
                    stateManager.SetNullableField<decimal>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_EC, value);
                    // Returning here skips the assignment below, so while a manager is attached
                    // this method never writes _hI_WK_EC itself.
                    return;
                }
            }
            // Plain assignment for instances with zero flags or no manager.
            owner._hI_WK_EC = value;
        }

        /// <summary>
        /// Same read path as the slot 36 getter, for the nullable decimal _hI_WK_EL in slot 37.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_hI_WK_EL(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 37 plus the inherited count; with 4 inherited fields it is 41.
                    int fieldNumber = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // For an unloaded slot, the manager's result is returned in place of the
                        // local field.
                        return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner._hI_WK_EL);
                    }
                }
            }
            return owner._hI_WK_EL;
        }

        /// <summary>
        /// Writes _hI_WK_EL through slot 37, the number its getter reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_EL(CM_HI_WK owner, System.Nullable<decimal> value)
        {
            // Nonzero rather than positive, as in every setter here.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_EL, value);
                    // Leaves the field to the manager and skips the direct assignment.
                    return;
                }
            }
            owner._hI_WK_EL = value;
        }

        /// <summary>
        /// Reads the nullable decimal _hI_WK_EM from slot 38.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_hI_WK_EM(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 38 plus the inherited count.
                    int fieldNumber = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // Unloaded slot: the manager's value wins over _hI_WK_EM.
                        return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner._hI_WK_EM);
                    }
                }
            }
            return owner._hI_WK_EM;
        }

        /// <summary>
        /// Writes _hI_WK_EM through slot 38.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_EM(CM_HI_WK owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Old and new values go to the manager; _hI_WK_EM is not touched here.
                    stateManager.SetNullableField<decimal>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_EM, value);
                    return;
                }
            }
            // Direct write when no manager path applies.
            owner._hI_WK_EM = value;
        }

        /// <summary>
        /// Reads the nullable decimal _hI_WK_EP from slot 39, the last decimal field in this range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_hI_WK_EP(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 39 plus the inherited count.
                    int fieldNumber = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // The manager supplies the value of an unloaded slot.
                        return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner._hI_WK_EP);
                    }
                }
            }
            return owner._hI_WK_EP;
        }

        /// <summary>
        /// Writes _hI_WK_EP through slot 39.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_EP(CM_HI_WK owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Same slot as the getter, with the prior and the new value.
                    stateManager.SetNullableField<decimal>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_EP, value);
                    return;
                }
            }
            owner._hI_WK_EP = value;
        }

        /// <summary>
        /// First string field, in slot 40. Strings use GetStringField rather than the generic
        /// nullable call, because Nullable&lt;T&gt; accepts only value types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_EQ_AS_IC(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 40 plus the inherited count.
                    int fieldNumber = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // The manager receives the current string, which may be null, and its
                        // return value becomes the result.
                        return stateManager.GetStringField(owner, fieldNumber, owner._hI_WK_EQ_AS_IC);
                    }
                }
            }
            return owner._hI_WK_EQ_AS_IC;
        }

        /// <summary>
        /// String setter for slot 40; a null value is passed on unchanged, either to the manager or
        /// into the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_EQ_AS_IC(CM_HI_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // SetStringField with the same slot number as the getter.
                    stateManager.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_EQ_AS_IC, value);
                    return;
                }
            }
            // Direct assignment when the flags are zero or no manager is attached.
            owner._hI_WK_EQ_AS_IC = value;
        }

        /// <summary>
        /// Reads the string _hI_WK_EQ_AS_SE from slot 41.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_EQ_AS_SE(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 41 plus the inherited count.
                    int fieldNumber = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // Unloaded slot: the manager's string is returned.
                        return stateManager.GetStringField(owner, fieldNumber, owner._hI_WK_EQ_AS_SE);
                    }
                }
            }
            return owner._hI_WK_EQ_AS_SE;
        }

        /// <summary>
        /// Writes _hI_WK_EQ_AS_SE through slot 41.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_EQ_AS_SE(CM_HI_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Hands the prior and the new string to the manager, then returns.
                    stateManager.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_EQ_AS_SE, value);
                    return;
                }
            }
            owner._hI_WK_EQ_AS_SE = value;
        }

        /// <summary>
        /// Reads the string _hI_WK_EQ_DE from slot 42.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_EQ_DE(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 42 plus the inherited count.
                    int fieldNumber = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._hI_WK_EQ_DE);
                    }
                }
            }
            return owner._hI_WK_EQ_DE;
        }

        /// <summary>
        /// Writes _hI_WK_EQ_DE through slot 42.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_EQ_DE(CM_HI_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Same slot as the getter.
                    stateManager.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_EQ_DE, value);
                    return;
                }
            }
            owner._hI_WK_EQ_DE = value;
        }

        /// <summary>
        /// Reads the nullable double _hI_WK_EQ_ED from slot 43, switching back to GetNullableField
        /// with double as its type argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGet_hI_WK_EQ_ED(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 43 plus the inherited count.
                    int fieldNumber = 43 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // The type argument double matches the field's type. The manager's value
                        // is returned for an unloaded slot.
                        return stateManager.GetNullableField<double>(owner, fieldNumber, owner._hI_WK_EQ_ED);
                    }
                }
            }
            return owner._hI_WK_EQ_ED;
        }

        /// <summary>
        /// Writes _hI_WK_EQ_ED through slot 43; null is allowed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_EQ_ED(CM_HI_WK owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // SetNullableField<double> with the getter's slot number.
                    stateManager.SetNullableField<double>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_EQ_ED, value);
                    return;
                }
            }
            owner._hI_WK_EQ_ED = value;
        }

        /// <summary>
        /// Reads the string _hI_WK_EQ_EE from slot 44.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_EQ_EE(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 44 plus the inherited count.
                    int fieldNumber = 44 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._hI_WK_EQ_EE);
                    }
                }
            }
            return owner._hI_WK_EQ_EE;
        }

        /// <summary>
        /// Writes _hI_WK_EQ_EE through slot 44.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_EQ_EE(CM_HI_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_EQ_EE, value);
                    return;
                }
            }
            owner._hI_WK_EQ_EE = value;
        }

        /// <summary>
        /// Reads the nullable double _hI_WK_EQ_EO from slot 45.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGet_hI_WK_EQ_EO(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 45 plus the inherited count; with 4 inherited fields it is 49.
                    int fieldNumber = 45 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<double>(owner, fieldNumber, owner._hI_WK_EQ_EO);
                    }
                }
            }
            return owner._hI_WK_EQ_EO;
        }

        /// <summary>
        /// Writes _hI_WK_EQ_EO through slot 45.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_EQ_EO(CM_HI_WK owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Old and new values go to the manager under slot 45.
                    stateManager.SetNullableField<double>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_EQ_EO, value);
                    return;
                }
            }
            owner._hI_WK_EQ_EO = value;
        }

        /// <summary>
        /// Reads the string _hI_WK_EQ_ERT from slot 46.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_EQ_ERT(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 46 plus the inherited count.
                    int fieldNumber = 46 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._hI_WK_EQ_ERT);
                    }
                }
            }
            return owner._hI_WK_EQ_ERT;
        }

        /// <summary>
        /// Writes _hI_WK_EQ_ERT through slot 46.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_EQ_ERT(CM_HI_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_EQ_ERT, value);
                    return;
                }
            }
            owner._hI_WK_EQ_ERT = value;
        }

        /// <summary>
        /// Reads the nullable double _hI_WK_EQ_LE from slot 47, the last double field in this
        /// range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGet_hI_WK_EQ_LE(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 47 plus the inherited count.
                    int fieldNumber = 47 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // Unloaded slot: the manager's double value is returned.
                        return stateManager.GetNullableField<double>(owner, fieldNumber, owner._hI_WK_EQ_LE);
                    }
                }
            }
            return owner._hI_WK_EQ_LE;
        }

        /// <summary>
        /// Writes _hI_WK_EQ_LE through slot 47.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_EQ_LE(CM_HI_WK owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_EQ_LE, value);
                    return;
                }
            }
            owner._hI_WK_EQ_LE = value;
        }

        /// <summary>
        /// Reads the string _hI_WK_EQ_LN from slot 48.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_EQ_LN(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 48 plus the inherited count.
                    int fieldNumber = 48 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._hI_WK_EQ_LN);
                    }
                }
            }
            return owner._hI_WK_EQ_LN;
        }

        /// <summary>
        /// Writes _hI_WK_EQ_LN through slot 48.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_EQ_LN(CM_HI_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_EQ_LN, value);
                    return;
                }
            }
            owner._hI_WK_EQ_LN = value;
        }

        /// <summary>
        /// Reads the string _hI_WK_EQ_LO from slot 49.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_EQ_LO(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 49 plus the inherited count.
                    int fieldNumber = 49 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._hI_WK_EQ_LO);
                    }
                }
            }
            return owner._hI_WK_EQ_LO;
        }

        /// <summary>
        /// Writes _hI_WK_EQ_LO through slot 49.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_EQ_LO(CM_HI_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_EQ_LO, value);
                    return;
                }
            }
            owner._hI_WK_EQ_LO = value;
        }

        /// <summary>
        /// Reads the string _hI_WK_EQ_MA_AS_NO_P from slot 50.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_EQ_MA_AS_NO_P(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 50 plus the inherited count.
                    int fieldNumber = 50 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._hI_WK_EQ_MA_AS_NO_P);
                    }
                }
            }
            return owner._hI_WK_EQ_MA_AS_NO_P;
        }

        /// <summary>
        /// Writes _hI_WK_EQ_MA_AS_NO_P through slot 50.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_EQ_MA_AS_NO_P(CM_HI_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_EQ_MA_AS_NO_P, value);
                    return;
                }
            }
            owner._hI_WK_EQ_MA_AS_NO_P = value;
        }

        /// <summary>
        /// Reads the string _hI_WK_EQ_MA_NO_P from slot 51.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_EQ_MA_NO_P(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 51 plus the inherited count.
                    int fieldNumber = 51 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._hI_WK_EQ_MA_NO_P);
                    }
                }
            }
            return owner._hI_WK_EQ_MA_NO_P;
        }

        /// <summary>
        /// Writes _hI_WK_EQ_MA_NO_P through slot 51.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_EQ_MA_NO_P(CM_HI_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_EQ_MA_NO_P, value);
                    return;
                }
            }
            owner._hI_WK_EQ_MA_NO_P = value;
        }

        /// <summary>
        /// Reads the string _hI_WK_EQ_MA_PT_NO_P from slot 52.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_EQ_MA_PT_NO_P(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 52 plus the inherited count.
                    int fieldNumber = 52 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._hI_WK_EQ_MA_PT_NO_P);
                    }
                }
            }
            return owner._hI_WK_EQ_MA_PT_NO_P;
        }

        /// <summary>
        /// Writes _hI_WK_EQ_MA_PT_NO_P through slot 52.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_EQ_MA_PT_NO_P(CM_HI_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_EQ_MA_PT_NO_P, value);
                    return;
                }
            }
            owner._hI_WK_EQ_MA_PT_NO_P = value;
        }

        /// <summary>
        /// Reads the string _hI_WK_EQ_OR from slot 53, the highest slot in this range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_EQ_OR(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 53 plus the inherited count; with 4 inherited fields it is 57.
                    int fieldNumber = 53 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // The manager's string is returned when the slot is not loaded.
                        return stateManager.GetStringField(owner, fieldNumber, owner._hI_WK_EQ_OR);
                    }
                }
            }
            return owner._hI_WK_EQ_OR;
        }

        /// <summary>
        /// Writes _hI_WK_EQ_OR through slot 53, matching its getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_EQ_OR(CM_HI_WK owner, string value)
        {
            // Nonzero flags plus an attached manager send the write through the manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // SetStringField receives the prior and the new value under slot 53, then the
                    // method returns.
                    stateManager.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_EQ_OR, value);
                    return;
                }
            }
            // Direct assignment, used only when the flags are zero or no manager is attached.
            owner._hI_WK_EQ_OR = value;
        }
   }
}
