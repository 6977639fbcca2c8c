/*
 * Static read and write routines for persistent fields 35 through 55 of PRO_LIST_RECORD, routed
 * through the Telerik OpenAccess state manager when the record is managed. Each getter checks
 * OpenAccessEnhancedFlags and the state manager, and asks the manager only when it reports the
 * field as not loaded; otherwise it returns the backing field. Each setter hands the old and new
 * value to the manager when one is attached, or assigns the backing field directly when none is.
 * Field numbers are a local offset plus OpenAccessEnhancedInheritedFieldCount, and a getter and
 * setter for the same backing field share one offset.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
        public partial class PRO_LIST_RECORD : PersistenceCapable
        {
            /// <summary>
            /// Writes the nullable double backing field due as field 35. Its getter is not in this
            /// set, so callers pair it with whatever reads due. A null owner throws
            /// NullReferenceException on the flag read before anything else happens.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void ear(PRO_LIST_RECORD owner, Nullable<double> value)
            {
                // Setters test for any nonzero flag, while getters test for a positive one, so a
                // negative flag value sends writes to the state manager but lets reads return the
                // backing field directly.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    // With a nonzero flag but no state manager attached, control falls through to
                    // the plain assignment below, so the write still lands in the field.
                    if (null != sm)
                    {
                        // The manager receives the absolute field number, the current value and
                        // the new value, and the method returns without assigning due itself. On
                        // this path the stored value is whatever SetNullableField makes of it, so
                        // skipping the return would overwrite that outcome.
                        sm.SetNullableField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.due, value);
                        return;
                    }
                }
                // Reached when the flag is zero or no manager is attached. A null value is stored
                // as is, since there is no check.
                owner.due = value;
            }

            /// <summary>
            /// Reads the nullable double duf, field offset 36. The value comes from the state
            /// manager only when the record is managed and the field is not yet loaded; in every
            /// other case it is the backing field.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static Nullable<double> eas(PRO_LIST_RECORD owner)
            {
                // A zero or negative flag skips the manager entirely and returns duf.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        // The absolute number is the local offset shifted past fields declared
                        // higher in the hierarchy: with an inherited count of 0 this is 36, with 4
                        // it is 40. The same expression appears in eat, so changing one offset
                        // without the other splits reads and writes across two fields.
                        var __i = 36 + OpenAccessEnhancedInheritedFieldCount;
                        // When the field is already loaded, control falls through and duf is
                        // returned directly. Only the not-loaded case consults the manager, which
                        // receives duf as its current value.
                        if (!sm.IsLoaded(owner, __i))
                            return sm.GetNullableField<double>(owner, __i, owner.duf);
                    }
                }
                // Shared exit for an unmanaged record, a missing manager, or a field that is
                // already loaded.
                return owner.duf;
            }

            /// <summary>
            /// Setter paired with eas, writing duf at offset 36, the same number that eas reads.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void eat(PRO_LIST_RECORD owner, Nullable<double> value)
            {
                // Nonzero test, so this differs from the getter above for negative flags.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        // Old value duf and the new value go to the manager together. The field is
                        // not touched here.
                        sm.SetNullableField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.duf, value);
                        return;
                    }
                }
                owner.duf = value;
            }

            /// <summary>
            /// Reads the string dwp at offset 37, using the string variant of the manager call
            /// instead of the generic nullable one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string eau(PRO_LIST_RECORD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        // Example: with an inherited count of 2, this resolves to 39.
                        var __i = 37 + OpenAccessEnhancedInheritedFieldCount;
                        // If the field is not loaded, GetStringField supplies the result, with dwp
                        // passed as the current value. A null string can come back from either
                        // path.
                        if (!sm.IsLoaded(owner, __i))
                            return sm.GetStringField(owner, __i, owner.dwp);
                    }
                }
                return owner.dwp;
            }

            /// <summary>
            /// Writes dwp at offset 37, matching eau. A null value is forwarded or stored without
            /// checks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void eav(PRO_LIST_RECORD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        // Returns right after the manager call, leaving dwp to the manager.
                        sm.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.dwp, value);
                        return;
                    }
                }
                owner.dwp = value;
            }

            /// <summary>
            /// String getter for dwr, offset 38. It follows the same loaded check as the getters
            /// above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string eaw(PRO_LIST_RECORD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        var __i = 38 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, __i))
                            return sm.GetStringField(owner, __i, owner.dwr);
                    }
                }
                return owner.dwr;
            }

            /// <summary>
            /// Setter for dwr, using the same offset 38 as eaw.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void eax(PRO_LIST_RECORD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.dwr, value);
                        return;
                    }
                }
                owner.dwr = value;
            }

            /// <summary>
            /// String getter for duw at offset 39. With an inherited count of 0 this is absolute
            /// field 39.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string eay(PRO_LIST_RECORD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        var __i = 39 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, __i))
                            return sm.GetStringField(owner, __i, owner.duw);
                    }
                }
                return owner.duw;
            }

            /// <summary>
            /// Setter for duw at offset 39. If no manager is attached, it falls back to a direct
            /// assignment.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void eaz(PRO_LIST_RECORD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        sm.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.duw, value);
                        return;
                    }
                }
                owner.duw = value;
            }

            /// <summary>
            /// Reads dvh at offset 40. This number coincides with what offset 35 becomes when the
            /// inherited count is 5, so absolute numbers depend on the hierarchy, not on this file
            /// alone.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string eba(PRO_LIST_RECORD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        var __i = 40 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, __i))
                            return sm.GetStringField(owner, __i, owner.dvh);
                    }
                }
                return owner.dvh;
            }

            /// <summary>
            /// Writes dvh at offset 40, paired with eba.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void ebb(PRO_LIST_RECORD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        sm.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.dvh, value);
                        return;
                    }
                }
                owner.dvh = value;
            }

            /// <summary>
            /// Nullable double getter for dxm, offset 41. It uses GetNullableField of double, so
            /// the manager's result keeps the nullable type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static Nullable<double> ebc(PRO_LIST_RECORD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        var __i = 41 + OpenAccessEnhancedInheritedFieldCount;
                        // Not loaded: the manager decides the value, with dxm passed in as the
                        // current one.
                        if (!sm.IsLoaded(owner, __i))
                            return sm.GetNullableField<double>(owner, __i, owner.dxm);
                    }
                }
                return owner.dxm;
            }

            /// <summary>
            /// Nullable double setter for dxm, offset 41. A null value clears the nullable as is.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void ebd(PRO_LIST_RECORD owner, Nullable<double> value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        sm.SetNullableField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.dxm, value);
                        return;
                    }
                }
                owner.dxm = value;
            }

            /// <summary>
            /// String getter for dxd at offset 42.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string ebe(PRO_LIST_RECORD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        var __i = 42 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, __i))
                            return sm.GetStringField(owner, __i, owner.dxd);
                    }
                }
                return owner.dxd;
            }

            /// <summary>
            /// Setter for dxd, offset 42. The manager path returns early, as in every setter here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void ebf(PRO_LIST_RECORD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        sm.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.dxd, value);
                        return;
                    }
                }
                owner.dxd = value;
            }

            /// <summary>
            /// String getter for dxl at offset 43.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string ebg(PRO_LIST_RECORD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        var __i = 43 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, __i))
                            return sm.GetStringField(owner, __i, owner.dxl);
                    }
                }
                return owner.dxl;
            }

            /// <summary>
            /// Setter for dxl at offset 43. It must keep the same offset as ebg.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void ebh(PRO_LIST_RECORD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        sm.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.dxl, value);
                        return;
                    }
                }
                owner.dxl = value;
            }

            /// <summary>
            /// String getter for dvi, offset 44. Example: with an inherited count of 3, the manager
            /// is asked about field 47.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string ebi(PRO_LIST_RECORD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        var __i = 44 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, __i))
                            return sm.GetStringField(owner, __i, owner.dvi);
                    }
                }
                return owner.dvi;
            }

            /// <summary>
            /// Setter for dvi at offset 44.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void ebj(PRO_LIST_RECORD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        sm.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.dvi, value);
                        return;
                    }
                }
                owner.dvi = value;
            }

            /// <summary>
            /// String getter for dwn at offset 45.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string ebk(PRO_LIST_RECORD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        var __i = 45 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, __i))
                            return sm.GetStringField(owner, __i, owner.dwn);
                    }
                }
                return owner.dwn;
            }

            /// <summary>
            /// Setter for dwn, offset 45. With a zero flag it is a plain field assignment.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void ebl(PRO_LIST_RECORD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        sm.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.dwn, value);
                        return;
                    }
                }
                owner.dwn = value;
            }

            /// <summary>
            /// String getter for dxg at offset 46.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string ebm(PRO_LIST_RECORD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        var __i = 46 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, __i))
                            return sm.GetStringField(owner, __i, owner.dxg);
                    }
                }
                return owner.dxg;
            }

            /// <summary>
            /// Setter for dxg at offset 46.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void ebn(PRO_LIST_RECORD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        sm.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.dxg, value);
                        return;
                    }
                }
                owner.dxg = value;
            }

            /// <summary>
            /// String getter for dxh at offset 47.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string ebo(PRO_LIST_RECORD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        var __i = 47 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, __i))
                            return sm.GetStringField(owner, __i, owner.dxh);
                    }
                }
                return owner.dxh;
            }

            /// <summary>
            /// Setter for dxh, offset 47. The old value passed to the manager is dxh read before
            /// any change.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void ebp(PRO_LIST_RECORD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.dxh, value);
                        return;
                    }
                }
                owner.dxh = value;
            }

            /// <summary>
            /// String getter for dwu at offset 48.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string ebq(PRO_LIST_RECORD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        var __i = 48 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, __i))
                            return sm.GetStringField(owner, __i, owner.dwu);
                    }
                }
                return owner.dwu;
            }

            /// <summary>
            /// Setter for dwu at offset 48.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void ebr(PRO_LIST_RECORD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        sm.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.dwu, value);
                        return;
                    }
                }
                owner.dwu = value;
            }

            /// <summary>
            /// String getter for dub, offset 49.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string ebs(PRO_LIST_RECORD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        var __i = 49 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, __i))
                            return sm.GetStringField(owner, __i, owner.dub);
                    }
                }
                return owner.dub;
            }

            /// <summary>
            /// Setter for dub at offset 49.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void ebt(PRO_LIST_RECORD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        sm.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.dub, value);
                        return;
                    }
                }
                owner.dub = value;
            }

            /// <summary>
            /// Reads the nullable DateTime dvz at offset 50, through GetNullableField of DateTime
            /// when the field is not loaded.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static Nullable<System.DateTime> ebu(PRO_LIST_RECORD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        var __i = 50 + OpenAccessEnhancedInheritedFieldCount;
                        // The loaded check decides between the manager's value and dvz. A null
                        // DateTime is a valid result on either path.
                        if (!sm.IsLoaded(owner, __i))
                            return sm.GetNullableField<System.DateTime>(owner, __i, owner.dvz);
                    }
                }
                return owner.dvz;
            }

            /// <summary>
            /// Nullable DateTime setter for dvz, offset 50. SetNullableField is resolved for
            /// DateTime from the argument types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void ebv(PRO_LIST_RECORD owner, Nullable<System.DateTime> value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        sm.SetNullableField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.dvz, value);
                        return;
                    }
                }
                owner.dvz = value;
            }

            /// <summary>
            /// Nullable DateTime getter for dwa at offset 51.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static Nullable<System.DateTime> ebw(PRO_LIST_RECORD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        var __i = 51 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, __i))
                            return sm.GetNullableField<System.DateTime>(owner, __i, owner.dwa);
                    }
                }
                return owner.dwa;
            }

            /// <summary>
            /// Setter for dwa at offset 51, the same number used by ebw.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void ebx(PRO_LIST_RECORD owner, Nullable<System.DateTime> value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        sm.SetNullableField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.dwa, value);
                        return;
                    }
                }
                owner.dwa = value;
            }

            /// <summary>
            /// String getter for dvl at offset 52.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string eby(PRO_LIST_RECORD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        var __i = 52 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, __i))
                            return sm.GetStringField(owner, __i, owner.dvl);
                    }
                }
                return owner.dvl;
            }

            /// <summary>
            /// Setter for dvl, offset 52.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void ebz(PRO_LIST_RECORD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        sm.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.dvl, value);
                        return;
                    }
                }
                owner.dvl = value;
            }

            /// <summary>
            /// String getter for dwz at offset 53.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string eca(PRO_LIST_RECORD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        var __i = 53 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, __i))
                            return sm.GetStringField(owner, __i, owner.dwz);
                    }
                }
                return owner.dwz;
            }

            /// <summary>
            /// Setter for dwz at offset 53.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void ecb(PRO_LIST_RECORD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        sm.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.dwz, value);
                        return;
                    }
                }
                owner.dwz = value;
            }

            /// <summary>
            /// String getter for dwv, offset 54.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string ecc(PRO_LIST_RECORD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        var __i = 54 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, __i))
                            return sm.GetStringField(owner, __i, owner.dwv);
                    }
                }
                return owner.dwv;
            }

            /// <summary>
            /// Setter for dwv at offset 54.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void ecd(PRO_LIST_RECORD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        sm.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.dwv, value);
                        return;
                    }
                }
                owner.dwv = value;
            }

            /// <summary>
            /// String getter for dxc at offset 55, the highest offset here. With an inherited count
            /// of 1, it addresses absolute field 56.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string ece(PRO_LIST_RECORD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        var __i = 55 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, __i))
                            return sm.GetStringField(owner, __i, owner.dxc);
                    }
                }
                return owner.dxc;
            }

            /// <summary>
            /// Setter for dxc at offset 55, paired with ece. The manager path returns without
            /// assigning dxc, and the direct path assigns it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void ecf(PRO_LIST_RECORD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (null != sm)
                    {
                        sm.SetStringField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.dxc, value);
                        return;
                    }
                }
                owner.dxc = value;
            }
        }
}
