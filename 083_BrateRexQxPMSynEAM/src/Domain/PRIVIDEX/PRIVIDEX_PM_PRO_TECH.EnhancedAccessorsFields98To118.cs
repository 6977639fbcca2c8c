/*
 * Static accessors read and write a run of persisted fields of PRIVIDEX_PM_PRO_TECH, each
 * addressed by a fixed offset from 98 to 118 added to OpenAccessEnhancedInheritedFieldCount.
 * Getters return the plain backing field unless OpenAccessEnhancedFlags is positive,
 * OpenAccessEnhancedStateManager is non-null and the field is not loaded, in which case the
 * Telerik OpenAccess state manager supplies the value. Setters pass the field number, the old
 * value and the new value to the state manager when flags are nonzero and one exists, and assign
 * the backing field only otherwise. A getter and setter for one backing field share an offset, so
 * the two numbers must stay equal.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.SPI;

    public partial class PRIVIDEX_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Reads uom at offset 98. EditorBrowsableState.Never hides it from IntelliSense, so
        /// callers reach it by name only. With OpenAccessEnhancedInheritedFieldCount at 3, the
        /// state manager is asked about field 101.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uyi(PRIVIDEX_PM_PRO_TECH owner)
        {
            // The test is strictly greater than zero, while the setters test for any nonzero
            // value. With a negative flag value this getter reads uom directly, but the matching
            // setter still routes through the state manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // The state manager is taken once into a local so that the null check and the
                // calls after it use one reference. A null state manager falls through to the
                // plain read of uom.
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    // The offset places this field after every inherited field. An inherited count
                    // of 0 gives field 98; a count of 5 gives 103.
                    int fieldNo = 98 + OpenAccessEnhancedInheritedFieldCount;
                    // Only a field the state manager reports as unloaded goes to GetStringField,
                    // which gets the current uom as its third argument. A loaded field skips the
                    // call and falls through to the plain read below.
                    if (!tempSM.IsLoaded(owner, fieldNo))
                        return tempSM.GetStringField(owner, fieldNo, owner.uom);
                }
            }
            // This line is reached in three cases: flags are zero or negative, there is no state
            // manager, or the field is already loaded.
            return owner.uom;
        }
        
        /// <summary>
        /// Writes uom at offset 98, the same number uyi reads. Changing one offset without the
        /// other would make reads and writes address different fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uyj(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            // Any nonzero flag value, positive or negative, sends the write toward the state
            // manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    // SetStringField receives the field number, the value currently in uom and the
                    // new value, in that order. The method then returns without assigning uom, so
                    // any change to uom is left to the state manager.
                    tempSM.SetStringField(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.uom, value);
                    return;
                }
            }
            // The value goes straight into uom only when flags are zero or no state manager
            // exists.
            owner.uom = value;
        }
        
        /// <summary>
        /// Reads umu at offset 99, one past uom, with the same steps as uyi. An unloaded field is
        /// fetched through GetStringField with umu passed as the current value; otherwise umu is
        /// returned as stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uyk(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    // With an inherited count of 2 this is field 101, the number uyl must also
                    // use.
                    int fieldNo = 99 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tempSM.IsLoaded(owner, fieldNo))
                        return tempSM.GetStringField(owner, fieldNo, owner.umu);
                }
            }
            return owner.umu;
        }
        
        /// <summary>
        /// Writes umu at offset 99, paired with uyk. When a state manager is present it gets both
        /// the old umu and the new value, and this method never assigns umu itself on that path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uyl(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    tempSM.SetStringField(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner.umu, value);
                    return;
                }
            }
            owner.umu = value;
        }
        
        /// <summary>
        /// Reads upv at offset 100. A positive flag, a state manager and an unloaded field together
        /// send the read to GetStringField; any other combination returns upv unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uym(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    // An inherited count of 4 gives field 104 here.
                    int fieldNo = 100 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tempSM.IsLoaded(owner, fieldNo))
                        return tempSM.GetStringField(owner, fieldNo, owner.upv);
                }
            }
            return owner.upv;
        }
        
        /// <summary>
        /// Writes upv at offset 100, matching uym. A null string is passed on like any other value,
        /// whether it goes to the state manager or directly into upv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uyn(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    tempSM.SetStringField(owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner.upv, value);
                    return;
                }
            }
            owner.upv = value;
        }
        
        /// <summary>
        /// Reads upi at offset 101. It follows the same loaded check and fallback to the backing
        /// field as the other string getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uyo(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    int fieldNo = 101 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tempSM.IsLoaded(owner, fieldNo))
                        return tempSM.GetStringField(owner, fieldNo, owner.upi);
                }
            }
            return owner.upi;
        }
        
        /// <summary>
        /// Writes upi at offset 101, paired with uyo. The early return after SetStringField keeps
        /// the direct assignment below from running on the state manager path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uyp(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    tempSM.SetStringField(owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner.upi, value);
                    return;
                }
            }
            owner.upi = value;
        }
        
        /// <summary>
        /// Reads umx, the first value-type field in this run. Offset 102 goes through
        /// GetNullableField&lt;double&gt; instead of GetStringField, and a null double is a valid
        /// result from either path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> uyq(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    // With an inherited count of 1 this reads field 103. The same number appears
                    // in uyr, so the pair stays aligned.
                    int fieldNo = 102 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tempSM.IsLoaded(owner, fieldNo))
                        return tempSM.GetNullableField<double>(owner, fieldNo, owner.umx);
                }
            }
            return owner.umx;
        }
        
        /// <summary>
        /// Writes umx at offset 102 through SetNullableField&lt;double&gt;. It passes the old
        /// nullable value and the new one, and the new one may be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uyr(PRIVIDEX_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    tempSM.SetNullableField<double>(owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner.umx, value);
                    return;
                }
            }
            owner.umx = value;
        }
        
        /// <summary>
        /// Reads umt at offset 103 with the usual string steps. An unloaded field comes from the
        /// state manager; a loaded field, missing state manager or non-positive flag gives umt as
        /// stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uys(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    int fieldNo = 103 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tempSM.IsLoaded(owner, fieldNo))
                        return tempSM.GetStringField(owner, fieldNo, owner.umt);
                }
            }
            return owner.umt;
        }
        
        /// <summary>
        /// Writes umt at offset 103, matching uys. If flags are nonzero but the state manager is
        /// null, control drops through to the direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uyt(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    tempSM.SetStringField(owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner.umt, value);
                    return;
                }
            }
            owner.umt = value;
        }
        
        /// <summary>
        /// Reads uph at offset 104. For example, with the inherited count at 0 the state manager
        /// checks field 104 itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uyu(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    int fieldNo = 104 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tempSM.IsLoaded(owner, fieldNo))
                        return tempSM.GetStringField(owner, fieldNo, owner.uph);
                }
            }
            return owner.uph;
        }
        
        /// <summary>
        /// Writes uph at offset 104, paired with uyu. The old uph is read before the call so that
        /// the state manager sees the previous value alongside the new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uyv(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    tempSM.SetStringField(owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner.uph, value);
                    return;
                }
            }
            owner.uph = value;
        }
        
        /// <summary>
        /// Reads upl at offset 105 using the same three-step gate: flag positive, state manager
        /// present, field not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uyw(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    int fieldNo = 105 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tempSM.IsLoaded(owner, fieldNo))
                        return tempSM.GetStringField(owner, fieldNo, owner.upl);
                }
            }
            return owner.upl;
        }
        
        /// <summary>
        /// Writes upl at offset 105, matching uyw. With a state manager present the method exits
        /// before the direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uyx(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    tempSM.SetStringField(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner.upl, value);
                    return;
                }
            }
            owner.upl = value;
        }
        
        /// <summary>
        /// Reads umq at offset 106. If IsLoaded returns true, GetStringField is not called and the
        /// backing field is returned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uyy(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    int fieldNo = 106 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tempSM.IsLoaded(owner, fieldNo))
                        return tempSM.GetStringField(owner, fieldNo, owner.umq);
                }
            }
            return owner.umq;
        }
        
        /// <summary>
        /// Writes umq at offset 106, paired with uyy. The field number, old value and new value are
        /// passed in the same order as in every other setter here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uyz(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    tempSM.SetStringField(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.umq, value);
                    return;
                }
            }
            owner.umq = value;
        }
        
        /// <summary>
        /// Reads upm at offset 107, the last string slot before the next nullable integer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uza(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    int fieldNo = 107 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tempSM.IsLoaded(owner, fieldNo))
                        return tempSM.GetStringField(owner, fieldNo, owner.upm);
                }
            }
            return owner.upm;
        }
        
        /// <summary>
        /// Writes upm at offset 107, matching uza. With flags at zero it is a plain field
        /// assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uzb(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    tempSM.SetStringField(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.upm, value);
                    return;
                }
            }
            owner.upm = value;
        }
        
        /// <summary>
        /// Reads upe at offset 108 through GetNullableField&lt;int&gt;. A null integer is a valid
        /// stored value and is returned unchanged on the direct-read path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> uzc(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    // An inherited count of 2 makes this field 110, which is also the number uzg
                    // would use for its own offset of 110 if the count were 0. Offsets are only
                    // unique within one inherited count.
                    int fieldNo = 108 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tempSM.IsLoaded(owner, fieldNo))
                        return tempSM.GetNullableField<int>(owner, fieldNo, owner.upe);
                }
            }
            return owner.upe;
        }
        
        /// <summary>
        /// Writes upe at offset 108 through SetNullableField&lt;int&gt;, handing over the current
        /// upe and the new nullable value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uzd(PRIVIDEX_PM_PRO_TECH owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    tempSM.SetNullableField<int>(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.upe, value);
                    return;
                }
            }
            owner.upe = value;
        }
        
        /// <summary>
        /// Reads unx at offset 109 with the standard string path. The state manager is consulted
        /// only for a field it reports as not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uze(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    int fieldNo = 109 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tempSM.IsLoaded(owner, fieldNo))
                        return tempSM.GetStringField(owner, fieldNo, owner.unx);
                }
            }
            return owner.unx;
        }
        
        /// <summary>
        /// Writes unx at offset 109, paired with uze. No value check is made, so empty or null
        /// strings pass through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uzf(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    tempSM.SetStringField(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner.unx, value);
                    return;
                }
            }
            owner.unx = value;
        }
        
        /// <summary>
        /// Reads uob at offset 110, returning uob itself whenever the gate of positive flag, state
        /// manager and unloaded field is not met.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uzg(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    int fieldNo = 110 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tempSM.IsLoaded(owner, fieldNo))
                        return tempSM.GetStringField(owner, fieldNo, owner.uob);
                }
            }
            return owner.uob;
        }
        
        /// <summary>
        /// Writes uob at offset 110, matching uzg. The direct assignment runs only when there is no
        /// state manager or the flags are zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uzh(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    tempSM.SetStringField(owner, 110 + OpenAccessEnhancedInheritedFieldCount, owner.uob, value);
                    return;
                }
            }
            owner.uob = value;
        }
        
        /// <summary>
        /// Reads uqo at offset 111, the second nullable integer in the run, using
        /// GetNullableField&lt;int&gt; for unloaded fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> uzi(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    // With an inherited count of 6 this becomes field 117.
                    int fieldNo = 111 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tempSM.IsLoaded(owner, fieldNo))
                        return tempSM.GetNullableField<int>(owner, fieldNo, owner.uqo);
                }
            }
            return owner.uqo;
        }
        
        /// <summary>
        /// Writes uqo at offset 111 through SetNullableField&lt;int&gt;, paired with uzi, and
        /// returns early once the state manager has the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uzj(PRIVIDEX_PM_PRO_TECH owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    tempSM.SetNullableField<int>(owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner.uqo, value);
                    return;
                }
            }
            owner.uqo = value;
        }
        
        /// <summary>
        /// Reads unz at offset 112 with the usual string steps and fallback to the backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uzk(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    int fieldNo = 112 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tempSM.IsLoaded(owner, fieldNo))
                        return tempSM.GetStringField(owner, fieldNo, owner.unz);
                }
            }
            return owner.unz;
        }
        
        /// <summary>
        /// Writes unz at offset 112, matching uzk. The state manager gets the prior unz so it can
        /// compare or record it; the field is not changed here on that path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uzl(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    tempSM.SetStringField(owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner.unz, value);
                    return;
                }
            }
            owner.unz = value;
        }
        
        /// <summary>
        /// Reads uoa at offset 113. For a loaded field, or when flags are not positive, the stored
        /// uoa is returned without contacting the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uzm(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    int fieldNo = 113 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tempSM.IsLoaded(owner, fieldNo))
                        return tempSM.GetStringField(owner, fieldNo, owner.uoa);
                }
            }
            return owner.uoa;
        }
        
        /// <summary>
        /// Writes uoa at offset 113, paired with uzm, with the usual split between the state
        /// manager path and direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uzn(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    tempSM.SetStringField(owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner.uoa, value);
                    return;
                }
            }
            owner.uoa = value;
        }
        
        /// <summary>
        /// Reads uny at offset 114 through the same guarded GetStringField call as the other string
        /// getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uzo(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    int fieldNo = 114 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tempSM.IsLoaded(owner, fieldNo))
                        return tempSM.GetStringField(owner, fieldNo, owner.uny);
                }
            }
            return owner.uny;
        }
        
        /// <summary>
        /// Writes uny at offset 114, matching uzo. A nonzero flag with a null state manager still
        /// ends in direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uzp(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    tempSM.SetStringField(owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner.uny, value);
                    return;
                }
            }
            owner.uny = value;
        }
        
        /// <summary>
        /// Reads uod at offset 115. With an inherited count of 3 the state manager checks field
        /// 118.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uzq(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    int fieldNo = 115 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tempSM.IsLoaded(owner, fieldNo))
                        return tempSM.GetStringField(owner, fieldNo, owner.uod);
                }
            }
            return owner.uod;
        }
        
        /// <summary>
        /// Writes uod at offset 115, paired with uzq, passing old and new values to SetStringField
        /// when a state manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uzr(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    tempSM.SetStringField(owner, 115 + OpenAccessEnhancedInheritedFieldCount, owner.uod, value);
                    return;
                }
            }
            owner.uod = value;
        }
        
        /// <summary>
        /// Reads uoe at offset 116 with the standard loaded check and fallback to uoe.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uzs(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    int fieldNo = 116 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tempSM.IsLoaded(owner, fieldNo))
                        return tempSM.GetStringField(owner, fieldNo, owner.uoe);
                }
            }
            return owner.uoe;
        }
        
        /// <summary>
        /// Writes uoe at offset 116, matching uzs. The early return keeps uoe from being assigned
        /// twice.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uzt(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    tempSM.SetStringField(owner, 116 + OpenAccessEnhancedInheritedFieldCount, owner.uoe, value);
                    return;
                }
            }
            owner.uoe = value;
        }
        
        /// <summary>
        /// Reads upu at offset 117, the last nullable integer here, through
        /// GetNullableField&lt;int&gt; when the field is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> uzu(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    int fieldNo = 117 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tempSM.IsLoaded(owner, fieldNo))
                        return tempSM.GetNullableField<int>(owner, fieldNo, owner.upu);
                }
            }
            return owner.upu;
        }
        
        /// <summary>
        /// Writes upu at offset 117 through SetNullableField&lt;int&gt;, paired with uzu. A null
        /// value is accepted on both paths.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uzv(PRIVIDEX_PM_PRO_TECH owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    tempSM.SetNullableField<int>(owner, 117 + OpenAccessEnhancedInheritedFieldCount, owner.upu, value);
                    return;
                }
            }
            owner.upu = value;
        }
        
        /// <summary>
        /// Reads uot at offset 118, the highest offset here. It uses the same gate as the other
        /// getters, and the stored uot is the fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uzw(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if (tempSM != null)
                {
                    // With an inherited count of 0 this is field 118; with 2 it is 120.
                    int fieldNo = 118 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tempSM.IsLoaded(owner, fieldNo))
                        return tempSM.GetStringField(owner, fieldNo, owner.uot);
                }
            }
            return owner.uot;
        }
    }
}
