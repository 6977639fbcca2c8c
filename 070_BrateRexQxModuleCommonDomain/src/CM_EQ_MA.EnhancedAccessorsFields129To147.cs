/*
 * Routes reads and writes of nineteen persistent fields of CM_EQ_MA through a Telerik OpenAccess
 * state manager when the instance has one attached. Without one, the methods read and write the
 * field directly. Each field has a pair of static methods, a getter and a setter, that take the
 * owning instance. Both methods in a pair compute the same absolute index: a local number from 129
 * to 147 plus OpenAccessEnhancedInheritedFieldCount. Getters call the state manager only for
 * fields it reports as not loaded, and setters give it the old and new value instead of assigning
 * the field themselves. The last method replaces the attached state manager, which decides which
 * path later accessor calls take.
 */
using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    public partial class CM_EQ_MA : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region OpenAccess Enhancement implementation section
        /// <summary>
        /// Reads the string field est at local index 129. If OpenAccessEnhancedInheritedFieldCount
        /// is 4, the state manager is asked about index 133. Nothing checks owner for null, so a
        /// null owner throws a NullReferenceException when the flags are read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String fdn(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
        {
            {
                // Only a positive flag value leads to the state manager. Zero or a negative value
                // falls through to the raw field read below.
                if ((owner.OpenAccessEnhancedFlags > 0))
                {
                    // The state manager is read once into a local, so the null test and the later
                    // calls use the same reference.
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    // A positive flag value with no state manager attached does not fail. It falls
                    // back to returning the field as it is in memory.
                    if ((sm != null))
                    {
                        // Adding the inherited count moves this class's local numbers past the
                        // persistent fields of its base types, so every index stays distinct
                        // across the hierarchy.
                        int oaIndex = 129 + OpenAccessEnhancedInheritedFieldCount;
                        // A field marked loaded is returned straight from memory without another
                        // state manager call. For a field that is not loaded, GetStringField
                        // receives the instance, the index and the current value of est, and its
                        // result becomes the return value.
                        if (!sm.IsLoaded(owner, oaIndex))
                            return sm.GetStringField(owner, oaIndex, owner.est);
                    }
                }
                // Reached in three cases: the flags are not positive, no state manager is
                // attached, or the state manager reports the field as loaded.
                return owner.est;
            }
        }

        /// <summary>
        /// Writes est. The index 130 - 1 evaluates to 129, the same slot that fdn reads, so the
        /// pair addresses one column. Changing either constant alone would make reads and writes
        /// disagree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fdo(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.String value)
        {
            {
                // The setter tests for any non-zero flag value, but the getter tests for a
                // positive one. A negative flag value therefore sends writes through the state
                // manager while reads use the field directly.
                if ((owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        // Both the current value of est and the new value go to SetStringField,
                        // and the method returns without assigning est. Whether and when the field
                        // changes is left to the state manager. A null value is passed on
                        // unchecked.
                        sm.SetStringField(owner, 130 - 1 + OpenAccessEnhancedInheritedFieldCount, owner.est, value);
                        return;
                    }
                }
                // With no state manager attached, the value is stored directly and no state
                // manager is told about the change.
                owner.est = value;
                return;
            }
        }

        /// <summary>
        /// Reads the string field eoc at local index 130, one slot after est. The checks and the
        /// fallback are the same as in fdn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String fdp(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
        {
            {
                if ((owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        // If the inherited count is 0 this is index 130, and if it is 10 it is
                        // index 140.
                        int oaIndex = 130 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, oaIndex))
                            return sm.GetStringField(owner, oaIndex, owner.eoc);
                    }
                }
                // The raw value is also returned when the state manager reports eoc as already
                // loaded.
                return owner.eoc;
            }
        }

        /// <summary>
        /// Writes eoc. The expression 131 - 1 gives 130 plus the inherited count, the slot that fdp
        /// reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fdq(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.String value)
        {
            {
                if ((owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        // The state manager receives the current eoc along with the new value, and
                        // the field itself is not assigned here.
                        sm.SetStringField(owner, 131 - 1 + OpenAccessEnhancedInheritedFieldCount, owner.eoc, value);
                        return;
                    }
                }
                owner.eoc = value;
                return;
            }
        }

        /// <summary>
        /// Reads the Nullable&lt;DateTime&gt; field eob at local index 131. It uses
        /// GetNullableField, the call this document makes for every nullable field, whether the
        /// value type is DateTime or int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> fdr(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
        {
            {
                if ((owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        // If the inherited count is 2, index 133 is sent to IsLoaded and to
                        // GetNullableField.
                        int oaIndex = 131 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, oaIndex))
                            return sm.GetNullableField(owner, oaIndex, owner.eob);
                    }
                }
                return owner.eob;
            }
        }

        /// <summary>
        /// Writes eob through SetNullableField at 132 - 1, which is 131 plus the inherited count
        /// and matches fdr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fds(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.Nullable<global::System.DateTime> value)
        {
            {
                if ((owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        sm.SetNullableField(owner, 132 - 1 + OpenAccessEnhancedInheritedFieldCount, owner.eob, value);
                        return;
                    }
                }
                // The fallback assignment stores a null DateTime? value just as it stores any
                // date.
                owner.eob = value;
                return;
            }
        }

        /// <summary>
        /// Reads the string field eoa at local index 132. It follows the same loaded-or-fetch rule
        /// as the other string getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String fdt(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
        {
            {
                if ((owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        int oaIndex = 132 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, oaIndex))
                            return sm.GetStringField(owner, oaIndex, owner.eoa);
                    }
                }
                return owner.eoa;
            }
        }

        /// <summary>
        /// Writes eoa at 133 - 1, which is 132 plus the inherited count, the slot that fdt reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fdu(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.String value)
        {
            {
                if ((owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        // Returning right after the call keeps the direct assignment below from
                        // also running while a state manager is attached.
                        sm.SetStringField(owner, 133 - 1 + OpenAccessEnhancedInheritedFieldCount, owner.eoa, value);
                        return;
                    }
                }
                owner.eoa = value;
                return;
            }
        }

        /// <summary>
        /// Reads the Nullable&lt;DateTime&gt; field enz at local index 133.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> fdv(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
        {
            {
                if ((owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        int oaIndex = 133 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, oaIndex))
                            return sm.GetNullableField(owner, oaIndex, owner.enz);
                    }
                }
                return owner.enz;
            }
        }

        /// <summary>
        /// Writes enz at 134 - 1, which is 133 plus the inherited count, matching fdv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fdw(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.Nullable<global::System.DateTime> value)
        {
            {
                if ((owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        sm.SetNullableField(owner, 134 - 1 + OpenAccessEnhancedInheritedFieldCount, owner.enz, value);
                        return;
                    }
                }
                owner.enz = value;
                return;
            }
        }

        /// <summary>
        /// Reads the string field eny at local index 134. If the inherited count is 6, the state
        /// manager sees index 140.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String fdx(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
        {
            {
                if ((owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        int oaIndex = 134 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, oaIndex))
                            return sm.GetStringField(owner, oaIndex, owner.eny);
                    }
                }
                return owner.eny;
            }
        }

        /// <summary>
        /// Writes eny at 135 - 1, which is 134 plus the inherited count, matching fdx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fdy(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.String value)
        {
            {
                if ((owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        sm.SetStringField(owner, 135 - 1 + OpenAccessEnhancedInheritedFieldCount, owner.eny, value);
                        return;
                    }
                }
                owner.eny = value;
                return;
            }
        }

        /// <summary>
        /// Reads the Nullable&lt;DateTime&gt; field enx at local index 135.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> fdz(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
        {
            {
                if ((owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        int oaIndex = 135 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, oaIndex))
                            return sm.GetNullableField(owner, oaIndex, owner.enx);
                    }
                }
                return owner.enx;
            }
        }

        /// <summary>
        /// Writes enx at 136 - 1, which is 135 plus the inherited count, matching fdz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fea(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.Nullable<global::System.DateTime> value)
        {
            {
                if ((owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        sm.SetNullableField(owner, 136 - 1 + OpenAccessEnhancedInheritedFieldCount, owner.enx, value);
                        return;
                    }
                }
                owner.enx = value;
                return;
            }
        }

        /// <summary>
        /// Reads the Nullable&lt;int&gt; field etn at local index 136. It goes through the same
        /// GetNullableField call as the date fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> feb(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
        {
            {
                if ((owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        int oaIndex = 136 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, oaIndex))
                            return sm.GetNullableField(owner, oaIndex, owner.etn);
                    }
                }
                return owner.etn;
            }
        }

        /// <summary>
        /// Writes etn at 137 - 1, which is 136 plus the inherited count, matching feb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fec(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.Nullable<int> value)
        {
            {
                if ((owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        sm.SetNullableField(owner, 137 - 1 + OpenAccessEnhancedInheritedFieldCount, owner.etn, value);
                        return;
                    }
                }
                owner.etn = value;
                return;
            }
        }

        /// <summary>
        /// Reads the Nullable&lt;int&gt; field eto at local index 137.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> fed(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
        {
            {
                if ((owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        int oaIndex = 137 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, oaIndex))
                            return sm.GetNullableField(owner, oaIndex, owner.eto);
                    }
                }
                return owner.eto;
            }
        }

        /// <summary>
        /// Writes eto at 138 - 1, which is 137 plus the inherited count, matching fed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fee(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.Nullable<int> value)
        {
            {
                if ((owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        sm.SetNullableField(owner, 138 - 1 + OpenAccessEnhancedInheritedFieldCount, owner.eto, value);
                        return;
                    }
                }
                owner.eto = value;
                return;
            }
        }

        /// <summary>
        /// Reads the Nullable&lt;DateTime&gt; field etk at local index 138. Field names do not
        /// follow index order, so the index written in each method is the only reliable mapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> fef(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
        {
            {
                if ((owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        int oaIndex = 138 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, oaIndex))
                            return sm.GetNullableField(owner, oaIndex, owner.etk);
                    }
                }
                return owner.etk;
            }
        }

        /// <summary>
        /// Writes etk at 139 - 1, which is 138 plus the inherited count, matching fef.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void feg(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.Nullable<global::System.DateTime> value)
        {
            {
                if ((owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        sm.SetNullableField(owner, 139 - 1 + OpenAccessEnhancedInheritedFieldCount, owner.etk, value);
                        return;
                    }
                }
                owner.etk = value;
                return;
            }
        }

        /// <summary>
        /// Reads the Nullable&lt;int&gt; field etg at local index 139.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> feh(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
        {
            {
                if ((owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        int oaIndex = 139 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, oaIndex))
                            return sm.GetNullableField(owner, oaIndex, owner.etg);
                    }
                }
                return owner.etg;
            }
        }

        /// <summary>
        /// Writes etg at 140 - 1, which is 139 plus the inherited count, matching feh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fei(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.Nullable<int> value)
        {
            {
                if ((owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        sm.SetNullableField(owner, 140 - 1 + OpenAccessEnhancedInheritedFieldCount, owner.etg, value);
                        return;
                    }
                }
                owner.etg = value;
                return;
            }
        }

        /// <summary>
        /// Reads the Nullable&lt;int&gt; field eth at local index 140.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> fej(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
        {
            {
                if ((owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        int oaIndex = 140 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, oaIndex))
                            return sm.GetNullableField(owner, oaIndex, owner.eth);
                    }
                }
                return owner.eth;
            }
        }

        /// <summary>
        /// Writes eth at 141 - 1, which is 140 plus the inherited count, matching fej.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fek(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.Nullable<int> value)
        {
            {
                if ((owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        sm.SetNullableField(owner, 141 - 1 + OpenAccessEnhancedInheritedFieldCount, owner.eth, value);
                        return;
                    }
                }
                owner.eth = value;
                return;
            }
        }

        /// <summary>
        /// Reads the Nullable&lt;int&gt; field ete at local index 141.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> fel(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
        {
            {
                if ((owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        int oaIndex = 141 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, oaIndex))
                            return sm.GetNullableField(owner, oaIndex, owner.ete);
                    }
                }
                return owner.ete;
            }
        }

        /// <summary>
        /// Writes ete at 142 - 1, which is 141 plus the inherited count, matching fel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fem(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.Nullable<int> value)
        {
            {
                if ((owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        sm.SetNullableField(owner, 142 - 1 + OpenAccessEnhancedInheritedFieldCount, owner.ete, value);
                        return;
                    }
                }
                owner.ete = value;
                return;
            }
        }

        /// <summary>
        /// Reads the Nullable&lt;DateTime&gt; field etd at local index 142.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> fen(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
        {
            {
                if ((owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        int oaIndex = 142 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, oaIndex))
                            return sm.GetNullableField(owner, oaIndex, owner.etd);
                    }
                }
                return owner.etd;
            }
        }

        /// <summary>
        /// Writes etd at 143 - 1, which is 142 plus the inherited count, matching fen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void feo(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.Nullable<global::System.DateTime> value)
        {
            {
                if ((owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        sm.SetNullableField(owner, 143 - 1 + OpenAccessEnhancedInheritedFieldCount, owner.etd, value);
                        return;
                    }
                }
                owner.etd = value;
                return;
            }
        }

        /// <summary>
        /// Reads the Nullable&lt;int&gt; field etl at local index 143.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> fep(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
        {
            {
                if ((owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        int oaIndex = 143 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, oaIndex))
                            return sm.GetNullableField(owner, oaIndex, owner.etl);
                    }
                }
                return owner.etl;
            }
        }

        /// <summary>
        /// Writes etl at 144 - 1, which is 143 plus the inherited count, matching fep.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void feq(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.Nullable<int> value)
        {
            {
                if ((owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        sm.SetNullableField(owner, 144 - 1 + OpenAccessEnhancedInheritedFieldCount, owner.etl, value);
                        return;
                    }
                }
                owner.etl = value;
                return;
            }
        }

        /// <summary>
        /// Reads the Nullable&lt;DateTime&gt; field eti at local index 144.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> fer(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
        {
            {
                if ((owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        int oaIndex = 144 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, oaIndex))
                            return sm.GetNullableField(owner, oaIndex, owner.eti);
                    }
                }
                return owner.eti;
            }
        }

        /// <summary>
        /// Writes eti at 145 - 1, which is 144 plus the inherited count, matching fer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fes(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.Nullable<global::System.DateTime> value)
        {
            {
                if ((owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        sm.SetNullableField(owner, 145 - 1 + OpenAccessEnhancedInheritedFieldCount, owner.eti, value);
                        return;
                    }
                }
                owner.eti = value;
                return;
            }
        }

        /// <summary>
        /// Reads the Nullable&lt;int&gt; field etm at local index 145.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> fet(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
        {
            {
                if ((owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        int oaIndex = 145 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, oaIndex))
                            return sm.GetNullableField(owner, oaIndex, owner.etm);
                    }
                }
                return owner.etm;
            }
        }

        /// <summary>
        /// Writes etm at 146 - 1, which is 145 plus the inherited count, matching fet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void feu(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.Nullable<int> value)
        {
            {
                if ((owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        sm.SetNullableField(owner, 146 - 1 + OpenAccessEnhancedInheritedFieldCount, owner.etm, value);
                        return;
                    }
                }
                owner.etm = value;
                return;
            }
        }

        /// <summary>
        /// Reads the Nullable&lt;DateTime&gt; field etj at local index 146.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> fev(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
        {
            {
                if ((owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        int oaIndex = 146 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, oaIndex))
                            return sm.GetNullableField(owner, oaIndex, owner.etj);
                    }
                }
                return owner.etj;
            }
        }

        /// <summary>
        /// Writes etj at 147 - 1, which is 146 plus the inherited count, matching fev.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void few(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.Nullable<global::System.DateTime> value)
        {
            {
                if ((owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        sm.SetNullableField(owner, 147 - 1 + OpenAccessEnhancedInheritedFieldCount, owner.etj, value);
                        return;
                    }
                }
                owner.etj = value;
                return;
            }
        }

        /// <summary>
        /// Reads the string field etf at local index 147, the highest index in this document. If
        /// the inherited count is 3, the state manager sees index 150.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String fex(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
        {
            {
                if ((owner.OpenAccessEnhancedFlags > 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        // This getter writes its index directly, while the matching setter writes
                        // it as 148 - 1. Both give 147 plus the inherited count.
                        int oaIndex = 147 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, oaIndex))
                            return sm.GetStringField(owner, oaIndex, owner.etf);
                    }
                }
                return owner.etf;
            }
        }

        /// <summary>
        /// Writes etf at 148 - 1, which is 147 plus the inherited count, matching fex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fey(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, global::System.String value)
        {
            {
                if ((owner.OpenAccessEnhancedFlags != 0))
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null))
                    {
                        // As with the other setters, etf is left unassigned here, so a change
                        // becomes visible only if the state manager applies it.
                        sm.SetStringField(owner, 148 - 1 + OpenAccessEnhancedInheritedFieldCount, owner.etf, value);
                        return;
                    }
                }
                owner.etf = value;
                return;
            }
        }

        /// <summary>
        /// Swaps the state manager attached to this instance. Every accessor above reads
        /// OpenAccessEnhancedStateManager on each call, so the swap immediately decides whether
        /// they go through a manager or through the raw fields. Being virtual, it can be overridden
        /// by derived types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, it picks its successor through
            // ReplacingStateManager, receiving this instance and the proposed manager, and the
            // value it returns is stored rather than the argument. When none is attached, the
            // argument is stored as given, including null.
            if (this.OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
        #endregion
    }
}
