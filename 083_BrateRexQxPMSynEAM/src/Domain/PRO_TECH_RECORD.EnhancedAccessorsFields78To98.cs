/*
 * Static get and set helpers for twenty-one persistent fields of PRO_TECH_RECORD, numbered 78
 * through 98, each taking the instance as its owner argument. A getter routes through the Telerik
 * OpenAccess StateManager only when OpenAccessEnhancedFlags is positive, a state manager is
 * attached and IsLoaded reports the slot as not loaded; otherwise it returns the backing field. A
 * setter hands the old and new values to the state manager whenever the flag is nonzero and one is
 * attached, and assigns the backing field directly otherwise. Each slot's absolute index is its
 * local number plus OpenAccessEnhancedInheritedFieldCount, so the same local number lands on a
 * different slot when that count changes.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain
{
    using System;
    using Telerik.OpenAccess;
    using System.ComponentModel;
    #pragma warning disable
    
    public partial class PRO_TECH_RECORD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Reads slot 78, the nullable double held in esa. A null owner throws
        /// NullReferenceException at the first flag read, before any state manager is involved.
        /// EditorBrowsable(Never) hides the method from IntelliSense listings but does not restrict
        /// who can call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> fch(PRO_TECH_RECORD owner)
        {
            // Only a positive flag brings in the state manager. Zero or a negative value goes
            // straight to esa below, while the setters treat any nonzero value as managed, so a
            // negative flag sends writes and reads down different paths.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // The property is read once into a local, so the null test and the calls below use
                // the same reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Worked index: with OpenAccessEnhancedInheritedFieldCount at 0 the slot is 78,
                // and with 12 it is 90. A slot reported as loaded skips the state manager and is
                // answered from esa, so only unloaded slots cost a call.
                if (sm != null && (!sm.IsLoaded(owner, 78 + OpenAccessEnhancedInheritedFieldCount)))
                {
                    // The current esa value travels with the slot number. The state manager's
                    // result is returned as is and is not stored back into esa by this method.
                    return sm.GetNullableField<double>(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.esa);
                }
            }
            // Reached when the flag is zero or negative, no state manager is attached, or the slot
            // is already loaded.
            return owner.esa;
        }
        
        /// <summary>
        /// Writes slot 78 (esa), the counterpart of fch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fci(PRO_TECH_RECORD owner, Nullable<double> value)
        {
            // Any nonzero flag, negative ones included, enters the managed path. Compare the
            // getters, which need a positive flag.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // With no state manager attached, the write falls through to the plain assignment
                // even though the flag is set.
                if (sm != null)
                {
                    // The old esa value is read here, before the new one, and both go to the state
                    // manager together. The return that follows means this method does not assign
                    // esa on this path.
                    sm.SetNullableField<double>(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.esa, value);
                    return;
                }
            }
            // Unmanaged path: the value is stored as given, and a null becomes an empty
            // Nullable<double>.
            owner.esa = value;
        }

        /// <summary>
        /// Reads slot 79, the string esf. It uses GetStringField rather than the generic nullable
        /// call, because string is a reference type and cannot be wrapped in Nullable&lt;T&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fcj(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && (!sm.IsLoaded(owner, 79 + OpenAccessEnhancedInheritedFieldCount)))
                {
                    // As in fch, the backing value esf is passed along with the slot, and a null
                    // esf is passed through unchanged.
                    return sm.GetStringField(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.esf);
                }
            }
            return owner.esf;
        }
        
        /// <summary>
        /// Writes slot 79 (esf). A null string is forwarded unchanged to SetStringField or stored
        /// directly. Nothing here trims or checks the text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fck(PRO_TECH_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.esf, value);
                    return;
                }
            }
            owner.esf = value;
        }

        /// <summary>
        /// Reads slot 80, the nullable double in erz. It follows the same flag, state manager and
        /// IsLoaded order as fch, with only the slot and field changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> fcl(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && (!sm.IsLoaded(owner, 80 + OpenAccessEnhancedInheritedFieldCount)))
                {
                    return sm.GetNullableField<double>(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.erz);
                }
            }
            return owner.erz;
        }
        
        /// <summary>
        /// Writes slot 80 (erz). Worked index: with an inherited count of 3 this slot becomes 83,
        /// the same local number fcr uses. fcr itself then moves to 86, so the absolute slots in
        /// this file still differ from one another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fcm(PRO_TECH_RECORD owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.erz, value);
                    return;
                }
            }
            owner.erz = value;
        }

        /// <summary>
        /// Reads slot 81, the string esg. With no state manager attached it returns esg whatever
        /// the flag says.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fcn(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && (!sm.IsLoaded(owner, 81 + OpenAccessEnhancedInheritedFieldCount)))
                {
                    return sm.GetStringField(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.esg);
                }
            }
            return owner.esg;
        }
        
        /// <summary>
        /// Writes slot 81 (esg). The managed call receives the field value as it stood before this
        /// write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fco(PRO_TECH_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.esg, value);
                    return;
                }
            }
            owner.esg = value;
        }

        /// <summary>
        /// Reads slot 82, the string esh. Its IsLoaded check and its GetStringField call both use
        /// 82 plus the inherited count, so the two must stay in step if the number changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fcp(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && (!sm.IsLoaded(owner, 82 + OpenAccessEnhancedInheritedFieldCount)))
                {
                    return sm.GetStringField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.esh);
                }
            }
            return owner.esh;
        }
        
        /// <summary>
        /// Writes slot 82 (esh). The slot number here must match the one in fcp, or a write and a
        /// later read would address different slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fcq(PRO_TECH_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.esh, value);
                    return;
                }
            }
            owner.esh = value;
        }

        /// <summary>
        /// Reads slot 83, the nullable int in eux. GetNullableField&lt;int&gt; is the int form of
        /// the call fch makes for double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> fcr(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && (!sm.IsLoaded(owner, 83 + OpenAccessEnhancedInheritedFieldCount)))
                {
                    // The type argument int matches the declared type of eux and the return type
                    // Nullable<int>.
                    return sm.GetNullableField<int>(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.eux);
                }
            }
            return owner.eux;
        }
        
        /// <summary>
        /// Writes slot 83 (eux). A null value is an empty Nullable&lt;int&gt;, and it is passed on
        /// or stored like any other value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fcs(PRO_TECH_RECORD owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.eux, value);
                    return;
                }
            }
            owner.eux = value;
        }

        /// <summary>
        /// Reads slot 84, the string esi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fct(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && (!sm.IsLoaded(owner, 84 + OpenAccessEnhancedInheritedFieldCount)))
                {
                    return sm.GetStringField(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner.esi);
                }
            }
            return owner.esi;
        }
        
        /// <summary>
        /// Writes slot 84 (esi). It has the same two exits as every setter in this file: a return
        /// after the state manager call, or the direct assignment at the end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fcu(PRO_TECH_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner.esi, value);
                    return;
                }
            }
            owner.esi = value;
        }

        /// <summary>
        /// Reads slot 85, the string evh. Worked index: an inherited count of 7 puts it at 92.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fcv(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && (!sm.IsLoaded(owner, 85 + OpenAccessEnhancedInheritedFieldCount)))
                {
                    return sm.GetStringField(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner.evh);
                }
            }
            return owner.evh;
        }
        
        /// <summary>
        /// Writes slot 85 (evh) through SetStringField, or directly when the instance is unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fcw(PRO_TECH_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner.evh, value);
                    return;
                }
            }
            owner.evh = value;
        }

        /// <summary>
        /// Reads slot 86, the nullable int held in evg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> fcx(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && (!sm.IsLoaded(owner, 86 + OpenAccessEnhancedInheritedFieldCount)))
                {
                    // The answer for an unloaded slot comes from the state manager, not from evg,
                    // although evg's current value is handed over with the request.
                    return sm.GetNullableField<int>(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.evg);
                }
            }
            return owner.evg;
        }
        
        /// <summary>
        /// Writes slot 86 (evg) with Nullable&lt;int&gt;. The getter and setter for this slot share
        /// the same local number, 86.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fcy(PRO_TECH_RECORD owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.evg, value);
                    return;
                }
            }
            owner.evg = value;
        }

        /// <summary>
        /// Reads slot 87, the string ete.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fcz(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && (!sm.IsLoaded(owner, 87 + OpenAccessEnhancedInheritedFieldCount)))
                {
                    return sm.GetStringField(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.ete);
                }
            }
            return owner.ete;
        }
        
        /// <summary>
        /// Writes slot 87 (ete). This is the first setter in the file whose name does not follow
        /// its getter's letter sequence (fcz, then fda), but the slot and field match fcz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fda(PRO_TECH_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.ete, value);
                    return;
                }
            }
            owner.ete = value;
        }

        /// <summary>
        /// Reads slot 88, the nullable int held in euo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> fdb(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && (!sm.IsLoaded(owner, 88 + OpenAccessEnhancedInheritedFieldCount)))
                {
                    // Worked index: with an inherited count of 2 this call and the IsLoaded check
                    // above both use 90, which is the local number of fdf, not its absolute slot.
                    return sm.GetNullableField<int>(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.euo);
                }
            }
            return owner.euo;
        }
        
        /// <summary>
        /// Writes slot 88 (euo) with Nullable&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fdc(PRO_TECH_RECORD owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.euo, value);
                    return;
                }
            }
            owner.euo = value;
        }

        /// <summary>
        /// Reads slot 89, the string euu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fdd(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && (!sm.IsLoaded(owner, 89 + OpenAccessEnhancedInheritedFieldCount)))
                {
                    return sm.GetStringField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.euu);
                }
            }
            return owner.euu;
        }
        
        /// <summary>
        /// Writes slot 89 (euu). A flag of 0 means the state manager is not consulted even if one
        /// is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fde(PRO_TECH_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.euu, value);
                    return;
                }
            }
            owner.euu = value;
        }

        /// <summary>
        /// Reads slot 90, the nullable double in ery. This is the third double slot after 78 and
        /// 80, and it goes through GetNullableField&lt;double&gt; like them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> fdf(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && (!sm.IsLoaded(owner, 90 + OpenAccessEnhancedInheritedFieldCount)))
                {
                    // The IsLoaded check and this fetch use the same expression, 90 plus the
                    // inherited count, so the value returned belongs to the slot that was tested.
                    return sm.GetNullableField<double>(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.ery);
                }
            }
            return owner.ery;
        }
        
        /// <summary>
        /// Writes slot 90 (ery) with Nullable&lt;double&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fdg(PRO_TECH_RECORD owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.ery, value);
                    return;
                }
            }
            owner.ery = value;
        }

        /// <summary>
        /// Reads slot 91, the string esn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fdh(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && (!sm.IsLoaded(owner, 91 + OpenAccessEnhancedInheritedFieldCount)))
                {
                    return sm.GetStringField(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.esn);
                }
            }
            return owner.esn;
        }
        
        /// <summary>
        /// Writes slot 91 (esn).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fdi(PRO_TECH_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.esn, value);
                    return;
                }
            }
            owner.esn = value;
        }

        /// <summary>
        /// Reads slot 92, the string esl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fdj(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && (!sm.IsLoaded(owner, 92 + OpenAccessEnhancedInheritedFieldCount)))
                {
                    return sm.GetStringField(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.esl);
                }
            }
            return owner.esl;
        }
        
        /// <summary>
        /// Writes slot 92 (esl). The old value passed to SetStringField is whatever esl holds at
        /// the moment of the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fdk(PRO_TECH_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.esl, value);
                    return;
                }
            }
            owner.esl = value;
        }

        /// <summary>
        /// Reads slot 93, the string eso.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fdl(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && (!sm.IsLoaded(owner, 93 + OpenAccessEnhancedInheritedFieldCount)))
                {
                    return sm.GetStringField(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.eso);
                }
            }
            return owner.eso;
        }
        
        /// <summary>
        /// Writes slot 93 (eso).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fdm(PRO_TECH_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.eso, value);
                    return;
                }
            }
            owner.eso = value;
        }

        /// <summary>
        /// Reads slot 94, the string esu. Worked index: an inherited count of 4 gives 98, which is
        /// the local number of fdv.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fdn(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && (!sm.IsLoaded(owner, 94 + OpenAccessEnhancedInheritedFieldCount)))
                {
                    return sm.GetStringField(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.esu);
                }
            }
            return owner.esu;
        }
        
        /// <summary>
        /// Writes slot 94 (esu).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fdo(PRO_TECH_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.esu, value);
                    return;
                }
            }
            owner.esu = value;
        }

        /// <summary>
        /// Reads slot 95, the string esm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fdp(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && (!sm.IsLoaded(owner, 95 + OpenAccessEnhancedInheritedFieldCount)))
                {
                    return sm.GetStringField(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.esm);
                }
            }
            return owner.esm;
        }
        
        /// <summary>
        /// Writes slot 95 (esm). A null owner fails at the flag read before any value is passed on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fdq(PRO_TECH_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.esm, value);
                    return;
                }
            }
            owner.esm = value;
        }

        /// <summary>
        /// Reads slot 96, the string esk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fdr(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && (!sm.IsLoaded(owner, 96 + OpenAccessEnhancedInheritedFieldCount)))
                {
                    return sm.GetStringField(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner.esk);
                }
            }
            return owner.esk;
        }
        
        /// <summary>
        /// Writes slot 96 (esk).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fds(PRO_TECH_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner.esk, value);
                    return;
                }
            }
            owner.esk = value;
        }

        /// <summary>
        /// Reads slot 97, the nullable DateTime in ess. It is the only DateTime slot in this range
        /// and uses GetNullableField&lt;System.DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> fdt(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && (!sm.IsLoaded(owner, 97 + OpenAccessEnhancedInheritedFieldCount)))
                {
                    // The DateTime value comes back from the state manager unchanged by this
                    // method. No conversion of time zone or kind happens here.
                    return sm.GetNullableField<System.DateTime>(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.ess);
                }
            }
            return owner.ess;
        }
        
        /// <summary>
        /// Writes slot 97 (ess). A null value is an empty Nullable&lt;DateTime&gt; and is forwarded
        /// or stored as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fdu(PRO_TECH_RECORD owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The old ess value and the new value are handed over together, and the return
                    // skips the direct assignment below.
                    sm.SetNullableField<System.DateTime>(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.ess, value);
                    return;
                }
            }
            owner.ess = value;
        }

        /// <summary>
        /// Reads slot 98, the string esr, which is the highest local number in this file. With an
        /// inherited count of 0 it is slot 98.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fdv(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && (!sm.IsLoaded(owner, 98 + OpenAccessEnhancedInheritedFieldCount)))
                {
                    // This follows the same pattern as the other string getters, with the current
                    // esr passed alongside slot 98 plus the inherited count.
                    return sm.GetStringField(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.esr);
                }
            }
            // Reached for an unmanaged or detached instance, or when slot 98 is already loaded.
            return owner.esr;
        }
    }
}
