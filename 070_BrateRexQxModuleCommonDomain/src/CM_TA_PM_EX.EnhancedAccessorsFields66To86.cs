/*
 * Static accessors route reads and writes of CM_TA_PM_EX fields in slots 66 to 86, counted after
 * the inherited field count, through the instance's OpenAccess StateManager. A reader returns its
 * backing field directly unless the enhanced flags are positive, a state manager is attached and
 * the slot is not yet loaded; in that case the state manager's typed getter supplies the value. A
 * writer hands the old and new value to the state manager's typed setter when one is attached and,
 * except in jvs, the flags are nonzero; otherwise it assigns the backing field itself. A slot's
 * reader and writer share its number and backing field.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using System.ComponentModel;
    using System.Security.Permissions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    using System.Reflection;
    
    
    public partial class CM_TA_PM_EX : PersistenceCapable
    {                                   
        #region OpenAccess Runtime Enhanced Members
        
        /// <summary>
        /// Writer for slot 66, a string held in jmi. Nothing here inspects value, so a null string
        /// travels the same path as any other and reaches either SetStringField or jmi unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jug(CM_TA_PM_EX owner, string value)
        {
            // The writers test != 0 while the readers test > 0, so a negative flag value still
            // sends writes to the state manager even though reads of the same instance skip it. A
            // null owner throws NullReferenceException here, before any state manager is touched.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // With no state manager attached, the instance falls through to the plain field
                // assignment below.
                if (stateManager != null)
                {
                    // The absolute slot is the local number plus the inherited field count; with
                    // an inherited count of 5 this is slot 71. The current jmi goes in beside the
                    // new value, and the method returns without assigning jmi, so on this path
                    // storing the value is left to the state manager.
                    stateManager.SetStringField(owner, 66 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount, owner.jmi, value);
                    return;
                }
            }
            // Reached when the flags are zero or no state manager is attached; the value is stored
            // with no call to the state manager.
            owner.jmi = value;
        }
        
        /// <summary>
        /// Reader for slot 67, a nullable int held in jmh, paired with the writer jui.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> juh(CM_TA_PM_EX owner)
        {
            // Only a positive flag value lets the state manager take part in a read; zero or a
            // negative value returns jmh as it stands.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Computed once and used for both the loaded check and the fetch, so both
                    // address the same slot; with an inherited count of 5 it is 72.
                    int fieldIndex = 67 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot goes to GetNullableField, which receives the current
                    // jmh and whose result is returned instead of the field; a loaded slot falls
                    // through to return jmh.
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetNullableField<int>(owner, fieldIndex, owner.jmh);
                }
            }
            // Covers three cases: flags not positive, no state manager, or the slot already
            // loaded.
            return owner.jmh;
        }
        
        /// <summary>
        /// Writer for slot 67 paired with juh. A null value is passed on as is, so the nullable int
        /// can be cleared on either path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jui(CM_TA_PM_EX owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Uses the same offset 67 as juh; changing one without the other would make
                    // the reader and writer address different slots.
                    stateManager.SetNullableField<int>(owner, 67 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount, owner.jmh, value);
                    return;
                }
            }
            owner.jmh = value;
        }
        
        /// <summary>
        /// Reader for slot 68, a nullable int in jmg, paired with juk. Trace: flags 1, a state
        /// manager present, slot unloaded gives the GetNullableField result; flags 0 gives jmg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> juj(CM_TA_PM_EX owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 68 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetNullableField<int>(owner, fieldIndex, owner.jmg);
                }
            }
            return owner.jmg;
        }
        
        /// <summary>
        /// Writer for slot 68 paired with juj. It passes the old jmg and the new value to
        /// SetNullableField&lt;int&gt; when the state manager is in charge, and otherwise writes
        /// jmg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void juk(CM_TA_PM_EX owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 68 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount, owner.jmg, value);
                    return;
                }
            }
            owner.jmg = value;
        }
        
        /// <summary>
        /// Reader for slot 69, a string in jmc, paired with jum. It uses GetStringField rather than
        /// the nullable getter because the field is a string, not a Nullable value type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string jul(CM_TA_PM_EX owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 69 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.jmc);
                }
            }
            return owner.jmc;
        }
        
        /// <summary>
        /// Writer for slot 69 paired with jul. A null string is not rejected and reaches either
        /// SetStringField or jmc unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jum(CM_TA_PM_EX owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 69 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount, owner.jmc, value);
                    return;
                }
            }
            owner.jmc = value;
        }
        
        /// <summary>
        /// Reader for slot 70, a nullable DateTime in jmf, paired with juo. The getter is
        /// instantiated with System.DateTime, so the returned value keeps its Nullable wrapper and
        /// a stored null stays null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> jun(CM_TA_PM_EX owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 70 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.jmf);
                }
            }
            return owner.jmf;
        }
        
        /// <summary>
        /// Writer for slot 70 paired with jun. Assigning null clears the date on either path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void juo(CM_TA_PM_EX owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 70 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount, owner.jmf, value);
                    return;
                }
            }
            owner.jmf = value;
        }
        
        /// <summary>
        /// Reader for slot 71, a string in jme, paired with juq. Once the slot is loaded, the state
        /// manager is no longer consulted and jme is returned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string jup(CM_TA_PM_EX owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 71 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.jme);
                }
            }
            return owner.jme;
        }
        
        /// <summary>
        /// Writer for slot 71 paired with jup. It stores into jme only when the flags are zero or
        /// no state manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void juq(CM_TA_PM_EX owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 71 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount, owner.jme, value);
                    return;
                }
            }
            owner.jme = value;
        }
        
        /// <summary>
        /// Reader for slot 72, a nullable DateTime in jmd, paired with jus. It follows the same
        /// gate order as the other readers: flags first, then the state manager, then the loaded
        /// check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> jur(CM_TA_PM_EX owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 72 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.jmd);
                }
            }
            return owner.jmd;
        }
        
        /// <summary>
        /// Writer for slot 72 paired with jur. The old jmd value and the new one are both handed to
        /// SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jus(CM_TA_PM_EX owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 72 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount, owner.jmd, value);
                    return;
                }
            }
            owner.jmd = value;
        }
        
        /// <summary>
        /// Reader for slot 73, a nullable DateTime in jmb, paired with juu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> jut(CM_TA_PM_EX owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 73 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.jmb);
                }
            }
            return owner.jmb;
        }
        
        /// <summary>
        /// Writer for slot 73 paired with jut. Once the state manager has been called, the method
        /// returns before the assignment, so jmb is never written twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void juu(CM_TA_PM_EX owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 73 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount, owner.jmb, value);
                    return;
                }
            }
            owner.jmb = value;
        }
        
        /// <summary>
        /// Reader for slot 74, a nullable int in joq, paired with juw. Backing field names do not
        /// follow slot order, so each field is tied to its slot only by the number written in its
        /// reader and writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> juv(CM_TA_PM_EX owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 74 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount;
                    // With an inherited count of 5 this checks and fetches slot 79.
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetNullableField<int>(owner, fieldIndex, owner.joq);
                }
            }
            return owner.joq;
        }
        
        /// <summary>
        /// Writer for slot 74 paired with juv. It must keep the same offset 74 and the same field
        /// joq as the reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void juw(CM_TA_PM_EX owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 74 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount, owner.joq, value);
                    return;
                }
            }
            owner.joq = value;
        }
        
        /// <summary>
        /// Reader for slot 75, a nullable int in jlz, paired with juy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> jux(CM_TA_PM_EX owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 75 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetNullableField<int>(owner, fieldIndex, owner.jlz);
                }
            }
            return owner.jlz;
        }
        
        /// <summary>
        /// Writer for slot 75 paired with jux. A null value clears the int on either path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void juy(CM_TA_PM_EX owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 75 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount, owner.jlz, value);
                    return;
                }
            }
            owner.jlz = value;
        }
        
        /// <summary>
        /// Reader for slot 76, a string in jly, paired with jva.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string juz(CM_TA_PM_EX owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 76 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.jly);
                }
            }
            return owner.jly;
        }
        
        /// <summary>
        /// Writer for slot 76 paired with juz. The direct assignment happens only when the state
        /// manager is bypassed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jva(CM_TA_PM_EX owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 76 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount, owner.jly, value);
                    return;
                }
            }
            owner.jly = value;
        }
        
        /// <summary>
        /// Reader for slot 77, a nullable int in jos, paired with jvc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> jvb(CM_TA_PM_EX owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 77 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetNullableField<int>(owner, fieldIndex, owner.jos);
                }
            }
            return owner.jos;
        }
        
        /// <summary>
        /// Writer for slot 77 paired with jvb.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jvc(CM_TA_PM_EX owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 77 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount, owner.jos, value);
                    return;
                }
            }
            owner.jos = value;
        }
        
        /// <summary>
        /// Reader for slot 78, a string in jlx, paired with jve.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string jvd(CM_TA_PM_EX owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 78 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.jlx);
                }
            }
            return owner.jlx;
        }
        
        /// <summary>
        /// Writer for slot 78 paired with jvd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jve(CM_TA_PM_EX owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 78 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount, owner.jlx, value);
                    return;
                }
            }
            owner.jlx = value;
        }
        
        /// <summary>
        /// Reader for slot 79, a string in jlw, paired with jvg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string jvf(CM_TA_PM_EX owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 79 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.jlw);
                }
            }
            return owner.jlw;
        }
        
        /// <summary>
        /// Writer for slot 79 paired with jvf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jvg(CM_TA_PM_EX owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 79 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount, owner.jlw, value);
                    return;
                }
            }
            owner.jlw = value;
        }
        
        /// <summary>
        /// Reader for slot 80, a string in jlv, paired with jvi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string jvh(CM_TA_PM_EX owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 80 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.jlv);
                }
            }
            return owner.jlv;
        }
        
        /// <summary>
        /// Writer for slot 80 paired with jvh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jvi(CM_TA_PM_EX owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 80 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount, owner.jlv, value);
                    return;
                }
            }
            owner.jlv = value;
        }
        
        /// <summary>
        /// Reader for slot 81, a string in jlu, paired with jvk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string jvj(CM_TA_PM_EX owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 81 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.jlu);
                }
            }
            return owner.jlu;
        }
        
        /// <summary>
        /// Writer for slot 81 paired with jvj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jvk(CM_TA_PM_EX owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 81 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount, owner.jlu, value);
                    return;
                }
            }
            owner.jlu = value;
        }
        
        /// <summary>
        /// Reader for slot 82, a nullable int in jnj, paired with jvm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> jvl(CM_TA_PM_EX owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 82 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetNullableField<int>(owner, fieldIndex, owner.jnj);
                }
            }
            return owner.jnj;
        }
        
        /// <summary>
        /// Writer for slot 82 paired with jvl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jvm(CM_TA_PM_EX owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 82 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount, owner.jnj, value);
                    return;
                }
            }
            owner.jnj = value;
        }
        
        /// <summary>
        /// Reader for slot 83, a nullable int in jlt, paired with jvo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> jvn(CM_TA_PM_EX owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 83 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetNullableField<int>(owner, fieldIndex, owner.jlt);
                }
            }
            return owner.jlt;
        }
        
        /// <summary>
        /// Writer for slot 83 paired with jvn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jvo(CM_TA_PM_EX owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 83 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount, owner.jlt, value);
                    return;
                }
            }
            owner.jlt = value;
        }
        
        /// <summary>
        /// Reader for slot 84, a string in jop, paired with jvq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string jvp(CM_TA_PM_EX owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 84 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.jop);
                }
            }
            return owner.jop;
        }
        
        /// <summary>
        /// Writer for slot 84 paired with jvp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jvq(CM_TA_PM_EX owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 84 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount, owner.jop, value);
                    return;
                }
            }
            owner.jop = value;
        }
        
        /// <summary>
        /// This reader loads slot 85 lazily through the state manager, like the other readers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string jvr(CM_TA_PM_EX owner)
        {
            // The positive-flag gate matches the other readers, so zero or a negative value
            // returns jpc directly even when a state manager is attached.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 85 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.jpc);
                }
            }
            return owner.jpc;
        }
        
        /// <summary>
        /// Writer for slot 85 paired with jvr. Unlike the other writers, it reads
        /// OpenAccessEnhancedStateManager without first testing OpenAccessEnhancedFlags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jvs(CM_TA_PM_EX owner, string value)
        {
            // So whenever a state manager is attached, even with flags at zero, the write goes
            // through SetStringField and jpc is not assigned here; the flag value has no effect on
            // this writer.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // With an inherited count of 5 this addresses slot 90, the same slot jvr reads.
                stateManager.SetStringField(owner, 85 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount, owner.jpc, value);
                return;
            }
            // Only a missing state manager leads to this direct assignment.
            owner.jpc = value;
        }
        
        /// <summary>
        /// Reader for slot 86, the highest slot here, a string in jpa, paired with jvu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string jvt(CM_TA_PM_EX owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 86 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.jpa);
                }
            }
            return owner.jpa;
        }
        
        /// <summary>
        /// Writer for slot 86 paired with jvt. Like every writer except jvs, it is gated first by
        /// the flags and then by the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void jvu(CM_TA_PM_EX owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 86 + CM_TA_PM_EX.OpenAccessEnhancedInheritedFieldCount, owner.jpa, value);
                    return;
                }
            }
            owner.jpa = value;
        }
        #endregion
    }
}
