/*
 * Reads and writes the persistent fields of ZENROLIN_PM_PRO_LIST that sit at relative positions
 * 0x23 through 0x37 (35 to 55) through a Telerik OpenAccess StateManager. Each getter returns the
 * backing field directly when the instance's flags are not positive or it has no state manager.
 * Otherwise it checks IsLoaded and, for an unloaded field, returns whatever the state manager
 * hands back. Each setter sends the old and new value to the state manager when flags are non-zero
 * and one is attached, and otherwise assigns the field. Each field number is its fixed offset plus
 * OpenAccessEnhancedInheritedFieldCount, so a getter and setter pair must use the same offset.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;

    public partial class ZENROLIN_PM_PRO_LIST : PersistenceCapable
    {
        /// <summary>
        /// Writes kxy at offset 0x23 (35). EditorBrowsableState.Never hides these static helpers
        /// from IntelliSense, though they stay public and callable. A null owner throws
        /// NullReferenceException at the first flag read, because nothing guards it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetkxy(ZENROLIN_PM_PRO_LIST owner, double? value)
        {
            // Zero flags means no state manager handling, so the value goes straight into the
            // field. Any other value, including a negative one, tries the state manager path
            // first.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                // Flags alone are not enough: a non-zero flag with no attached manager still falls
                // through to the plain assignment below.
                if (openAccessEnhancedStateManager != null)
                {
                    // The current field value goes in with the new one, and the method returns
                    // without touching kxy itself, so storing the value is left entirely to the
                    // state manager. Example: with an inherited count of 0, the number passed is
                    // 35.
                    openAccessEnhancedStateManager.SetNullableField<double>(owner, 0x23 + OpenAccessEnhancedInheritedFieldCount, owner.kxy, value);
                    return;
                }
            }
            // Reached when flags are zero or no manager is attached; the instance then behaves
            // like a plain object.
            owner.kxy = value;
        }

        /// <summary>
        /// Reads kxz at offset 0x24 (36), the field right after kxy. The result is nullable and may
        /// be null, either from the field or from the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGetkxz(ZENROLIN_PM_PRO_LIST owner)
        {
            // The getter tests `<= 0`, while the setters test `!= 0`. With negative flags a read
            // returns the raw field, but a write still goes through the state manager.
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.kxz;
            }
            // The manager is read into a local once, so the null check and the later calls use the
            // same reference.
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return owner.kxz;
            }
            // The offset is shifted past the fields counted for base types. Example: with
            // OpenAccessEnhancedInheritedFieldCount equal to 3, kxz becomes field 39 rather than
            // 36.
            int fieldNo = 0x24 + OpenAccessEnhancedInheritedFieldCount;
            // Only a field the manager reports as not loaded goes to the manager; a loaded field
            // is read from memory below with no further manager call.
            if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
            {
                // The in-memory kxz is passed along, and the method returns whatever value the
                // manager gives back, not necessarily that one.
                return openAccessEnhancedStateManager.GetNullableField<double>(owner, fieldNo, owner.kxz);
            }
            return owner.kxz;
        }

        /// <summary>
        /// Writes kxz with the same 0x24 offset its getter uses. If one changed without the other,
        /// reads and writes would address different field numbers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetkxz(ZENROLIN_PM_PRO_LIST owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // The generic SetNullableField<double> matches the double? type of kxz; the
                    // value-type fields in this file use this nullable call.
                    openAccessEnhancedStateManager.SetNullableField<double>(owner, 0x24 + OpenAccessEnhancedInheritedFieldCount, owner.kxz, value);
                    return;
                }
            }
            owner.kxz = value;
        }

        /// <summary>
        /// Reads the string kvt at offset 0x25 (37). The string fields use GetStringField and
        /// SetStringField instead of the generic nullable calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetkvt(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.kvt;
            }
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return owner.kvt;
            }
            // For example, 0x25 with an inherited count of 0 gives field 37; the matching setter
            // adds the same offset inline.
            int fieldNo = 0x25 + OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
            {
                // The current kvt is the third argument, so the manager has the in-memory value
                // available when the field is not loaded.
                return openAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner.kvt);
            }
            return owner.kvt;
        }

        /// <summary>
        /// Writes kvt at offset 0x25, with the same flag and manager checks as the other setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetkvt(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Passing owner.kvt as the old value lets the manager compare or record it.
                    // The return right after means the direct assignment below never runs on this
                    // path.
                    openAccessEnhancedStateManager.SetStringField(owner, 0x25 + OpenAccessEnhancedInheritedFieldCount, owner.kvt, value);
                    return;
                }
            }
            owner.kvt = value;
        }

        /// <summary>
        /// Reads string kvv at offset 0x26 (38).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetkvv(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.kvv;
            }
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return owner.kvv;
            }
            int fieldNo = 0x26 + OpenAccessEnhancedInheritedFieldCount;
            // A null kvv in memory is not special here: whether it is returned directly depends
            // only on IsLoaded, not on its value.
            if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
            {
                return openAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner.kvv);
            }
            return owner.kvv;
        }

        /// <summary>
        /// Writes kvv at offset 0x26 (38), paired with the getter above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetkvv(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // The offset literal is repeated inline instead of kept in a local, so it must
                    // be kept equal to the getter's 0x26 by hand.
                    openAccessEnhancedStateManager.SetStringField(owner, 0x26 + OpenAccessEnhancedInheritedFieldCount, owner.kvv, value);
                    return;
                }
            }
            owner.kvv = value;
        }

        /// <summary>
        /// Reads string kyq at offset 0x27 (39).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetkyq(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.kyq;
            }
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return owner.kyq;
            }
            // Field 39 plus the inherited count; the setter below must use 0x27 as well.
            int fieldNo = 0x27 + OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
            {
                return openAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner.kyq);
            }
            return owner.kyq;
        }

        /// <summary>
        /// Writes kyq at offset 0x27 (39) through SetStringField, or directly when flags are zero
        /// or no manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetkyq(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 0x27 + OpenAccessEnhancedInheritedFieldCount, owner.kyq, value);
                    return;
                }
            }
            owner.kyq = value;
        }

        /// <summary>
        /// Reads string kus. Its offset is written as decimal 40, which equals 0x28, so the
        /// sequence from 0x27 to 0x29 has no gap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetkus(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.kus;
            }
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return owner.kus;
            }
            // Decimal 40 here and in the setter is the same number as 0x28; changing it to another
            // base would break the pairing with neighbouring offsets.
            int fieldNo = 40 + OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
            {
                return openAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner.kus);
            }
            return owner.kus;
        }

        /// <summary>
        /// Writes kus at offset 40 (0x28), the same number its getter uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetkus(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.kus, value);
                    return;
                }
            }
            owner.kus = value;
        }

        /// <summary>
        /// Reads kwq, a double?, at offset 0x29 (41); it is the third nullable double in this file
        /// after kxy and kxz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGetkwq(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.kwq;
            }
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return owner.kwq;
            }
            int fieldNo = 0x29 + OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
            {
                // GetNullableField<double> is used because kwq is a value type wrapped in
                // Nullable, unlike the string fields around it.
                return openAccessEnhancedStateManager.GetNullableField<double>(owner, fieldNo, owner.kwq);
            }
            return owner.kwq;
        }

        /// <summary>
        /// Writes kwq at offset 0x29 (41).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetkwq(ZENROLIN_PM_PRO_LIST owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // The old kwq and the new value both go to SetNullableField<double>. A null
                    // value is passed through unchanged, since there is no null check before the
                    // call.
                    openAccessEnhancedStateManager.SetNullableField<double>(owner, 0x29 + OpenAccessEnhancedInheritedFieldCount, owner.kwq, value);
                    return;
                }
            }
            owner.kwq = value;
        }

        /// <summary>
        /// Reads string kwh at offset 0x2a (42).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetkwh(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.kwh;
            }
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return owner.kwh;
            }
            int fieldNo = 0x2a + OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
            {
                // The manager sees the in-memory kwh only when the field is reported as not
                // loaded.
                return openAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner.kwh);
            }
            return owner.kwh;
        }

        /// <summary>
        /// Writes kwh at offset 0x2a (42).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetkwh(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 0x2a + OpenAccessEnhancedInheritedFieldCount, owner.kwh, value);
                    return;
                }
            }
            owner.kwh = value;
        }

        /// <summary>
        /// Reads string kwp at offset 0x2b (43).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetkwp(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.kwp;
            }
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return owner.kwp;
            }
            // Example: an inherited count of 5 makes this field 48, the same number the setter
            // passes.
            int fieldNo = 0x2b + OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
            {
                return openAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner.kwp);
            }
            return owner.kwp;
        }

        /// <summary>
        /// Writes kwp at offset 0x2b (43).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetkwp(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 0x2b + OpenAccessEnhancedInheritedFieldCount, owner.kwp, value);
                    return;
                }
            }
            owner.kwp = value;
        }

        /// <summary>
        /// Reads string kut at offset 0x2c (44).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetkut(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.kut;
            }
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return owner.kut;
            }
            int fieldNo = 0x2c + OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
            {
                return openAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner.kut);
            }
            return owner.kut;
        }

        /// <summary>
        /// Writes kut at offset 0x2c (44); a zero flag value skips the manager even if one is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetkut(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 0x2c + OpenAccessEnhancedInheritedFieldCount, owner.kut, value);
                    return;
                }
            }
            owner.kut = value;
        }

        /// <summary>
        /// Reads string kvr at offset 0x2d (45).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetkvr(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.kvr;
            }
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return owner.kvr;
            }
            int fieldNo = 0x2d + OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
            {
                return openAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner.kvr);
            }
            return owner.kvr;
        }

        /// <summary>
        /// Writes kvr at offset 0x2d (45).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetkvr(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 0x2d + OpenAccessEnhancedInheritedFieldCount, owner.kvr, value);
                    return;
                }
            }
            owner.kvr = value;
        }

        /// <summary>
        /// Reads string kwk at offset 0x2e (46).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetkwk(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.kwk;
            }
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return owner.kwk;
            }
            // Field 46 plus the inherited count; each accessor in this file computes this sum
            // again rather than caching it.
            int fieldNo = 0x2e + OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
            {
                return openAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner.kwk);
            }
            return owner.kwk;
        }

        /// <summary>
        /// Writes kwk at offset 0x2e (46).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetkwk(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 0x2e + OpenAccessEnhancedInheritedFieldCount, owner.kwk, value);
                    return;
                }
            }
            owner.kwk = value;
        }

        /// <summary>
        /// Reads string kwl at offset 0x2f (47).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetkwl(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.kwl;
            }
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return owner.kwl;
            }
            int fieldNo = 0x2f + OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
            {
                return openAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner.kwl);
            }
            return owner.kwl;
        }

        /// <summary>
        /// Writes kwl at offset 0x2f (47).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetkwl(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 0x2f + OpenAccessEnhancedInheritedFieldCount, owner.kwl, value);
                    return;
                }
            }
            owner.kwl = value;
        }

        /// <summary>
        /// Reads string kvy at offset 0x30 (48).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetkvy(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.kvy;
            }
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return owner.kvy;
            }
            int fieldNo = 0x30 + OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
            {
                return openAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner.kvy);
            }
            return owner.kvy;
        }

        /// <summary>
        /// Writes kvy at offset 0x30 (48).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetkvy(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 0x30 + OpenAccessEnhancedInheritedFieldCount, owner.kvy, value);
                    return;
                }
            }
            owner.kvy = value;
        }

        /// <summary>
        /// Reads string kxv at offset 0x31 (49).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetkxv(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.kxv;
            }
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return owner.kxv;
            }
            int fieldNo = 0x31 + OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
            {
                return openAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner.kxv);
            }
            return owner.kxv;
        }

        /// <summary>
        /// Writes kxv at offset 0x31 (49); the old kxv goes to the manager before any change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetkxv(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 0x31 + OpenAccessEnhancedInheritedFieldCount, owner.kxv, value);
                    return;
                }
            }
            owner.kxv = value;
        }

        /// <summary>
        /// Reads kvd, a DateTime?, at offset 50. The offset is written in decimal and equals 0x32,
        /// so it follows 0x31 directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetkvd(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.kvd;
            }
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return owner.kvd;
            }
            // Decimal 50 matches the setter's literal. Reading it as hex would wrongly give 80.
            int fieldNo = 50 + OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
            {
                // GetNullableField<DateTime> is the value-type call for this field; a null result
                // means no date, not an error.
                return openAccessEnhancedStateManager.GetNullableField<DateTime>(owner, fieldNo, owner.kvd);
            }
            return owner.kvd;
        }

        /// <summary>
        /// Writes kvd at offset 50 (0x32) through SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetkvd(ZENROLIN_PM_PRO_LIST owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<DateTime>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.kvd, value);
                    return;
                }
            }
            owner.kvd = value;
        }

        /// <summary>
        /// Reads kve, a DateTime?, at offset 0x33 (51), the second date field after kvd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetkve(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.kve;
            }
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return owner.kve;
            }
            int fieldNo = 0x33 + OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
            {
                return openAccessEnhancedStateManager.GetNullableField<DateTime>(owner, fieldNo, owner.kve);
            }
            return owner.kve;
        }

        /// <summary>
        /// Writes kve at offset 0x33 (51).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetkve(ZENROLIN_PM_PRO_LIST owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<DateTime>(owner, 0x33 + OpenAccessEnhancedInheritedFieldCount, owner.kve, value);
                    return;
                }
            }
            owner.kve = value;
        }

        /// <summary>
        /// Reads string kup at offset 0x34 (52).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetkup(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.kup;
            }
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return owner.kup;
            }
            int fieldNo = 0x34 + OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
            {
                return openAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner.kup);
            }
            return owner.kup;
        }

        /// <summary>
        /// Writes kup at offset 0x34 (52).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetkup(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 0x34 + OpenAccessEnhancedInheritedFieldCount, owner.kup, value);
                    return;
                }
            }
            owner.kup = value;
        }

        /// <summary>
        /// Reads string kwd at offset 0x35 (53).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetkwd(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.kwd;
            }
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return owner.kwd;
            }
            int fieldNo = 0x35 + OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
            {
                return openAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner.kwd);
            }
            return owner.kwd;
        }

        /// <summary>
        /// Writes kwd at offset 0x35 (53).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetkwd(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 0x35 + OpenAccessEnhancedInheritedFieldCount, owner.kwd, value);
                    return;
                }
            }
            owner.kwd = value;
        }

        /// <summary>
        /// Reads string kvz at offset 0x36 (54).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetkvz(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.kvz;
            }
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return owner.kvz;
            }
            int fieldNo = 0x36 + OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
            {
                return openAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner.kvz);
            }
            return owner.kvz;
        }

        /// <summary>
        /// Writes kvz at offset 0x36 (54).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetkvz(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 0x36 + OpenAccessEnhancedInheritedFieldCount, owner.kvz, value);
                    return;
                }
            }
            owner.kvz = value;
        }

        /// <summary>
        /// Reads string kwg at offset 0x37 (55), the highest offset used in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetkwg(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.kwg;
            }
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager == null)
            {
                return owner.kwg;
            }
            // Example: with an inherited count of 0 this is field 55, the last of the range from
            // 35 to 55.
            int fieldNo = 0x37 + OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
            {
                return openAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner.kwg);
            }
            return owner.kwg;
        }

        /// <summary>
        /// Writes kwg at offset 0x37 (55). As with every setter here, the direct assignment runs
        /// only when flags are zero or no manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetkwg(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 0x37 + OpenAccessEnhancedInheritedFieldCount, owner.kwg, value);
                    return;
                }
            }
            owner.kwg = value;
        }
    }
}
