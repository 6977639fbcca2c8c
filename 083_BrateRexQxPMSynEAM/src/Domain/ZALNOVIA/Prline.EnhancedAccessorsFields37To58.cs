/*
 * Routes reads and writes of twenty-two Prline fields, at relative slots 37 through 58, through
 * the object's Telerik OpenAccess StateManager when one is attached, and otherwise uses the plain
 * backing field. Each reader checks OpenAccessEnhancedFlags and asks the manager for a value only
 * when IsLoaded reports the slot as not loaded. Each writer hands the old and new value to the
 * manager whenever the flags are non-zero and a manager exists, and assigns the field itself only
 * when no manager takes part. The absolute slot is the relative number plus
 * OpenAccessEnhancedInheritedFieldCount, so every slot shifts with the fields counted above
 * Prline.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Query;
    using System.ComponentModel;
    using Telerik.OpenAccess.SPI;
    
    
    public partial class Prline : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Reads the nullable int vst at relative slot 37. EditorBrowsableState.Never hides this
        /// static helper from IntelliSense but leaves it callable. A null owner throws
        /// NullReferenceException on the first flags read, because nothing guards against it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? vyz(Prline owner)
        {
            // Only a strictly positive flags value enables the manager path. Zero or any negative
            // value goes straight to the backing field.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // The absolute slot is 37 plus the inherited count. For example, with 5 inherited
                // fields the manager is asked about slot 42.
                int fieldIndex = (37 + Prline.OpenAccessEnhancedInheritedFieldCount);
                // When the slot is already loaded, vst holds the value and the manager is skipped.
                // The null test keeps a flagged object that has no manager from throwing.
                if (((sm != null) && !sm.IsLoaded(owner, fieldIndex)))
                {
                    // GetNullableField<int> receives the slot and the in-memory vst. Its result is
                    // returned unchanged, null included.
                    int? value = sm.GetNullableField<int>(owner, fieldIndex, owner.vst);
                    return value;
                }
            }
            // This line is reached when the flags are not positive, when no manager exists, or
            // when the slot is already loaded.
            return owner.vst;
        }
        
        /// <summary>
        /// Writes vst at slot 37. Unlike vyz, this tests for any non-zero flags value, so a
        /// negative flags value sends writes through the manager while reads of the same field
        /// bypass it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void vza(Prline owner, int? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // There is no IsLoaded test here, so every write is reported to a present manager
                // whether or not the slot was loaded.
                if ((sm != null))
                {
                    // Both the current vst and the new value are passed. The slot expression must
                    // match the one in vyz, or reads and writes would address different slots.
                    sm.SetNullableField<int>(owner, (37 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vst, value);
                    // On the managed path this method never assigns vst itself. What ends up in
                    // vst is left to SetNullableField.
                    return;
                }
            }
            // On the unmanaged path this is a plain assignment, and null is accepted because the
            // field is nullable.
            owner.vst = value;
        }
        
        /// <summary>
        /// Reads the non-nullable int vtl at slot 38 through GetField&lt;int&gt;. Unlike the int?
        /// read in vyz, this result cannot be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int vzb(Prline owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // With no inherited fields the absolute slot is 38, and each inherited field
                // raises it by one.
                int fieldIndex = (38 + Prline.OpenAccessEnhancedInheritedFieldCount);
                if (((sm != null) && !sm.IsLoaded(owner, fieldIndex)))
                {
                    // The in-memory vtl goes along with the request, as every reader here passes
                    // its backing field.
                    int value = sm.GetField<int>(owner, fieldIndex, owner.vtl);
                    return value;
                }
            }
            return owner.vtl;
        }
        
        /// <summary>
        /// Writes vtl at slot 38 through SetField&lt;int&gt; when the flags are non-zero and a
        /// manager exists, and assigns it directly otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void vzc(Prline owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The 38 here must stay in step with the 38 in vzb.
                    sm.SetField<int>(owner, (38 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vtl, value);
                    return;
                }
            }
            owner.vtl = value;
        }
        
        /// <summary>
        /// Reads the string vri at slot 39. Strings go through GetStringField instead of the
        /// generic GetField, and a null vri is returned unchanged on the direct path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string vzd(Prline owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // The slot is 39 plus the inherited count, one above the slot read by vzb.
                int fieldIndex = (39 + Prline.OpenAccessEnhancedInheritedFieldCount);
                if (((sm != null) && !sm.IsLoaded(owner, fieldIndex)))
                {
                    string value = sm.GetStringField(owner, fieldIndex, owner.vri);
                    return value;
                }
            }
            return owner.vri;
        }
        
        /// <summary>
        /// Writes vri at slot 39. A null string is forwarded to SetStringField as is or stored
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void vze(Prline owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The old vri and the new value go to SetStringField, and the method then
                    // returns without touching vri.
                    sm.SetStringField(owner, (39 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vri, value);
                    return;
                }
            }
            owner.vri = value;
        }
        
        /// <summary>
        /// Reads the string vwa at slot 40 by the same loaded-or-ask rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string vzf(Prline owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // The relative numbers in this class run from 37 to 58 without gaps, one per
                // backing field, so each slot here is unique.
                int fieldIndex = (40 + Prline.OpenAccessEnhancedInheritedFieldCount);
                if (((sm != null) && !sm.IsLoaded(owner, fieldIndex)))
                {
                    string value = sm.GetStringField(owner, fieldIndex, owner.vwa);
                    return value;
                }
            }
            return owner.vwa;
        }
        
        /// <summary>
        /// Writes vwa at slot 40. The non-zero flags test here is wider than the positive test in
        /// vzf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void vzg(Prline owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 40 must match vzf so that the manager tracks the field it reads back.
                    sm.SetStringField(owner, (40 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vwa, value);
                    return;
                }
            }
            owner.vwa = value;
        }
        
        /// <summary>
        /// Reads the string vsx at slot 41.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string vzh(Prline owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                int fieldIndex = (41 + Prline.OpenAccessEnhancedInheritedFieldCount);
                // A loaded slot, a missing manager or non-positive flags each return vsx directly
                // from the last line.
                if (((sm != null) && !sm.IsLoaded(owner, fieldIndex)))
                {
                    string value = sm.GetStringField(owner, fieldIndex, owner.vsx);
                    return value;
                }
            }
            return owner.vsx;
        }
        
        /// <summary>
        /// Writes vsx at slot 41, through SetStringField when managed and by direct assignment
        /// otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void vzi(Prline owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (41 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vsx, value);
                    return;
                }
            }
            owner.vsx = value;
        }
        
        /// <summary>
        /// Reads the string vsc at slot 42.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string vzj(Prline owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                int fieldIndex = (42 + Prline.OpenAccessEnhancedInheritedFieldCount);
                if (((sm != null) && !sm.IsLoaded(owner, fieldIndex)))
                {
                    // GetStringField is given vsc as the current in-memory value.
                    string value = sm.GetStringField(owner, fieldIndex, owner.vsc);
                    return value;
                }
            }
            return owner.vsc;
        }
        
        /// <summary>
        /// Writes vsc at slot 42, using the same slot expression as vzj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void vzk(Prline owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (42 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vsc, value);
                    return;
                }
            }
            owner.vsc = value;
        }
        
        /// <summary>
        /// Reads the nullable decimal vuv at slot 43. This is the first decimal slot in the
        /// sequence, and null is a valid result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? vzl(Prline owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                int fieldIndex = (43 + Prline.OpenAccessEnhancedInheritedFieldCount);
                if (((sm != null) && !sm.IsLoaded(owner, fieldIndex)))
                {
                    // GetNullableField<decimal> keeps the value nullable, so a missing value stays
                    // null.
                    decimal? value = sm.GetNullableField<decimal>(owner, fieldIndex, owner.vuv);
                    return value;
                }
            }
            return owner.vuv;
        }
        
        /// <summary>
        /// Writes vuv at slot 43. A null decimal is stored or passed on without conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void vzm(Prline owner, decimal? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // SetNullableField<decimal> receives the old vuv and the new value at slot 43.
                    sm.SetNullableField<decimal>(owner, (43 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vuv, value);
                    return;
                }
            }
            owner.vuv = value;
        }
        
        /// <summary>
        /// Reads the non-nullable decimal vtv at slot 44 through GetField&lt;decimal&gt;, which
        /// always yields a decimal rather than null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal vzn(Prline owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                int fieldIndex = (44 + Prline.OpenAccessEnhancedInheritedFieldCount);
                if (((sm != null) && !sm.IsLoaded(owner, fieldIndex)))
                {
                    // The generic type must match the decimal type of vtv.
                    decimal value = sm.GetField<decimal>(owner, fieldIndex, owner.vtv);
                    return value;
                }
            }
            return owner.vtv;
        }
        
        /// <summary>
        /// Writes vtv at slot 44. The decimal value is passed whole, with no rounding or scaling in
        /// this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void vzo(Prline owner, decimal value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetField<decimal>(owner, (44 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vtv, value);
                    return;
                }
            }
            owner.vtv = value;
        }
        
        /// <summary>
        /// Reads the string vvz at slot 45.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string vzp(Prline owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                int fieldIndex = (45 + Prline.OpenAccessEnhancedInheritedFieldCount);
                if (((sm != null) && !sm.IsLoaded(owner, fieldIndex)))
                {
                    // The manager's string result is returned as is, without trimming or null
                    // replacement.
                    string value = sm.GetStringField(owner, fieldIndex, owner.vvz);
                    return value;
                }
            }
            return owner.vvz;
        }
        
        /// <summary>
        /// Writes vvz at slot 45.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void vzq(Prline owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // On this path vvz is left for the manager to update.
                    sm.SetStringField(owner, (45 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vvz, value);
                    return;
                }
            }
            owner.vvz = value;
        }
        
        /// <summary>
        /// Reads the non-nullable decimal vun at slot 46.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal vzr(Prline owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // For example, with 2 inherited fields the absolute slot is 48.
                int fieldIndex = (46 + Prline.OpenAccessEnhancedInheritedFieldCount);
                if (((sm != null) && !sm.IsLoaded(owner, fieldIndex)))
                {
                    decimal value = sm.GetField<decimal>(owner, fieldIndex, owner.vun);
                    return value;
                }
            }
            return owner.vun;
        }
        
        /// <summary>
        /// Writes vun at slot 46 through SetField&lt;decimal&gt; when a manager is present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void vzs(Prline owner, decimal value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The old vun and the new value are both supplied, matching the slot used by
                    // vzr.
                    sm.SetField<decimal>(owner, (46 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vun, value);
                    return;
                }
            }
            owner.vun = value;
        }
        
        /// <summary>
        /// Reads the string vum at slot 47.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string vzt(Prline owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                int fieldIndex = (47 + Prline.OpenAccessEnhancedInheritedFieldCount);
                if (((sm != null) && !sm.IsLoaded(owner, fieldIndex)))
                {
                    string value = sm.GetStringField(owner, fieldIndex, owner.vum);
                    return value;
                }
            }
            return owner.vum;
        }
        
        /// <summary>
        /// Writes vum at slot 47. With zero flags or no manager, the value lands directly in vum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void vzu(Prline owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (47 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vum, value);
                    return;
                }
            }
            owner.vum = value;
        }
        
        /// <summary>
        /// Reads the string vud at slot 48.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string vzv(Prline owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                int fieldIndex = (48 + Prline.OpenAccessEnhancedInheritedFieldCount);
                if (((sm != null) && !sm.IsLoaded(owner, fieldIndex)))
                {
                    // The manager is asked only when IsLoaded returns false for slot 48 plus the
                    // inherited count.
                    string value = sm.GetStringField(owner, fieldIndex, owner.vud);
                    return value;
                }
            }
            return owner.vud;
        }
        
        /// <summary>
        /// Writes vud at slot 48.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void vzw(Prline owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (48 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vud, value);
                    return;
                }
            }
            owner.vud = value;
        }
        
        /// <summary>
        /// Reads the non-nullable int vsg at slot 49 through GetField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int vzx(Prline owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                int fieldIndex = (49 + Prline.OpenAccessEnhancedInheritedFieldCount);
                if (((sm != null) && !sm.IsLoaded(owner, fieldIndex)))
                {
                    // The int result goes back to the caller directly and is not written into vsg
                    // by this method.
                    int value = sm.GetField<int>(owner, fieldIndex, owner.vsg);
                    return value;
                }
            }
            return owner.vsg;
        }
        
        /// <summary>
        /// Writes vsg at slot 49.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void vzy(Prline owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // SetField<int> must use the same slot as vzx.
                    sm.SetField<int>(owner, (49 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vsg, value);
                    return;
                }
            }
            owner.vsg = value;
        }
        
        /// <summary>
        /// Reads the string vue at slot 50.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string vzz(Prline owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                int fieldIndex = (50 + Prline.OpenAccessEnhancedInheritedFieldCount);
                if (((sm != null) && !sm.IsLoaded(owner, fieldIndex)))
                {
                    string value = sm.GetStringField(owner, fieldIndex, owner.vue);
                    return value;
                }
            }
            return owner.vue;
        }
        
        /// <summary>
        /// Writes vue at slot 50 by the same non-zero-flags rule as the other writers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void waa(Prline owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The old vue travels with the new value, and the return skips the direct
                    // assignment.
                    sm.SetStringField(owner, (50 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vue, value);
                    return;
                }
            }
            owner.vue = value;
        }
        
        /// <summary>
        /// Reads the nullable int vux at slot 51 through GetNullableField&lt;int&gt;, so null can
        /// come back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? wab(Prline owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                int fieldIndex = (51 + Prline.OpenAccessEnhancedInheritedFieldCount);
                if (((sm != null) && !sm.IsLoaded(owner, fieldIndex)))
                {
                    // The nullable generic form keeps a null vux from turning into zero.
                    int? value = sm.GetNullableField<int>(owner, fieldIndex, owner.vux);
                    return value;
                }
            }
            return owner.vux;
        }
        
        /// <summary>
        /// Writes vux at slot 51. A null value is valid on both paths.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void wac(Prline owner, int? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (51 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vux, value);
                    return;
                }
            }
            owner.vux = value;
        }
        
        /// <summary>
        /// Reads the string vuw at slot 52.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string wad(Prline owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                int fieldIndex = (52 + Prline.OpenAccessEnhancedInheritedFieldCount);
                if (((sm != null) && !sm.IsLoaded(owner, fieldIndex)))
                {
                    string value = sm.GetStringField(owner, fieldIndex, owner.vuw);
                    return value;
                }
            }
            return owner.vuw;
        }
        
        /// <summary>
        /// Writes vuw at slot 52.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void wae(Prline owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 52 pairs this writer with wad.
                    sm.SetStringField(owner, (52 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vuw, value);
                    return;
                }
            }
            owner.vuw = value;
        }
        
        /// <summary>
        /// Reads the nullable decimal vrl at slot 53, the second nullable decimal here after vuv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? waf(Prline owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                int fieldIndex = (53 + Prline.OpenAccessEnhancedInheritedFieldCount);
                if (((sm != null) && !sm.IsLoaded(owner, fieldIndex)))
                {
                    // GetNullableField<decimal> returns the possibly null value, which is passed
                    // back as is.
                    decimal? value = sm.GetNullableField<decimal>(owner, fieldIndex, owner.vrl);
                    return value;
                }
            }
            return owner.vrl;
        }
        
        /// <summary>
        /// Writes vrl at slot 53. Null is allowed and forwarded unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void wag(Prline owner, decimal? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<decimal>(owner, (53 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vrl, value);
                    return;
                }
            }
            owner.vrl = value;
        }
        
        /// <summary>
        /// Reads the string vsz at slot 54.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string wah(Prline owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                int fieldIndex = (54 + Prline.OpenAccessEnhancedInheritedFieldCount);
                if (((sm != null) && !sm.IsLoaded(owner, fieldIndex)))
                {
                    string value = sm.GetStringField(owner, fieldIndex, owner.vsz);
                    return value;
                }
            }
            return owner.vsz;
        }
        
        /// <summary>
        /// Writes vsz at slot 54.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void wai(Prline owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (54 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vsz, value);
                    return;
                }
            }
            owner.vsz = value;
        }
        
        /// <summary>
        /// Reads the string vvv at slot 55.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string waj(Prline owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                int fieldIndex = (55 + Prline.OpenAccessEnhancedInheritedFieldCount);
                if (((sm != null) && !sm.IsLoaded(owner, fieldIndex)))
                {
                    // vvv is handed over with the slot, and the result replaces it only in the
                    // return value, not in the field.
                    string value = sm.GetStringField(owner, fieldIndex, owner.vvv);
                    return value;
                }
            }
            return owner.vvv;
        }
        
        /// <summary>
        /// Writes vvv at slot 55.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void wak(Prline owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (55 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vvv, value);
                    return;
                }
            }
            owner.vvv = value;
        }
        
        /// <summary>
        /// Reads the string vvo at slot 56.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string wal(Prline owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                int fieldIndex = (56 + Prline.OpenAccessEnhancedInheritedFieldCount);
                if (((sm != null) && !sm.IsLoaded(owner, fieldIndex)))
                {
                    string value = sm.GetStringField(owner, fieldIndex, owner.vvo);
                    return value;
                }
            }
            return owner.vvo;
        }
        
        /// <summary>
        /// Writes vvo at slot 56 using the same slot expression as wal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void wam(Prline owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (56 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vvo, value);
                    return;
                }
            }
            owner.vvo = value;
        }
        
        /// <summary>
        /// Reads the string vvm at slot 57.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string wan(Prline owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                int fieldIndex = (57 + Prline.OpenAccessEnhancedInheritedFieldCount);
                if (((sm != null) && !sm.IsLoaded(owner, fieldIndex)))
                {
                    string value = sm.GetStringField(owner, fieldIndex, owner.vvm);
                    return value;
                }
            }
            return owner.vvm;
        }
        
        /// <summary>
        /// Writes vvm at slot 57.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void wao(Prline owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Managed writes of vvm end here without a direct assignment.
                    sm.SetStringField(owner, (57 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vvm, value);
                    return;
                }
            }
            owner.vvm = value;
        }
        
        /// <summary>
        /// Reads the string vvn at slot 58, the highest relative slot in this class, by the same
        /// loaded-or-ask rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string wap(Prline owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // With 4 inherited fields, for example, the absolute slot is 62.
                int fieldIndex = (58 + Prline.OpenAccessEnhancedInheritedFieldCount);
                if (((sm != null) && !sm.IsLoaded(owner, fieldIndex)))
                {
                    string value = sm.GetStringField(owner, fieldIndex, owner.vvn);
                    return value;
                }
            }
            // Returns vvn directly when the flags are not positive, no manager exists, or the slot
            // is already loaded.
            return owner.vvn;
        }
    }
}
