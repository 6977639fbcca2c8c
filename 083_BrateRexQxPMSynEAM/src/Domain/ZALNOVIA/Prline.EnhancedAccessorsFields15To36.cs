/*
 * Static read and write accessors for Prline's persistent fields at relative slots 15 through 36.
 * Each pairs a backing field with a slot number offset by OpenAccessEnhancedInheritedFieldCount. A
 * getter returns the backing field directly unless three things hold: the enhanced flags are
 * positive, a StateManager is attached, and the slot is reported as not loaded. In that case the
 * StateManager's typed Get call supplies the value. A setter hands the old and new values to the
 * StateManager's typed Set call when the flags are non-zero and a StateManager exists, and
 * otherwise writes the backing field itself. Every method shares the flags, the StateManager and
 * the inherited count, so each slot literal has to stay with its own field.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    public partial class Prline : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Setter for the string in vrt at relative slot 15. EditorBrowsable(Never) keeps it out of
        /// IntelliSense lists. A null owner throws NullReferenceException on the first flags read,
        /// while a null value is passed on unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void vxi(Prline owner, string value)
        {
            // Any non-zero flag value, negative included, takes the managed path. The getters
            // below require flags greater than zero, so a negative value is read straight from the
            // field but still written through the StateManager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // The StateManager is read once into a local, so the null test and the call below
                // use the same instance.
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The literal 15 is relative to this class; adding
                    // OpenAccessEnhancedInheritedFieldCount gives the absolute slot, for example
                    // 15 + 4 = 19 when four fields are inherited. The current vrt is passed as the
                    // old value next to the new one.
                    sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.vrt, value);
                    // Returning here means this method does not assign vrt on the managed path;
                    // any change to the field is left to SetStringField.
                    return;
                }
            }
            // Reached when the flags are zero or no StateManager is attached, so the value lands
            // in the field with no tracking.
            owner.vrt = value;
        }

        /// <summary>
        /// Getter for the nullable int in vry at relative slot 16. Like every getter here, it tests
        /// three things in order: positive flags, an attached StateManager, and a slot that is not
        /// yet loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> vxj(Prline owner)
        {
            // Only strictly positive flags consult the StateManager; zero and negative values fall
            // through to the plain field read at the end.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With two inherited fields the absolute slot is 16 + 2 = 18. The setter vxk
                    // computes the same sum, so the getter and setter address one slot.
                    int index = 16 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot skips the StateManager and returns vry below. Only an unloaded
                    // slot is handed to GetNullableField, together with the current vry, and its
                    // result is returned as is.
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<int>(owner, index, owner.vry);
                }
            }
            // Also the result whenever the flags are not positive or no StateManager exists; it
            // may be null for this nullable field.
            return owner.vry;
        }

        /// <summary>
        /// Setter for vry at relative slot 16, mirroring vxi with SetNullableField&lt;int&gt;. A
        /// null value clears the field on the direct path and is forwarded unchanged on the managed
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void vxk(Prline owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.vry, value);
                    return;
                }
            }
            owner.vry = value;
        }
        
        /// <summary>
        /// Getter for the nullable int in vrz at relative slot 17. When the slot is loaded or no
        /// StateManager is attached, it returns vrz directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> vxl(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<int>(owner, index, owner.vrz);
                }
            }
            return owner.vrz;
        }

        /// <summary>
        /// Setter for vrz at relative slot 17. When managed, it passes the current vrz and the new
        /// value to SetNullableField&lt;int&gt; instead of assigning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void vxm(Prline owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.vrz, value);
                    return;
                }
            }
            owner.vrz = value;
        }
        
        /// <summary>
        /// Getter for vsb at relative slot 18. The slot order does not follow the alphabetical
        /// order of the backing field names (vry, vrz, vsb, vsd, vrw), so each literal must be kept
        /// with its own field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> vxn(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<int>(owner, index, owner.vsb);
                }
            }
            return owner.vsb;
        }

        /// <summary>
        /// Setter for vsb at relative slot 18 through SetNullableField&lt;int&gt;. It falls back to
        /// a direct assignment when the flags are zero or the StateManager is null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void vxo(Prline owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.vsb, value);
                    return;
                }
            }
            owner.vsb = value;
        }
        
        /// <summary>
        /// Getter for the non-nullable decimal vsd at relative slot 19. It uses
        /// GetField&lt;decimal&gt; rather than the nullable variant, and a field never assigned
        /// reads as 0m on the direct path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal vxp(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<decimal>(owner, index, owner.vsd);
                }
            }
            return owner.vsd;
        }

        /// <summary>
        /// Setter for vsd at relative slot 19 via SetField&lt;decimal&gt;, whose type argument
        /// matches the field's declared decimal type. The nullable overloads are used only for the
        /// Nullable fields in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void vxq(Prline owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<decimal>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.vsd, value);
                    return;
                }
            }
            owner.vsd = value;
        }
        
        /// <summary>
        /// Getter for the int in vrw at relative slot 20. For example, with an inherited count of 0
        /// the StateManager is asked about slot 20 itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int vxr(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<int>(owner, index, owner.vrw);
                }
            }
            return owner.vrw;
        }

        /// <summary>
        /// Setter for vrw at relative slot 20, using SetField&lt;int&gt; with the old vrw and the
        /// new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void vxs(Prline owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<int>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.vrw, value);
                    return;
                }
            }
            owner.vrw = value;
        }
        
        /// <summary>
        /// Getter for the int in vup at relative slot 21. It returns vup directly once the
        /// StateManager reports the slot as loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int vxt(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<int>(owner, index, owner.vup);
                }
            }
            return owner.vup;
        }

        /// <summary>
        /// Setter for vup at relative slot 21. On the managed path the method returns before
        /// touching vup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void vxu(Prline owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<int>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.vup, value);
                    return;
                }
            }
            owner.vup = value;
        }
        
        /// <summary>
        /// Getter for the string in vss at relative slot 22. It uses the string-specific
        /// GetStringField rather than a generic GetField, and a null string is returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string vxv(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.vss);
                }
            }
            return owner.vss;
        }

        /// <summary>
        /// Setter for vss at relative slot 22 through SetStringField. The direct assignment is used
        /// only when the flags are zero or no StateManager exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void vxw(Prline owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.vss, value);
                    return;
                }
            }
            owner.vss = value;
        }
        
        /// <summary>
        /// Getter for the string in vrn at relative slot 23, checked in the same order as the
        /// others: flags, then StateManager, then IsLoaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string vxx(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.vrn);
                }
            }
            return owner.vrn;
        }

        /// <summary>
        /// Setter for vrn at relative slot 23. The old value is read from vrn at call time, and the
        /// field is not written on the managed path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void vxy(Prline owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.vrn, value);
                    return;
                }
            }
            owner.vrn = value;
        }

        /// <summary>
        /// Getter for the string in vrj at relative slot 24. With three inherited fields, the
        /// StateManager is queried at slot 27.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string vxz(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.vrj);
                }
            }
            return owner.vrj;
        }

        /// <summary>
        /// Setter for vrj at relative slot 24 via SetStringField, assigning vrj directly only when
        /// unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void vya(Prline owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.vrj, value);
                    return;
                }
            }
            owner.vrj = value;
        }
        
        /// <summary>
        /// Getter for the string in vtf at relative slot 25, falling back to vtf when the slot is
        /// loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string vyb(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.vtf);
                }
            }
            return owner.vtf;
        }

        /// <summary>
        /// Setter for vtf at relative slot 25, falling back to assigning vtf when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void vyc(Prline owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.vtf, value);
                    return;
                }
            }
            owner.vtf = value;
        }
        
        /// <summary>
        /// Getter for the DateTime in vte at relative slot 26, using
        /// GetField&lt;System.DateTime&gt;. A field never assigned on the direct path reads as
        /// DateTime.MinValue, the struct default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.DateTime vyd(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 26 + OpenAccessEnhancedInheritedFieldCount;
                    // GetField<System.DateTime> is given vte as the current value, and its result
                    // is returned without conversion.
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<System.DateTime>(owner, index, owner.vte);
                }
            }
            return owner.vte;
        }

        /// <summary>
        /// Setter for vte at relative slot 26. The DateTime value, including its Kind, is forwarded
        /// unchanged to SetField or stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void vye(Prline owner, System.DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<System.DateTime>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.vte, value);
                    return;
                }
            }
            owner.vte = value;
        }
        
        /// <summary>
        /// Getter for the int in vvy at relative slot 27, returning vvy whenever the StateManager
        /// path is not taken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int vyf(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<int>(owner, index, owner.vvy);
                }
            }
            return owner.vvy;
        }

        /// <summary>
        /// Setter for vvy at relative slot 27 through SetField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void vyg(Prline owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<int>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.vvy, value);
                    return;
                }
            }
            owner.vvy = value;
        }
        
        /// <summary>
        /// Getter for the string in vsl at relative slot 28.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string vyh(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.vsl);
                }
            }
            return owner.vsl;
        }

        /// <summary>
        /// Setter for vsl at relative slot 28. An empty string and null are both passed through
        /// without checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void vyi(Prline owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.vsl, value);
                    return;
                }
            }
            owner.vsl = value;
        }
        
        /// <summary>
        /// Getter for the string in vvp at relative slot 29.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string vyj(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.vvp);
                }
            }
            return owner.vvp;
        }

        /// <summary>
        /// Setter for vvp at relative slot 29, handing the old vvp to SetStringField when managed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void vyk(Prline owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.vvp, value);
                    return;
                }
            }
            owner.vvp = value;
        }
        
        /// <summary>
        /// Getter for the string in vtu at relative slot 30.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string vyl(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.vtu);
                }
            }
            return owner.vtu;
        }

        /// <summary>
        /// Setter for vtu at relative slot 30.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void vym(Prline owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.vtu, value);
                    return;
                }
            }
            owner.vtu = value;
        }
        
        /// <summary>
        /// Getter for the string in vtt at relative slot 31.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string vyn(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.vtt);
                }
            }
            return owner.vtt;
        }

        /// <summary>
        /// Setter for vtt at relative slot 31.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void vyo(Prline owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.vtt, value);
                    return;
                }
            }
            owner.vtt = value;
        }
        
        /// <summary>
        /// Getter for the string in vsr at relative slot 32, the last string slot in this run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string vyp(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.vsr);
                }
            }
            return owner.vsr;
        }

        /// <summary>
        /// Setter for vsr at relative slot 32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void vyq(Prline owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.vsr, value);
                    return;
                }
            }
            owner.vsr = value;
        }
        
        /// <summary>
        /// Getter for the int in vsf at relative slot 33.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int vyr(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<int>(owner, index, owner.vsf);
                }
            }
            return owner.vsf;
        }

        /// <summary>
        /// Setter for vsf at relative slot 33 via SetField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void vys(Prline owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<int>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.vsf, value);
                    return;
                }
            }
            owner.vsf = value;
        }
        
        /// <summary>
        /// Getter for the int in vus at relative slot 34.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int vyt(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<int>(owner, index, owner.vus);
                }
            }
            return owner.vus;
        }

        /// <summary>
        /// Setter for vus at relative slot 34.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void vyu(Prline owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<int>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.vus, value);
                    return;
                }
            }
            owner.vus = value;
        }
        
        /// <summary>
        /// Getter for the nullable decimal in vsq at relative slot 35, the only
        /// Nullable&lt;decimal&gt; field here, read through GetNullableField&lt;decimal&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> vyv(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 35 + OpenAccessEnhancedInheritedFieldCount;
                    // The current vsq, possibly null, is handed over as the known value for the
                    // unloaded slot.
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<decimal>(owner, index, owner.vsq);
                }
            }
            return owner.vsq;
        }

        /// <summary>
        /// Setter for vsq at relative slot 35. Passing null clears the field on the direct path and
        /// is forwarded as the new value on the managed one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void vyw(Prline owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.vsq, value);
                    return;
                }
            }
            owner.vsq = value;
        }
        
        /// <summary>
        /// Getter for the int in vvw at relative slot 36, the highest relative slot in this run.
        /// With an inherited count of 5, it maps to absolute slot 41.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int vyx(Prline owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<int>(owner, index, owner.vvw);
                }
            }
            return owner.vvw;
        }

        /// <summary>
        /// Setter for vvw at relative slot 36. It returns after SetField&lt;int&gt; when managed
        /// and assigns vvw otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void vyy(Prline owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<int>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.vvw, value);
                    return;
                }
            }
            owner.vvw = value;
        }
    }
}
