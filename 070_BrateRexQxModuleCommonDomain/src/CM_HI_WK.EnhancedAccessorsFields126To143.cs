/*
 * Static accessors read and write the CM_HI_WK backing fields numbered 126 to 143, counted past
 * OpenAccessEnhancedInheritedFieldCount, either through the Telerik OpenAccess StateManager
 * attached to the object or directly on the field. A getter asks the manager only when
 * OpenAccessEnhancedFlags is positive, a manager is present and IsLoaded reports the field as not
 * loaded, and it passes the field's current value along; any other read returns the field as it
 * stands. A setter hands the old and new values to the manager whenever the flags are nonzero and
 * a manager is present, and then returns without assigning the field; only otherwise does it write
 * the field itself. Dates use the nullable calls and text uses the string calls. A field's getter
 * and setter must use the same absolute number, so the two have to change together.
 */
using System;
using System.ComponentModel;

namespace BrateRex.Qx.Module.Common.Domain
{
    public partial class CM_HI_WK
    {
        #region Property Accessors

        /// <summary>
        /// Stores a nullable date under number 126 plus the inherited offset. On the managed path
        /// this method never assigns _hI_WK_ST_CM_DA, so what the field holds afterwards depends on
        /// SetNullableField. The owner must not be null, because reading its flags would throw a
        /// NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_ST_CM_DA(CM_HI_WK owner, global::System.Nullable<global::System.DateTime> value)
        {
            // This test is for nonzero, while every getter tests for a positive value. With flags
            // of -1, for example, a setter goes to the manager but a getter reads the raw field.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // Read into a local once, so the null test and the call below use the same
                // reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // The cast to object makes this a plain reference comparison that bypasses any ==
                // operator StateManager may define.
                if ((object)sm != null)
                {
                    // The literal counts only this class's own fields, and the inherited count
                    // shifts it past the base fields. With 4 inherited fields, for example, this
                    // call uses 130. The current field value goes in beside the new one, so the
                    // manager sees both.
                    sm.SetNullableField(owner, 126 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_ST_CM_DA, value);
                    // Returning here skips the direct assignment below, so on this path the field
                    // is changed only by whatever the manager does.
                    return;
                }
            }
            // Reached only when the flags are zero or no manager is attached, and then the value
            // is written as is, null included.
            owner._hI_WK_ST_CM_DA = value;
        }

        /// <summary>
        /// Reads the string stored under number 127 plus the offset. It needs a non-null owner,
        /// like every accessor here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_ST_CM_ID(CM_HI_WK owner)
        {
            // A zero or negative flag value skips the manager entirely and falls through to the
            // raw field at the end.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    // The number is computed once and reused, so IsLoaded and GetStringField
                    // address the same slot.
                    int fieldNo = 127 + OpenAccessEnhancedInheritedFieldCount;
                    // If the field is already loaded, the manager is bypassed and the field is
                    // returned directly.
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        // The current field value is passed in, and whatever GetStringField
                        // returns is handed back without being stored in the field here.
                        return sm.GetStringField(owner, fieldNo,owner._hI_WK_ST_CM_ID);
                    }
                }
            }
            // Three cases end here: flags not positive, no manager, or field already loaded.
            return owner._hI_WK_ST_CM_ID;
        }

        /// <summary>
        /// Writes the string for slot 127, which is the slot its getter reads. A null value is not
        /// checked here and goes either to SetStringField or straight into the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_ST_CM_ID(CM_HI_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, 127 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_ST_CM_ID, value);
                    return;
                }
            }
            owner._hI_WK_ST_CM_ID = value;
        }

        /// <summary>
        /// String read for slot 128. With no inherited fields it is slot 128, and with 10 it is
        /// 138, the same value the setter below computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_ST_CM_NM(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = 128 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetStringField(owner, fieldNo,owner._hI_WK_ST_CM_NM);
                    }
                }
            }
            return owner._hI_WK_ST_CM_NM;
        }

        /// <summary>
        /// Pairs with the getter above on number 128. Changing the literal in only one of the two
        /// would make reads and writes address different slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_ST_CM_NM(CM_HI_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, 128 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_ST_CM_NM, value);
                    return;
                }
            }
            owner._hI_WK_ST_CM_NM = value;
        }

        /// <summary>
        /// Reads the nullable date in slot 129. A loaded field that holds null comes back as null
        /// without the manager being consulted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_hI_WK_ST_CM_TI(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = 129 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        // The explicit DateTime type argument matches the Nullable<DateTime>
                        // return type, so the manager's result is returned without conversion.
                        return sm.GetNullableField<global::System.DateTime>(owner, fieldNo,owner._hI_WK_ST_CM_TI);
                    }
                }
            }
            return owner._hI_WK_ST_CM_TI;
        }

        /// <summary>
        /// Writes the nullable date for slot 129. A null value goes to SetNullableField like any
        /// other, and on the unmanaged path it simply clears the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_ST_CM_TI(CM_HI_WK owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetNullableField(owner, 129 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_ST_CM_TI, value);
                    return;
                }
            }
            owner._hI_WK_ST_CM_TI = value;
        }

        /// <summary>
        /// Reads the string in slot 130, the last of the five numbers 126 to 130 whose field names
        /// share the CM segment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_ST_CM_TM(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = 130 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetStringField(owner, fieldNo,owner._hI_WK_ST_CM_TM);
                    }
                }
            }
            return owner._hI_WK_ST_CM_TM;
        }

        /// <summary>
        /// Writes slot 130. Like the other setters, it reads the current field value only to pass
        /// it as the old value and never compares the two itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_ST_CM_TM(CM_HI_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, 130 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_ST_CM_TM, value);
                    return;
                }
            }
            owner._hI_WK_ST_CM_TM = value;
        }

        /// <summary>
        /// Reads the nullable date in slot 131. In this file the numbers follow the ordinal order
        /// of the field names, with DA, ID, NM, TI and TM inside each group of five.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_hI_WK_ST_CO_DA(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = 131 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField<global::System.DateTime>(owner, fieldNo,owner._hI_WK_ST_CO_DA);
                    }
                }
            }
            return owner._hI_WK_ST_CO_DA;
        }

        /// <summary>
        /// Writes the nullable date for slot 131. The nonzero flags test means negative flag values
        /// still reach the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_ST_CO_DA(CM_HI_WK owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    // With 2 inherited fields, for example, 131 plus 2 gives slot 133.
                    sm.SetNullableField(owner, 131 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_ST_CO_DA, value);
                    return;
                }
            }
            owner._hI_WK_ST_CO_DA = value;
        }

        /// <summary>
        /// Reads the string in slot 132 through the same three-step check: positive flags, a
        /// manager present, and the field not yet loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_ST_CO_ID(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = 132 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetStringField(owner, fieldNo,owner._hI_WK_ST_CO_ID);
                    }
                }
            }
            return owner._hI_WK_ST_CO_ID;
        }

        /// <summary>
        /// Writes slot 132. With no manager, the new string replaces the field even when the flags
        /// are nonzero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_ST_CO_ID(CM_HI_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, 132 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_ST_CO_ID, value);
                    return;
                }
            }
            owner._hI_WK_ST_CO_ID = value;
        }

        /// <summary>
        /// Reads the string in slot 133. Whether the manager supplies the value or the raw field is
        /// returned depends only on IsLoaded for this one slot, not on the state of any other
        /// field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_ST_CO_NM(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = 133 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetStringField(owner, fieldNo,owner._hI_WK_ST_CO_NM);
                    }
                }
            }
            return owner._hI_WK_ST_CO_NM;
        }

        /// <summary>
        /// Writes slot 133. The early return leaves the field assignment entirely to SetStringField
        /// whenever a manager is present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_ST_CO_NM(CM_HI_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, 133 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_ST_CO_NM, value);
                    return;
                }
            }
            owner._hI_WK_ST_CO_NM = value;
        }

        /// <summary>
        /// Reads the nullable date in slot 134. A field that is not loaded is served by
        /// GetNullableField, given the current field value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_hI_WK_ST_CO_TI(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = 134 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField<global::System.DateTime>(owner, fieldNo,owner._hI_WK_ST_CO_TI);
                    }
                }
            }
            return owner._hI_WK_ST_CO_TI;
        }

        /// <summary>
        /// Writes the nullable date for slot 134. It returns nothing and reports no failure itself;
        /// any exception from SetNullableField passes straight to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_ST_CO_TI(CM_HI_WK owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetNullableField(owner, 134 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_ST_CO_TI, value);
                    return;
                }
            }
            owner._hI_WK_ST_CO_TI = value;
        }

        /// <summary>
        /// Reads the string in slot 135, the last of the five numbers 131 to 135 whose field names
        /// share the CO segment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_ST_CO_TM(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = 135 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetStringField(owner, fieldNo,owner._hI_WK_ST_CO_TM);
                    }
                }
            }
            return owner._hI_WK_ST_CO_TM;
        }

        /// <summary>
        /// Writes slot 135. The number 135 must stay in step with the getter just above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_ST_CO_TM(CM_HI_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, 135 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_ST_CO_TM, value);
                    return;
                }
            }
            owner._hI_WK_ST_CO_TM = value;
        }

        /// <summary>
        /// Reads the nullable date in slot 136, the first of the five numbers 136 to 140 whose
        /// field names share the CR segment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_hI_WK_ST_CR_DA(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = 136 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField<global::System.DateTime>(owner, fieldNo,owner._hI_WK_ST_CR_DA);
                    }
                }
            }
            return owner._hI_WK_ST_CR_DA;
        }

        /// <summary>
        /// Writes the nullable date for slot 136. The old value passed is whatever _hI_WK_ST_CR_DA
        /// holds at the moment of the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_ST_CR_DA(CM_HI_WK owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetNullableField(owner, 136 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_ST_CR_DA, value);
                    return;
                }
            }
            owner._hI_WK_ST_CR_DA = value;
        }

        /// <summary>
        /// Reads the string in slot 137. A positive flag value alone is not enough; without a
        /// manager the raw field is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_ST_CR_ID(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = 137 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetStringField(owner, fieldNo,owner._hI_WK_ST_CR_ID);
                    }
                }
            }
            return owner._hI_WK_ST_CR_ID;
        }

        /// <summary>
        /// Writes slot 137. Calling it repeatedly with the same value still calls SetStringField
        /// each time, because no equality check happens here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_ST_CR_ID(CM_HI_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, 137 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_ST_CR_ID, value);
                    return;
                }
            }
            owner._hI_WK_ST_CR_ID = value;
        }

        /// <summary>
        /// Reads the string in slot 138. The result may come from the manager or from the field,
        /// and this method does not store a manager-supplied value back into the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_ST_CR_NM(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = 138 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetStringField(owner, fieldNo,owner._hI_WK_ST_CR_NM);
                    }
                }
            }
            return owner._hI_WK_ST_CR_NM;
        }

        /// <summary>
        /// Writes slot 138. The setter's flags test is looser than the getter's, so a value written
        /// with negative flags goes to the manager, but it is read back from the raw field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_ST_CR_NM(CM_HI_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, 138 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_ST_CR_NM, value);
                    return;
                }
            }
            owner._hI_WK_ST_CR_NM = value;
        }

        /// <summary>
        /// Reads the nullable date in slot 139. The number is 139 in both this getter and the
        /// setter below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_hI_WK_ST_CR_TI(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = 139 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField<global::System.DateTime>(owner, fieldNo,owner._hI_WK_ST_CR_TI);
                    }
                }
            }
            return owner._hI_WK_ST_CR_TI;
        }

        /// <summary>
        /// Writes the nullable date for slot 139. Both null and non-null dates follow the same
        /// path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_ST_CR_TI(CM_HI_WK owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetNullableField(owner, 139 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_ST_CR_TI, value);
                    return;
                }
            }
            owner._hI_WK_ST_CR_TI = value;
        }

        /// <summary>
        /// Reads the string in slot 140, the last number whose field names share the CR segment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_ST_CR_TM(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = 140 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetStringField(owner, fieldNo,owner._hI_WK_ST_CR_TM);
                    }
                }
            }
            return owner._hI_WK_ST_CR_TM;
        }

        /// <summary>
        /// Writes slot 140. With 7 inherited fields, for example, the manager receives slot 147.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_ST_CR_TM(CM_HI_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, 140 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_ST_CR_TM, value);
                    return;
                }
            }
            owner._hI_WK_ST_CR_TM = value;
        }

        /// <summary>
        /// Reads the nullable date in slot 141, the first of the three numbers 141 to 143 whose
        /// field names share the IP segment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_hI_WK_ST_IP_DA(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = 141 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetNullableField<global::System.DateTime>(owner, fieldNo,owner._hI_WK_ST_IP_DA);
                    }
                }
            }
            return owner._hI_WK_ST_IP_DA;
        }

        /// <summary>
        /// Writes the nullable date for slot 141. Without a manager, or with zero flags, it is a
        /// plain field assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_ST_IP_DA(CM_HI_WK owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetNullableField(owner, 141 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_ST_IP_DA, value);
                    return;
                }
            }
            owner._hI_WK_ST_IP_DA = value;
        }

        /// <summary>
        /// Reads the string in slot 142. A null string in a loaded field is returned as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_ST_IP_ID(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = 142 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        return sm.GetStringField(owner, fieldNo,owner._hI_WK_ST_IP_ID);
                    }
                }
            }
            return owner._hI_WK_ST_IP_ID;
        }

        /// <summary>
        /// Writes slot 142. The matching getter computes 142 plus the same offset, so the two stay
        /// on one slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_ST_IP_ID(CM_HI_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, 142 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_ST_IP_ID, value);
                    return;
                }
            }
            owner._hI_WK_ST_IP_ID = value;
        }

        /// <summary>
        /// Reads the string in slot 143, the highest number in this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_ST_IP_NM(CM_HI_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int fieldNo = 143 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                    {
                        // The current field value travels with the request, and the manager's
                        // answer is returned unchanged.
                        return sm.GetStringField(owner, fieldNo,owner._hI_WK_ST_IP_NM);
                    }
                }
            }
            return owner._hI_WK_ST_IP_NM;
        }

        /// <summary>
        /// Writes slot 143, the last field numbered in this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_ST_IP_NM(CM_HI_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    // As in every setter, the old value of _hI_WK_ST_IP_NM is read before the call
                    // and passed in with the new one.
                    sm.SetStringField(owner, 143 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_ST_IP_NM, value);
                    return;
                }
            }
            // Direct assignment happens only when the flags are zero or no manager is attached.
            owner._hI_WK_ST_IP_NM = value;
        }

        #endregion
    }
}
