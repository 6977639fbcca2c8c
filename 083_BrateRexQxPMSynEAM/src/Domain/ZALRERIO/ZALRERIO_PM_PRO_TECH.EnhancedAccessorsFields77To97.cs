/*
 * Static read and write helpers for the persistent fields at positions 77 to 97 of
 * ZALRERIO_PM_PRO_TECH. When the object is attached to the Telerik OpenAccess state manager, each
 * access goes through it; otherwise the backing field is read or written directly. Positions 78 to
 * 97 each have a reader and a writer that share one offset, while position 77 has a writer only.
 * Readers ask the state manager only for a position it reports as not loaded, and pass the current
 * field as the fallback. Writers hand it the old and the new value and return, so the only shared
 * state consulted is the owner's OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
    public partial class ZALRERIO_PM_PRO_TECH : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Writer for position 77, backed by the string field yzr. The attribute only hides it from
        /// IntelliSense; it does not limit who may call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void zjd(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            // Any nonzero flag value, negative values included, sends the write to the state
            // manager, and only zero writes the field at once. A null owner throws here, because
            // the flags are read before anything else.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // The state manager is read once into a local, so the null test and the call below
                // use the same reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // The absolute position adds the inherited field count, so with 3 inherited
                    // fields position 77 becomes 80. The current yzr is passed as the old value
                    // ahead of the new one.
                    tmp.SetStringField(owner, 77 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.@yzr, value);
                    // Returning here means this method never assigns yzr itself on the managed
                    // path; what happens to the field is left to SetStringField.
                    return;
                }
            }
            // Reached when the flags are zero or no state manager is attached. The value, null
            // included, is stored exactly as given.
            owner.@yzr = value;
        }
        
        /// <summary>
        /// Reader for position 78, backed by the nullable double yzl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static double? zje(ZALRERIO_PM_PRO_TECH owner)
        {
            // Readers test for a positive flag value, while writers test for any nonzero value. A
            // negative value therefore reads yzl directly, yet a write made under the same flags
            // still goes to the state manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // The index is computed once and used for both the loaded check and the fetch,
                    // so the two always refer to the same position.
                    int i = 78 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                    // A loaded position skips the state manager and falls through to the field.
                    // Only an unloaded one leads to GetNullableField, with the current yzl passed
                    // as its fallback argument.
                    if (!tmp.IsLoaded(owner, i))
                        return tmp.GetNullableField<double>(owner, i, owner.@yzl);
                }
            }
            // Reached in three cases: the flags are zero or negative, no state manager is
            // attached, or position 78 is already loaded. A null yzl is returned as null, and no
            // default value is substituted.
            return owner.@yzl;
        }
        
        /// <summary>
        /// Writer for position 78. It pairs with zje through the same offset and the same backing
        /// field, yzl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void zjf(ZALRERIO_PM_PRO_TECH owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // The type argument double matches the double? field, and a null value goes to
                    // SetNullableField like any other value.
                    tmp.SetNullableField<double>(owner, 78 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.@yzl, value);
                    return;
                }
            }
            // Unmanaged path: yzl takes the value directly, so while the flags stay zero the next
            // zje call returns it through its own direct branch.
            owner.@yzl = value;
        }
        
        /// <summary>
        /// Reader for position 79 over the string yzs. String positions use GetStringField rather
        /// than the generic nullable call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string zjg(ZALRERIO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    int i = 79 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                    // With no inherited fields the index is exactly 79. If that position is not
                    // loaded, the state manager's result is returned instead of yzs.
                    if (!tmp.IsLoaded(owner, i))
                        return tmp.GetStringField(owner, i, owner.@yzs);
                }
            }
            // Also the result when the flags are not positive or no state manager is attached.
            return owner.@yzs;
        }
        
        /// <summary>
        /// Writer for position 79. It uses the same offset as zjg, so both address yzs; changing
        /// the number in one but not the other would split reads and writes across two positions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void zjh(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // The old yzs and the new value both go to SetStringField, and the method then
                    // returns without writing yzs.
                    tmp.SetStringField(owner, 79 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.@yzs, value);
                    return;
                }
            }
            // Unmanaged path; the string is stored as given, whether empty or null.
            owner.@yzs = value;
        }
        
        /// <summary>
        /// Reader for position 80, field yzt, following the same loaded-check pattern as the other
        /// string readers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string zji(ZALRERIO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // With, for example, 12 inherited fields, i is 92, and IsLoaded and
                    // GetStringField both receive that value.
                    int i = 80 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                    if (!tmp.IsLoaded(owner, i))
                        return tmp.GetStringField(owner, i, owner.@yzt);
                }
            }
            // Returned directly whenever the state manager is absent or reports position 80 as
            // loaded.
            return owner.@yzt;
        }
        
        /// <summary>
        /// Writer for position 80, paired with zji through field yzt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void zjj(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // The offset 80 must stay equal to the one in zji; the current yzt is passed
                    // as the old value.
                    tmp.SetStringField(owner, 80 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.@yzt, value);
                    return;
                }
            }
            // Direct store, used only when the flags are zero or no state manager exists.
            owner.@yzt = value;
        }
        
        /// <summary>
        /// Reader for position 81, a nullable int held in zce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? zjk(ZALRERIO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    int i = 81 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                    // The int type argument matches the int? return type, and zce is passed in as
                    // the fallback value.
                    if (!tmp.IsLoaded(owner, i))
                        return tmp.GetNullableField<int>(owner, i, owner.@zce);
                }
            }
            // A null zce comes back as null; nothing here converts it to zero.
            return owner.@zce;
        }
        
        /// <summary>
        /// Writer for position 81, the int? counterpart of zjk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void zjl(ZALRERIO_PM_PRO_TECH owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // SetNullableField is closed over int to match zce, and a null value is passed
                    // through unchanged.
                    tmp.SetNullableField<int>(owner, 81 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.@zce, value);
                    return;
                }
            }
            // Unmanaged path: zce takes the value, null included.
            owner.@zce = value;
        }
        
        /// <summary>
        /// Reader for position 82, backed by the string yzu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string zjm(ZALRERIO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    int i = 82 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded position 82 is fetched through the state manager; otherwise
                    // the stored yzu is used below.
                    if (!tmp.IsLoaded(owner, i))
                        return tmp.GetStringField(owner, i, owner.@yzu);
                }
            }
            return owner.@yzu;
        }
        
        /// <summary>
        /// Writer for position 82, sharing its offset and field yzu with zjm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void zjn(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // The call hands over both the current yzu and the new value, and the return
                    // that follows skips the direct store.
                    tmp.SetStringField(owner, 82 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.@yzu, value);
                    return;
                }
            }
            owner.@yzu = value;
        }
        
        /// <summary>
        /// Reader for position 83, backed by the string zco.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string zjo(ZALRERIO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // Position 83 is shared with the setter brirovo.
                    int i = 83 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                    // Same loaded check as the other readers; only an unloaded state makes
                    // GetStringField supply the value, with zco as the fallback.
                    if (!tmp.IsLoaded(owner, i))
                        return tmp.GetStringField(owner, i, owner.@zco);
                }
            }
            return owner.@zco;
        }
        
        /// <summary>
        /// Writer for position 83 and field zco. Its gate and offset match zjo exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void brirovo(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // Offset 83 here must match the reader's; the current zco is passed as the old
                    // value.
                    tmp.SetStringField(owner, 83 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.@zco, value);
                    return;
                }
            }
            // Direct store of zco when no state manager is involved.
            owner.@zco = value;
        }
        
        /// <summary>
        /// Reader for position 84, a nullable int held in zcn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? zjq(ZALRERIO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    int i = 84 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                    // With 5 inherited fields this checks index 89, and an unloaded result comes
                    // from GetNullableField<int> rather than from zcn.
                    if (!tmp.IsLoaded(owner, i))
                        return tmp.GetNullableField<int>(owner, i, owner.@zcn);
                }
            }
            return owner.@zcn;
        }
        
        /// <summary>
        /// Writer for position 84, paired with zjq through field zcn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void zjr(ZALRERIO_PM_PRO_TECH owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // Position 84 plus the inherited count, as in zjq; the old zcn and the new
                    // int? are both handed over.
                    tmp.SetNullableField<int>(owner, 84 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.@zcn, value);
                    return;
                }
            }
            owner.@zcn = value;
        }
        
        /// <summary>
        /// Reader for position 85, backed by the string zaq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string zjs(ZALRERIO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    int i = 85 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                    // If position 85 is already loaded, no state manager fetch is made and zaq is
                    // returned below.
                    if (!tmp.IsLoaded(owner, i))
                        return tmp.GetStringField(owner, i, owner.@zaq);
                }
            }
            return owner.@zaq;
        }
        
        /// <summary>
        /// Writer for position 85, the counterpart of zjs over zaq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void zjt(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // Managed path: SetStringField receives the old zaq and the new value, and
                    // this method does not write zaq itself.
                    tmp.SetStringField(owner, 85 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.@zaq, value);
                    return;
                }
            }
            owner.@zaq = value;
        }
        
        /// <summary>
        /// Reader for position 86, a nullable int held in zbv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? zju(ZALRERIO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    int i = 86 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                    // Only for an unloaded position does the state manager answer, using zbv as
                    // its fallback.
                    if (!tmp.IsLoaded(owner, i))
                        return tmp.GetNullableField<int>(owner, i, owner.@zbv);
                }
            }
            return owner.@zbv;
        }
        
        /// <summary>
        /// Writer for position 86, paired with zju through zbv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void zjv(ZALRERIO_PM_PRO_TECH owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // The int type argument matches zbv's int? type, and null values are passed on
                    // as they are.
                    tmp.SetNullableField<int>(owner, 86 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.@zbv, value);
                    return;
                }
            }
            owner.@zbv = value;
        }
        
        /// <summary>
        /// Reader for position 87, backed by the string zcb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string zjw(ZALRERIO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    int i = 87 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                    // With no inherited fields this checks index 87 directly.
                    if (!tmp.IsLoaded(owner, i))
                        return tmp.GetStringField(owner, i, owner.@zcb);
                }
            }
            return owner.@zcb;
        }
        
        /// <summary>
        /// Writer for position 87, paired with zjw over zcb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void zjx(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // Both the current zcb and the new value go to SetStringField before the early
                    // return.
                    tmp.SetStringField(owner, 87 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.@zcb, value);
                    return;
                }
            }
            owner.@zcb = value;
        }
        
        /// <summary>
        /// Reader for position 88, a nullable double held in yzk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static double? zjy(ZALRERIO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    int i = 88 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                    // The double type argument matches yzk, and an unloaded position returns the
                    // state manager's value instead of the field.
                    if (!tmp.IsLoaded(owner, i))
                        return tmp.GetNullableField<double>(owner, i, owner.@yzk);
                }
            }
            return owner.@yzk;
        }
        
        /// <summary>
        /// Writer for position 88, paired with zjy through yzk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void zjz(ZALRERIO_PM_PRO_TECH owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // Offset 88 plus the inherited count, matching zjy; the old yzk goes in ahead
                    // of the new value.
                    tmp.SetNullableField<double>(owner, 88 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.@yzk, value);
                    return;
                }
            }
            owner.@yzk = value;
        }
        
        /// <summary>
        /// Reader for position 89, backed by the string yzz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string zka(ZALRERIO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    int i = 89 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                    // A loaded position 89 falls through to yzz; an unloaded one is fetched with
                    // yzz as the fallback.
                    if (!tmp.IsLoaded(owner, i))
                        return tmp.GetStringField(owner, i, owner.@yzz);
                }
            }
            return owner.@yzz;
        }
        
        /// <summary>
        /// Writer for position 89, paired with zka over yzz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void zkb(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // Managed path for position 89; the direct store below is skipped by the
                    // return.
                    tmp.SetStringField(owner, 89 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.@yzz, value);
                    return;
                }
            }
            owner.@yzz = value;
        }
        
        /// <summary>
        /// Reader for position 90, backed by the string yzx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string zkc(ZALRERIO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    int i = 90 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                    // With 2 inherited fields, i is 92 and both state manager calls use it.
                    if (!tmp.IsLoaded(owner, i))
                        return tmp.GetStringField(owner, i, owner.@yzx);
                }
            }
            return owner.@yzx;
        }
        
        /// <summary>
        /// Writer for position 90, the counterpart of zkc over yzx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void zkd(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // The offset must stay 90 to match zkc; the current yzx is passed as the old
                    // value.
                    tmp.SetStringField(owner, 90 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.@yzx, value);
                    return;
                }
            }
            owner.@yzx = value;
        }
        
        /// <summary>
        /// Reader for position 91, backed by the string zaa.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string zke(ZALRERIO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    int i = 91 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded position 91 is read through GetStringField.
                    if (!tmp.IsLoaded(owner, i))
                        return tmp.GetStringField(owner, i, owner.@zaa);
                }
            }
            return owner.@zaa;
        }
        
        /// <summary>
        /// Writer for position 91, paired with zke through zaa.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void zkf(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // Hands the old zaa and the new value to SetStringField, then returns.
                    tmp.SetStringField(owner, 91 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.@zaa, value);
                    return;
                }
            }
            owner.@zaa = value;
        }
        
        /// <summary>
        /// Reader for position 92, backed by the string zag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string zkg(ZALRERIO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    int i = 92 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                    // If position 92 is loaded, zag is returned directly below.
                    if (!tmp.IsLoaded(owner, i))
                        return tmp.GetStringField(owner, i, owner.@zag);
                }
            }
            return owner.@zag;
        }
        
        /// <summary>
        /// Writer for position 92, paired with zkg over zag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void zkh(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // Same offset as zkg, so reads and writes of zag refer to one position.
                    tmp.SetStringField(owner, 92 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.@zag, value);
                    return;
                }
            }
            owner.@zag = value;
        }
        
        /// <summary>
        /// Reader for position 93, backed by the string yzy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string zki(ZALRERIO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    int i = 93 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                    // An unloaded position 93 takes its value from the state manager, with yzy as
                    // the fallback.
                    if (!tmp.IsLoaded(owner, i))
                        return tmp.GetStringField(owner, i, owner.@yzy);
                }
            }
            return owner.@yzy;
        }
        
        /// <summary>
        /// Writer for position 93, paired with zki through yzy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void zkj(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // Managed path for position 93; yzy is not assigned by this method when the
                    // state manager is present.
                    tmp.SetStringField(owner, 93 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.@yzy, value);
                    return;
                }
            }
            owner.@yzy = value;
        }
        
        /// <summary>
        /// Reader for position 94, backed by the string yzw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string zkk(ZALRERIO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    int i = 94 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                    // A loaded position 94 skips this call and uses yzw below.
                    if (!tmp.IsLoaded(owner, i))
                        return tmp.GetStringField(owner, i, owner.@yzw);
                }
            }
            return owner.@yzw;
        }
        
        /// <summary>
        /// Writer for position 94, paired with zkk over yzw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void zkl(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // The old yzw and the new value are both passed, and the return skips the
                    // direct store.
                    tmp.SetStringField(owner, 94 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.@yzw, value);
                    return;
                }
            }
            owner.@yzw = value;
        }
        
        /// <summary>
        /// Reader for position 95, a nullable DateTime held in zae.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.DateTime? zkm(ZALRERIO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    int i = 95 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                    if (!tmp.IsLoaded(owner, i))
                        return tmp.GetNullableField<global::System.DateTime>(owner, i, owner.@zae);
                }
            }
            // A null zae is returned as null, with no default date substituted.
            return owner.@zae;
        }
        
        /// <summary>
        /// Writer for position 95, paired with zkm through zae.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void zkn(ZALRERIO_PM_PRO_TECH owner, global::System.DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // SetNullableField<DateTime> receives the old zae and the new value, null
                    // included.
                    tmp.SetNullableField<global::System.DateTime>(owner, 95 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.@zae, value);
                    return;
                }
            }
            // Direct store of the date, used only when unmanaged.
            owner.@zae = value;
        }
        
        /// <summary>
        /// Reader for position 96, backed by the string zad.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string zko(ZALRERIO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    int i = 96 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                    // An unloaded position 96 is fetched with zad as the fallback; a loaded one
                    // falls through.
                    if (!tmp.IsLoaded(owner, i))
                        return tmp.GetStringField(owner, i, owner.@zad);
                }
            }
            return owner.@zad;
        }
        
        /// <summary>
        /// Writer for position 96, paired with zko over zad.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void zkp(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // The offset 96 must match zko, and the current zad is passed as the old
                    // value.
                    tmp.SetStringField(owner, 96 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.@zad, value);
                    return;
                }
            }
            owner.@zad = value;
        }
        
        /// <summary>
        /// Reader for position 97, the highest position in this range, backed by the nullable
        /// double yzg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static double? zkq(ZALRERIO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    int i = 97 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                    // With 4 inherited fields this checks index 101; the double type argument
                    // matches yzg.
                    if (!tmp.IsLoaded(owner, i))
                        return tmp.GetNullableField<double>(owner, i, owner.@yzg);
                }
            }
            // Returned directly when the flags are not positive, no state manager exists, or
            // position 97 is loaded.
            return owner.@yzg;
        }
        
        /// <summary>
        /// Writer for position 97, paired with zkq through yzg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void zkr(ZALRERIO_PM_PRO_TECH owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // Offset 97 plus the inherited count, the same as in zkq; the old yzg and the
                    // new double? are both handed over.
                    tmp.SetNullableField<double>(owner, 97 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.@yzg, value);
                    return;
                }
            }
            // Unmanaged path: yzg takes the value, null included, and zkq returns it directly
            // while the flags stay zero.
            owner.@yzg = value;
        }
    }
}
