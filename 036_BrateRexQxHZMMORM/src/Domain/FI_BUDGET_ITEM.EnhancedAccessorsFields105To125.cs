/*
 * Provides static read and write accessors for FI_BUDGET_ITEM's persistent fields in slots 105 to
 * 125, counted after the inherited fields; each accessor takes the entity as owner rather than
 * acting on this. A reader checks OpenAccessEnhancedFlags and the owner's
 * OpenAccessEnhancedStateManager, and when the slot is not yet loaded it returns whatever
 * GetStringField or GetNullableField yields; in every other case it returns the backing field. A
 * writer with nonzero flags and a state manager passes the slot, the current backing value and the
 * new value to SetStringField or SetNullableField and returns at once; only otherwise does it
 * assign the backing field itself. Slots 106 to 125 each have a matching reader and writer that
 * share one slot number and one backing field, while slot 105 has only the writer dnw. The methods
 * keep no state of their own and touch only the owner's flags, state manager and fields.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Exceptions;
    using System.ComponentModel;
    
    
    public partial class FI_BUDGET_ITEM : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Writes string slot 105 plus the inherited field count, backed by dbn. When flags are
        /// nonzero and a state manager is attached, both the old dbn and the new value go to
        /// SetStringField. Otherwise the value is stored straight into dbn. A null owner throws
        /// NullReferenceException at the first flags read, before any other step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void dnw(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, string value)
        {
            // Writers route whenever flags are nonzero, so a negative value also routes here,
            // while every reader requires flags above zero; a maintainer comparing the two tests
            // should keep this difference in mind.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                // A nonzero flag with no state manager attached is not enough to route the write,
                // so that case falls through to the plain assignment below.
                if ((local != null))
                {
                    // Worked slot: with OpenAccessEnhancedInheritedFieldCount equal to 4, the slot
                    // passed is 105 + 4 = 109. The return that follows means this method leaves
                    // dbn unassigned on this path and hands the whole write to the state manager.
                    local.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (105 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), ((string)(owner.dbn)), ((string)(value)));
                    return;
                }
            }
            // Reached when flags are zero or no state manager is attached. The state manager is
            // not told of this assignment.
            owner.dbn = value;
        }
        
        /// <summary>
        /// Reads string slot 106 plus the inherited field count, backed by dax, and pairs with dny.
        /// Both methods must use the same base number 106, or reads and writes of dax would address
        /// different slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string dnx(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            // Reads consult the state manager only when flags are above zero. With zero or
            // negative flags the method returns dax as stored, even if a state manager is
            // attached.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    // The slot is computed once and reused for both the IsLoaded check and the
                    // fetch. For example, an inherited count of 0 gives num = 106 for both calls.
                    int num = (106 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded slot goes through GetStringField, which receives the
                    // current dax as its last argument, and its result is returned as given. A
                    // loaded slot skips the call and falls to the direct return below.
                    if (!local.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num))
                        return ((string)(local.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num, ((string)(owner.dax)))));
                }
            }
            // Common exit for three cases: flags not above zero, no state manager, or a slot that
            // is already loaded.
            return ((string)(owner.dax));
        }

        /// <summary>
        /// Writes string slot 106, backed by dax, with the same routing as dnw. With nonzero flags
        /// and a state manager, SetStringField receives the old dax and the new value, and the
        /// method returns without touching dax. Otherwise dax is assigned directly. The value is
        /// not checked, so null or empty strings pass through as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void dny(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (106 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), ((string)(owner.dax)), ((string)(value)));
                    return;
                }
            }
            owner.dax = value;
        }
        
        /// <summary>
        /// Reads string slot 107, backed by dau, using the same load gate as dnx. An unloaded slot
        /// is fetched through GetStringField with dau as the current value, and a loaded slot
        /// returns dau directly. It pairs with the writer doa.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string dnz(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int num = (107 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num))
                        return ((string)(local.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num, ((string)(owner.dau)))));
                }
            }
            return ((string)(owner.dau));
        }

        /// <summary>
        /// Writes string slot 107, backed by dau. The state manager receives both the old dau and
        /// the new value. With zero flags or no state manager, the new value is simply stored in
        /// dau.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void doa(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (107 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), ((string)(owner.dau)), ((string)(value)));
                    return;
                }
            }
            owner.dau = value;
        }
        
        /// <summary>
        /// Reads slot 108, the first nullable decimal in this range, backed by dbe. An unloaded
        /// slot goes through GetNullableField&lt;decimal&gt; with dbe as the current value. The
        /// method never checks HasValue, so a null from either source is returned as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> dob(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int num = (108 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num))
                        return local.GetNullableField<decimal>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num, ((System.Nullable<decimal>)(owner.dbe)));
                }
            }
            return ((System.Nullable<decimal>)(owner.dbe));
        }

        /// <summary>
        /// Writes nullable decimal slot 108, backed by dbe, through
        /// SetNullableField&lt;decimal&gt;, passing the old dbe and the new value. Null is accepted
        /// as the value and is forwarded or stored like any other. No rounding or range check is
        /// applied to the decimal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void doc(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetNullableField<decimal>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (108 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), ((System.Nullable<decimal>)(owner.dbe)), value);
                    return;
                }
            }
            owner.dbe = value;
        }
        
        /// <summary>
        /// Reads nullable decimal slot 109, backed by dbg, with the same load check and fallback as
        /// dob. It pairs with doe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> dod(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int num = (109 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num))
                        return local.GetNullableField<decimal>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num, ((System.Nullable<decimal>)(owner.dbg)));
                }
            }
            return ((System.Nullable<decimal>)(owner.dbg));
        }

        /// <summary>
        /// Writes nullable decimal slot 109, backed by dbg. A routed write returns before dbg is
        /// touched, so only the unrouted path changes the field within this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void doe(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetNullableField<decimal>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (109 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), ((System.Nullable<decimal>)(owner.dbg)), value);
                    return;
                }
            }
            owner.dbg = value;
        }
        
        /// <summary>
        /// Reads nullable decimal slot 110, backed by dat. Example trace: flags 1, a state manager
        /// attached and the slot already loaded, so IsLoaded returns true, the fetch is skipped and
        /// dat is returned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> dof(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int num = (110 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num))
                        return local.GetNullableField<decimal>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num, ((System.Nullable<decimal>)(owner.dat)));
                }
            }
            return ((System.Nullable<decimal>)(owner.dat));
        }

        /// <summary>
        /// Writes nullable decimal slot 110, backed by dat. Because the flag test comes first,
        /// flags of 0 store the value in dat at once, even when a state manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void dog(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetNullableField<decimal>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (110 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), ((System.Nullable<decimal>)(owner.dat)), value);
                    return;
                }
            }
            owner.dat = value;
        }
        
        /// <summary>
        /// Reads slot 111, backed by dfs, the only nullable bool in this range. When the slot is
        /// unloaded it goes through GetNullableField&lt;bool&gt;. Null, true and false are all
        /// returned without change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> doh(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int num = (111 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num))
                        return local.GetNullableField<bool>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num, ((System.Nullable<bool>)(owner.dfs)));
                }
            }
            return ((System.Nullable<bool>)(owner.dfs));
        }

        /// <summary>
        /// Writes nullable bool slot 111, backed by dfs, through SetNullableField&lt;bool&gt;,
        /// passing the old dfs and the new value. It uses the same bool type argument and slot as
        /// the reader doh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void doi(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<bool> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetNullableField<bool>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (111 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), ((System.Nullable<bool>)(owner.dfs)), value);
                    return;
                }
            }
            owner.dfs = value;
        }
        
        /// <summary>
        /// Reads string slot 112, backed by das. Slot order does not follow backing field names
        /// here: 112 maps to das while 106 maps to dax. The pairing must therefore be read from
        /// each method body, not inferred from the names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string doj(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int num = (112 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num))
                        return ((string)(local.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num, ((string)(owner.das)))));
                }
            }
            return ((string)(owner.das));
        }

        /// <summary>
        /// Writes string slot 112, backed by das. The write is routed to SetStringField when flags
        /// are nonzero and a state manager exists; otherwise das is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void dok(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (112 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), ((string)(owner.das)), ((string)(value)));
                    return;
                }
            }
            owner.das = value;
        }
        
        /// <summary>
        /// Reads nullable decimal slot 113, backed by dbd. An unloaded slot goes through
        /// GetNullableField&lt;decimal&gt;; in every other case dbd is returned directly. It pairs
        /// with dom.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> dol(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int num = (113 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num))
                        return local.GetNullableField<decimal>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num, ((System.Nullable<decimal>)(owner.dbd)));
                }
            }
            return ((System.Nullable<decimal>)(owner.dbd));
        }

        /// <summary>
        /// Writes nullable decimal slot 113, backed by dbd. Sharing the number 113 with dol keeps
        /// reads and writes of dbd on one slot. Changing one method without the other would split
        /// them across two slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void dom(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetNullableField<decimal>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (113 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), ((System.Nullable<decimal>)(owner.dbd)), value);
                    return;
                }
            }
            owner.dbd = value;
        }
        
        /// <summary>
        /// Reads string slot 114, backed by dba. Example: an inherited count of 2 gives num = 116,
        /// and that value goes to both IsLoaded and GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string don(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int num = (114 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num))
                        return ((string)(local.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num, ((string)(owner.dba)))));
                }
            }
            return ((string)(owner.dba));
        }

        /// <summary>
        /// Writes string slot 114, backed by dba, using the same base number as don. The old dba
        /// and the new value go to SetStringField, or the value is stored in dba when the write is
        /// not routed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void doo(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (114 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), ((string)(owner.dba)), ((string)(value)));
                    return;
                }
            }
            owner.dba = value;
        }
        
        /// <summary>
        /// Reads string slot 115, backed by dbb. An unloaded slot is fetched through GetStringField
        /// with dbb as the current value, and a loaded slot returns dbb directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string dop(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int num = (115 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num))
                        return ((string)(local.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num, ((string)(owner.dbb)))));
                }
            }
            return ((string)(owner.dbb));
        }

        /// <summary>
        /// Writes string slot 115, backed by dbb. Both the routed path and the direct path end the
        /// method, so no single call here both notifies the state manager and assigns dbb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void doq(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (115 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), ((string)(owner.dbb)), ((string)(value)));
                    return;
                }
            }
            owner.dbb = value;
        }
        
        /// <summary>
        /// Reads string slot 116, backed by dbj. Flags not above zero, or no state manager, return
        /// dbj directly without an IsLoaded check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string dor(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int num = (116 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num))
                        return ((string)(local.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num, ((string)(owner.dbj)))));
                }
            }
            return ((string)(owner.dbj));
        }

        /// <summary>
        /// Writes string slot 116, backed by dbj, using the nonzero flag test that every writer
        /// here shares. The old dbj and the new value go to SetStringField when a state manager is
        /// present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void dos(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (116 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), ((string)(owner.dbj)), ((string)(value)));
                    return;
                }
            }
            owner.dbj = value;
        }
        
        /// <summary>
        /// Reads string slot 117, backed by dbk, and pairs with dou. An unloaded slot is fetched
        /// through GetStringField, with dbk supplied as the current value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string dot(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int num = (117 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num))
                        return ((string)(local.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num, ((string)(owner.dbk)))));
                }
            }
            return ((string)(owner.dbk));
        }

        /// <summary>
        /// Writes string slot 117, backed by dbk. A null value is forwarded to SetStringField, or
        /// stored in dbk, without substitution.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void dou(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (117 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), ((string)(owner.dbk)), ((string)(value)));
                    return;
                }
            }
            owner.dbk = value;
        }
        
        /// <summary>
        /// Reads string slot 118, backed by dbl, using the same IsLoaded gate as the other readers.
        /// An unloaded slot goes to GetStringField; a loaded one returns dbl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string dov(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int num = (118 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num))
                        return ((string)(local.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num, ((string)(owner.dbl)))));
                }
            }
            return ((string)(owner.dbl));
        }

        /// <summary>
        /// Writes string slot 118, backed by dbl. The write is routed to SetStringField with the
        /// old dbl and the new value when flags are nonzero and a state manager exists; otherwise
        /// it is stored in dbl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void dow(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (118 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), ((string)(owner.dbl)), ((string)(value)));
                    return;
                }
            }
            owner.dbl = value;
        }
        
        /// <summary>
        /// Reads nullable decimal slot 119, backed by daz. An unloaded slot goes through
        /// GetNullableField&lt;decimal&gt; with daz as the current value; in every other case daz
        /// is returned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> dox(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int num = (119 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num))
                        return local.GetNullableField<decimal>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num, ((System.Nullable<decimal>)(owner.daz)));
                }
            }
            return ((System.Nullable<decimal>)(owner.daz));
        }

        /// <summary>
        /// Writes nullable decimal slot 119, backed by daz, through SetNullableField&lt;decimal&gt;
        /// when routed. Otherwise the value, null included, is stored in daz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void doy(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetNullableField<decimal>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (119 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), ((System.Nullable<decimal>)(owner.daz)), value);
                    return;
                }
            }
            owner.daz = value;
        }
        
        /// <summary>
        /// Reads string slot 120, backed by dbi, the last string slot in this range. Slots 121 to
        /// 125 are all nullable decimals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string doz(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int num = (120 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num))
                        return ((string)(local.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num, ((string)(owner.dbi)))));
                }
            }
            return ((string)(owner.dbi));
        }

        /// <summary>
        /// Writes string slot 120, backed by dbi, through SetStringField with the old dbi and the
        /// new value, or by direct assignment when flags are zero or no state manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void dpa(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (120 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), ((string)(owner.dbi)), ((string)(value)));
                    return;
                }
            }
            owner.dbi = value;
        }
        
        /// <summary>
        /// Reads nullable decimal slot 121, backed by dci. It starts a run of nullable decimal
        /// accessors up to slot 125 that differ only in slot number and backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> dpb(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int num = (121 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num))
                        return local.GetNullableField<decimal>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num, ((System.Nullable<decimal>)(owner.dci)));
                }
            }
            return ((System.Nullable<decimal>)(owner.dci));
        }

        /// <summary>
        /// Writes nullable decimal slot 121, backed by dci. The write is routed through
        /// SetNullableField&lt;decimal&gt; when flags are nonzero and a state manager exists;
        /// otherwise it is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void dpc(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetNullableField<decimal>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (121 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), ((System.Nullable<decimal>)(owner.dci)), value);
                    return;
                }
            }
            owner.dci = value;
        }
        
        /// <summary>
        /// Reads nullable decimal slot 122, backed by dcm, and pairs with dpe. An unloaded slot is
        /// fetched with dcm as the current value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> dpd(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int num = (122 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num))
                        return local.GetNullableField<decimal>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num, ((System.Nullable<decimal>)(owner.dcm)));
                }
            }
            return ((System.Nullable<decimal>)(owner.dcm));
        }

        /// <summary>
        /// Writes nullable decimal slot 122, backed by dcm, passing the old dcm and the new value
        /// when routed, or storing the value in dcm otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void dpe(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetNullableField<decimal>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (122 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), ((System.Nullable<decimal>)(owner.dcm)), value);
                    return;
                }
            }
            owner.dcm = value;
        }
        
        /// <summary>
        /// Reads nullable decimal slot 123, backed by dcq. An unloaded slot goes through
        /// GetNullableField&lt;decimal&gt;; a loaded one returns dcq directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> dpf(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int num = (123 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num))
                        return local.GetNullableField<decimal>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num, ((System.Nullable<decimal>)(owner.dcq)));
                }
            }
            return ((System.Nullable<decimal>)(owner.dcq));
        }

        /// <summary>
        /// Writes nullable decimal slot 123, backed by dcq, with the same routing and early return
        /// as the other writers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void dpg(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetNullableField<decimal>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (123 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), ((System.Nullable<decimal>)(owner.dcq)), value);
                    return;
                }
            }
            owner.dcq = value;
        }
        
        /// <summary>
        /// Reads nullable decimal slot 124, backed by dcg, and pairs with dpi. With flags not above
        /// zero it returns dcg without consulting the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> dph(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int num = (124 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num))
                        return local.GetNullableField<decimal>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num, ((System.Nullable<decimal>)(owner.dcg)));
                }
            }
            return ((System.Nullable<decimal>)(owner.dcg));
        }

        /// <summary>
        /// Writes nullable decimal slot 124, backed by dcg. The routed path leaves dcg unassigned
        /// in this method; the direct path stores the value, null included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void dpi(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetNullableField<decimal>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (124 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), ((System.Nullable<decimal>)(owner.dcg)), value);
                    return;
                }
            }
            owner.dcg = value;
        }
        
        /// <summary>
        /// Reads nullable decimal slot 125, backed by dcf, the highest slot in this range. Example:
        /// an inherited count of 3 gives num = 128.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> dpj(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int num = (125 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num))
                        return local.GetNullableField<decimal>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num, ((System.Nullable<decimal>)(owner.dcf)));
                }
            }
            return ((System.Nullable<decimal>)(owner.dcf));
        }

        /// <summary>
        /// Writes nullable decimal slot 125, backed by dcf, through SetNullableField&lt;decimal&gt;
        /// with the old dcf and the new value when routed, or by direct assignment to dcf
        /// otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void dpk(BrateRex.Qx.HZMMORM.Domain.FI_BUDGET_ITEM owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetNullableField<decimal>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (125 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), ((System.Nullable<decimal>)(owner.dcf)), value);
                    return;
                }
            }
            owner.dcf = value;
        }
    }
}
