/*
 * Reads and writes the persisted values of MAX_ASSET through pairs of static accessors. Each
 * accessor takes the instance as owner and works on one backing field at a fixed slot number,
 * offset by OpenAccessEnhancedInheritedFieldCount. A getter asks the Telerik OpenAccess
 * StateManager for the value only when OpenAccessEnhancedFlags is positive, a manager is attached
 * and IsLoaded reports the slot as not loaded; otherwise it returns the backing field as it is. A
 * setter passes the old and new values to the manager whenever the flags are non-zero and a
 * manager is attached, and otherwise assigns the backing field directly. Slots run from 14 to 34
 * in accessor order, so both halves of a pair must keep the same slot and the same field.
 */
using System;

namespace BrateRex.Qx.EAM.Domain
{
    #region Metadata

    #pragma warning disable 1591

    public partial class MAX_ASSET : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// aqs returns the value held at slot 14 plus the inherited field count, backed by apb.
        /// With an inherited count of 0 it asks for slot 14; with a count of 3 it asks for slot 17.
        /// The attribute hides the method from editor completion lists, but it stays public and any
        /// caller can use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string aqs(MAX_ASSET owner)
            {
                // Only a strictly positive flag value leads to the state manager. Zero or a
                // negative value falls straight through to the backing field, whereas the setter
                // below tests for any non-zero value, so a negative flag sends writes to the
                // manager but not reads.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    // The manager is read once into a local, so the null test and the IsLoaded and
                    // GetStringField calls that follow all use the same instance even if the
                    // property would later return another.
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        // Adding OpenAccessEnhancedInheritedFieldCount moves this class's slots
                        // past the ones counted for base types. Slot 14 is therefore relative to
                        // this class's own fields, and the sum is the absolute index the manager
                        // expects.
                        int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
                        // When the slot is already loaded, the condition fails and control drops
                        // to the plain field read, so the manager is consulted only for unloaded
                        // values. The current apb is passed in as the value the manager can work
                        // from, and whatever it returns is handed back unchanged.
                        if (!stateManager.IsLoaded(owner, fieldIndex)) 
                            return stateManager.GetStringField(owner, fieldIndex, owner.apb);
                    }
                }
                // This line is reached when the flags are not positive, no manager is attached, or
                // the slot is already loaded. A null apb comes back as null, and no loading is
                // attempted.
                return owner.apb;
            }
        /// <summary>
        /// aqt writes apb through the same slot 14 that aqs reads. If the number changed in one
        /// method and not the other, reads and writes would refer to different persisted values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void aqt(MAX_ASSET owner, string value)
            {
                // Any non-zero flag, positive or negative, sends the write toward the state
                // manager. Zero flags mean the value is stored only in the field.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    // With a manager attached, the method passes the current apb and the new value
                    // and does not assign apb itself, so any update to the field and any change
                    // tracking is left to the manager. Without a manager, or with zero flags, apb
                    // is set directly and nothing is tracked.
                    if (stateManager != null)
                        stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.apb, value);
                    else
                        owner.apb = value;
                }
                else
                    owner.apb = value;
            }
        /// <summary>
        /// aqu and aqv form the pair for apa at slot 15 and follow the same read and write rules as
        /// aqs and aqt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string aqu(MAX_ASSET owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        // Slot 15 is one past apb's slot. Consecutive numbering is what ties each
                        // backing field to its position in the state manager's numbering, so
                        // inserting or reordering a slot shifts the meaning of every later one.
                        int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.IsLoaded(owner, fieldIndex)) 
                            return stateManager.GetStringField(owner, fieldIndex, owner.apa);
                    }
                }
                return owner.apa;
            }
        /// <summary>
        /// aqv stores into apa, either through SetStringField at slot 15 with the old value
        /// alongside or by direct assignment when no manager applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void aqv(MAX_ASSET owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                        stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.apa, value);
                    else
                        owner.apa = value;
                }
                else
                    owner.apa = value;
            }
        /// <summary>
        /// aqw and aqx handle aoz at slot 16 under the same loaded-check and flag rules.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string aqw(MAX_ASSET owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.IsLoaded(owner, fieldIndex)) 
                            return stateManager.GetStringField(owner, fieldIndex, owner.aoz);
                    }
                }
                return owner.aoz;
            }
        /// <summary>
        /// aqx passes aoz as the old value and the argument as the new one. When the flags are 0,
        /// aoz is simply overwritten, and a null argument stores null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void aqx(MAX_ASSET owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                        stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.aoz, value);
                    else
                        owner.aoz = value;
                }
                else
                    owner.aoz = value;
            }
        /// <summary>
        /// aqy and aqz handle aoy at slot 17; with an inherited count of 2, the manager sees index
        /// 19.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string aqy(MAX_ASSET owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.IsLoaded(owner, fieldIndex)) 
                            return stateManager.GetStringField(owner, fieldIndex, owner.aoy);
                    }
                }
                return owner.aoy;
            }
        /// <summary>
        /// aqz writes aoy. Under a manager the method leaves aoy untouched, so a read straight
        /// after it depends on what the manager did with the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void aqz(MAX_ASSET owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                        stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.aoy, value);
                    else
                        owner.aoy = value;
                }
                else
                    owner.aoy = value;
            }
        /// <summary>
        /// ara and arb handle aox at slot 18.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ara(MAX_ASSET owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.IsLoaded(owner, fieldIndex)) 
                            return stateManager.GetStringField(owner, fieldIndex, owner.aox);
                    }
                }
                return owner.aox;
            }
        /// <summary>
        /// arb routes the write for slot 18 through SetStringField only when both a non-zero flag
        /// and a manager are present; either missing means direct assignment to aox.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void arb(MAX_ASSET owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                        stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.aox, value);
                    else
                        owner.aox = value;
                }
                else
                    owner.aox = value;
            }
        /// <summary>
        /// arc reads the int held in aow at slot 19, the first non-string slot here, so it uses the
        /// generic GetField&lt;int&gt; instead of GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int arc(MAX_ASSET owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
                        // Because the type is a non-nullable int, this path can never yield null.
                        // An unassigned aow read on the direct path gives the language default of
                        // 0.
                        if (!stateManager.IsLoaded(owner, fieldIndex)) 
                            return stateManager.GetField<int>(owner, fieldIndex, owner.aow);
                    }
                }
                return owner.aow;
            }
        /// <summary>
        /// ard writes the int for slot 19 and must keep the same type argument, int, that arc reads
        /// with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ard(MAX_ASSET owner, int value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    // SetField<int> receives the old aow and the new value for slot 19, matching
                    // the generic read call.
                    if (stateManager != null)
                        stateManager.SetField<int>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.aow, value);
                    else
                        owner.aow = value;
                }
                else
                    owner.aow = value;
            }
        /// <summary>
        /// are and arf handle aov at slot 20, back to the string calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string are(MAX_ASSET owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.IsLoaded(owner, fieldIndex)) 
                            return stateManager.GetStringField(owner, fieldIndex, owner.aov);
                    }
                }
                return owner.aov;
            }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void arf(MAX_ASSET owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                        stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.aov, value);
                    else
                        owner.aov = value;
                }
                else
                    owner.aov = value;
            }
        /// <summary>
        /// arg reads the nullable decimal in aou at slot 21, where null stands for an absent value
        /// rather than zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? arg(MAX_ASSET owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
                        // GetNullableField<decimal> is given the underlying type decimal and works
                        // with decimal?, so the loaded value or the aou passed in can be null.
                        if (!stateManager.IsLoaded(owner, fieldIndex)) 
                            return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner.aou);
                    }
                }
                return owner.aou;
            }
        /// <summary>
        /// arh stores a nullable decimal into aou. Passing null clears the value, either through
        /// SetNullableField at slot 21 or by direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void arh(MAX_ASSET owner, decimal? value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                        stateManager.SetNullableField<decimal>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.aou, value);
                    else
                        owner.aou = value;
                }
                else
                    owner.aou = value;
            }
        /// <summary>
        /// ari and arj handle aos at slot 22.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ari(MAX_ASSET owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.IsLoaded(owner, fieldIndex)) 
                            return stateManager.GetStringField(owner, fieldIndex, owner.aos);
                    }
                }
                return owner.aos;
            }
        /// <summary>
        /// arj writes aos through slot 22 with the old value, or directly when no manager applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void arj(MAX_ASSET owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                        stateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.aos, value);
                    else
                        owner.aos = value;
                }
                else
                    owner.aos = value;
            }
        /// <summary>
        /// ark and arl handle aor at slot 23.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ark(MAX_ASSET owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.IsLoaded(owner, fieldIndex)) 
                            return stateManager.GetStringField(owner, fieldIndex, owner.aor);
                    }
                }
                return owner.aor;
            }
        /// <summary>
        /// arl writes aor, and under a manager it never assigns the field itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void arl(MAX_ASSET owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                        stateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.aor, value);
                    else
                        owner.aor = value;
                }
                else
                    owner.aor = value;
            }
        /// <summary>
        /// arm reads the nullable decimal in aoq at slot 24 with GetNullableField&lt;decimal&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? arm(MAX_ASSET owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.IsLoaded(owner, fieldIndex)) 
                            return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner.aoq);
                    }
                }
                return owner.aoq;
            }
        /// <summary>
        /// arn writes aoq at slot 24; null is a valid value on both the managed and direct paths.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void arn(MAX_ASSET owner, decimal? value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                        stateManager.SetNullableField<decimal>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.aoq, value);
                    else
                        owner.aoq = value;
                }
                else
                    owner.aoq = value;
            }
        /// <summary>
        /// aro and arp handle aot at slot 25, while slots 24 and 28 belong to aoq and aop. Field
        /// names therefore do not follow slot order, and a field must be matched to its slot by the
        /// accessor, not by where its name falls alphabetically.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string aro(MAX_ASSET owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.IsLoaded(owner, fieldIndex)) 
                            return stateManager.GetStringField(owner, fieldIndex, owner.aot);
                    }
                }
                return owner.aot;
            }
        /// <summary>
        /// arp writes aot through slot 25, the same number aro reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void arp(MAX_ASSET owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                        stateManager.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.aot, value);
                    else
                        owner.aot = value;
                }
                else
                    owner.aot = value;
            }
        /// <summary>
        /// arq reads the nullable DateTime in aoo at slot 26, the first date-valued slot here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? arq(MAX_ASSET owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
                        // GetNullableField<DateTime> works with DateTime?. An unset value comes
                        // back as null rather than DateTime.MinValue, unless the manager returns
                        // otherwise.
                        if (!stateManager.IsLoaded(owner, fieldIndex)) 
                            return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.aoo);
                    }
                }
                return owner.aoo;
            }
        /// <summary>
        /// arr writes aoo at slot 26 using SetNullableField&lt;DateTime&gt;, the setter counterpart
        /// of the read above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void arr(MAX_ASSET owner, DateTime? value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                        stateManager.SetNullableField<DateTime>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.aoo, value);
                    else
                        owner.aoo = value;
                }
                else
                    owner.aoo = value;
            }
        /// <summary>
        /// ars and art handle the nullable decimal aon at slot 27.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? ars(MAX_ASSET owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.IsLoaded(owner, fieldIndex)) 
                            return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner.aon);
                    }
                }
                return owner.aon;
            }
        /// <summary>
        /// art passes the old aon and the new value to the manager, or assigns aon directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void art(MAX_ASSET owner, decimal? value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                        stateManager.SetNullableField<decimal>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.aon, value);
                    else
                        owner.aon = value;
                }
                else
                    owner.aon = value;
            }
        /// <summary>
        /// aru and arv handle aop at slot 28.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string aru(MAX_ASSET owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.IsLoaded(owner, fieldIndex)) 
                            return stateManager.GetStringField(owner, fieldIndex, owner.aop);
                    }
                }
                return owner.aop;
            }
        /// <summary>
        /// arv writes aop through slot 28.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void arv(MAX_ASSET owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                        stateManager.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.aop, value);
                    else
                        owner.aop = value;
                }
                else
                    owner.aop = value;
            }
        /// <summary>
        /// arw and arx handle aom at slot 29.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string arw(MAX_ASSET owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.IsLoaded(owner, fieldIndex)) 
                            return stateManager.GetStringField(owner, fieldIndex, owner.aom);
                    }
                }
                return owner.aom;
            }
        /// <summary>
        /// arx writes aom; under zero flags, the state manager is never touched, even if one is
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void arx(MAX_ASSET owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                        stateManager.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.aom, value);
                    else
                        owner.aom = value;
                }
                else
                    owner.aom = value;
            }
        /// <summary>
        /// ary and arz handle aol at slot 30.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ary(MAX_ASSET owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.IsLoaded(owner, fieldIndex)) 
                            return stateManager.GetStringField(owner, fieldIndex, owner.aol);
                    }
                }
                return owner.aol;
            }
        /// <summary>
        /// arz writes aol through slot 30.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void arz(MAX_ASSET owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                        stateManager.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.aol, value);
                    else
                        owner.aol = value;
                }
                else
                    owner.aol = value;
            }
        /// <summary>
        /// asa and asb handle the nullable decimal aok at slot 31.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? asa(MAX_ASSET owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.IsLoaded(owner, fieldIndex)) 
                            return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner.aok);
                    }
                }
                return owner.aok;
            }
        /// <summary>
        /// asb writes aok at slot 31 with SetNullableField&lt;decimal&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void asb(MAX_ASSET owner, decimal? value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                        stateManager.SetNullableField<decimal>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.aok, value);
                    else
                        owner.aok = value;
                }
                else
                    owner.aok = value;
            }
        /// <summary>
        /// asc reads the nullable DateTime in aoj at slot 32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? asc(MAX_ASSET owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.IsLoaded(owner, fieldIndex)) 
                            return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.aoj);
                    }
                }
                return owner.aoj;
            }
        /// <summary>
        /// asd writes aoj at slot 32, passing the previous aoj so the manager sees both old and new
        /// values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void asd(MAX_ASSET owner, DateTime? value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                        stateManager.SetNullableField<DateTime>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.aoj, value);
                    else
                        owner.aoj = value;
                }
                else
                    owner.aoj = value;
            }
        /// <summary>
        /// ase and asf handle the nullable decimal aoi at slot 33.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? ase(MAX_ASSET owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.IsLoaded(owner, fieldIndex)) 
                            return stateManager.GetNullableField<decimal>(owner, fieldIndex, owner.aoi);
                    }
                }
                return owner.aoi;
            }
        /// <summary>
        /// asf writes aoi through slot 33 or assigns it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void asf(MAX_ASSET owner, decimal? value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                        stateManager.SetNullableField<decimal>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.aoi, value);
                    else
                        owner.aoi = value;
                }
                else
                    owner.aoi = value;
            }
        /// <summary>
        /// asg reads aoh at slot 34, the highest slot used in this class; with an inherited count
        /// of 5, the manager is asked for index 39.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string asg(MAX_ASSET owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int fieldIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.IsLoaded(owner, fieldIndex)) 
                            return stateManager.GetStringField(owner, fieldIndex, owner.aoh);
                    }
                }
                // Falls back to aoh itself when the manager is not consulted, so an unloaded value
                // never reaches the caller on this path.
                return owner.aoh;
            }
    }

    #pragma warning restore 1591

    #endregion
}
