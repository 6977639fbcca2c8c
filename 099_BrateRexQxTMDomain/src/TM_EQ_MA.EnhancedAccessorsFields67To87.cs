/*
 * Static read and write helpers for 21 persistent fields of TM_EQ_MA, numbered 67 through 87 after
 * the inherited ones, arranged as getter/setter pairs that share one field number. A getter asks
 * the attached Telerik OpenAccess state manager for the value only when OpenAccessEnhancedFlags is
 * positive, a manager is present and the field is not reported as loaded; in every other case it
 * returns the backing field directly. A setter hands the old and new values to the manager
 * whenever the flags are nonzero and a manager is present, and returns without assigning;
 * otherwise it assigns the backing field. All pairs work out an absolute index as their own number
 * plus OpenAccessEnhancedInheritedFieldCount, so both halves of a pair must use the same number.
 * The pair for ajz at 76 does not follow this pattern.
 */
namespace BrateRex.Qx.TM.Domain
{
    using System;
    using Telerik.OpenAccess;


    public partial class TM_EQ_MA : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
        
    {
		/// <summary>
		/// Reads the string field akz, number 67. The EditorBrowsable(Never) attribute hides this
		/// member from IntelliSense listings, but it stays public and callable. Three nested checks
		/// decide whether the state manager is asked, and each failed check falls through to the
		/// plain field read at the end. A null owner throws NullReferenceException at the first
		/// member access.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string aur(TM_EQ_MA owner)
        {
            // The test is strictly greater than zero, so a flags value of zero or below skips the
            // state manager and returns akz as it stands.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // The manager is read into a local so that the null check and the calls below all
                // use one instance.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    // The absolute index is the relative number plus the inherited count; with an
                    // inherited count of 5, for example, this gives 72. The setter aus uses the
                    // same 67, and changing only one of them would make reads and writes address
                    // different fields.
                    int temporaryOwnerIndex = (67 + OpenAccessEnhancedInheritedFieldCount);
                    // Only a field the manager does not report as loaded goes back to it. A loaded
                    // field falls through to the direct read below.
                    if (!temporaryStateManager.IsLoaded(owner, temporaryOwnerIndex))
                    {
                        // The current akz travels with the index, and whatever the manager returns
                        // becomes the result. This method itself never assigns akz on this path.
                        return temporaryStateManager.GetStringField(owner, temporaryOwnerIndex, owner.akz);
                    }
                }
            }
            // Reached when the flags are not positive, no manager is attached, or the field is
            // already loaded.
            return owner.akz;
        }

        /// <summary>
        /// Writes akz. When the write is handed to the manager, the method returns without touching
        /// akz, so the field changes only if the manager sets it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void aus(TM_EQ_MA owner, string value)
        {
            // This test is != 0, while the getter tests > 0. A negative flags value therefore
            // still routes writes through the manager, but reads of the same field skip it.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    // Both the value akz holds now and the new value are passed, which gives the
                    // manager both sides of the change. The 67 here must match the one in aur.
                    temporaryStateManager.SetStringField(owner, (67 + OpenAccessEnhancedInheritedFieldCount), owner.akz, value);
                    // This return stops the direct assignment below from running as well.
                    return;
                }
            }
            // A direct assignment is used when the flags are zero or no manager is attached;
            // nothing on this path tells the manager about the change.
            owner.akz = value;
        }

        /// <summary>
        /// Reads the nullable DateTime field aku, number 68, following the same three checks as
        /// aur. A null value is passed to the manager and returned like any other value; it is not
        /// treated as a missing load.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> aut(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    // With an inherited count of 5, this resolves to 73.
                    int temporaryOwnerIndex = (68 + OpenAccessEnhancedInheritedFieldCount);
                    if (!temporaryStateManager.IsLoaded(owner, temporaryOwnerIndex))
                    {
                        // The nullable variant is used because aku is a value type wrapped in
                        // Nullable, not a reference type like the string fields.
                        return temporaryStateManager.GetNullableField(owner, temporaryOwnerIndex, owner.aku);
                    }
                }
            }
            return owner.aku;
        }

        /// <summary>
        /// Writes aku at number 68. The old and new values go to SetNullableField when the flags
        /// are nonzero and a manager is attached; otherwise the field is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void auu(TM_EQ_MA owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    temporaryStateManager.SetNullableField(owner, (68 + OpenAccessEnhancedInheritedFieldCount), owner.aku, value);
                    return;
                }
            }
            owner.aku = value;
        }

        /// <summary>
        /// Reads the string field amd, number 69. The field names do not follow the numbering
        /// order, so each name must be matched to its number by pair, not sorted alphabetically.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string auv(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    int temporaryOwnerIndex = (69 + OpenAccessEnhancedInheritedFieldCount);
                    if (!temporaryStateManager.IsLoaded(owner, temporaryOwnerIndex))
                    {
                        return temporaryStateManager.GetStringField(owner, temporaryOwnerIndex, owner.amd);
                    }
                }
            }
            return owner.amd;
        }

        /// <summary>
        /// Writes amd at number 69, the same number auv reads with.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void auw(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    temporaryStateManager.SetStringField(owner, (69 + OpenAccessEnhancedInheritedFieldCount), owner.amd, value);
                    return;
                }
            }
            owner.amd = value;
        }

        /// <summary>
        /// Reads the string field akt at number 70; the branches are the same as in aur.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string aux(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    int temporaryOwnerIndex = (70 + OpenAccessEnhancedInheritedFieldCount);
                    if (!temporaryStateManager.IsLoaded(owner, temporaryOwnerIndex))
                    {
                        return temporaryStateManager.GetStringField(owner, temporaryOwnerIndex, owner.akt);
                    }
                }
            }
            return owner.akt;
        }

        /// <summary>
        /// Writes akt at number 70. A null value is passed to the manager or stored like any other
        /// string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void auy(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    temporaryStateManager.SetStringField(owner, (70 + OpenAccessEnhancedInheritedFieldCount), owner.akt, value);
                    return;
                }
            }
            owner.akt = value;
        }

        /// <summary>
        /// Reads the nullable bool field ann, number 71, which can hold true, false or null; all
        /// three values pass through the manager or the direct read unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> auz(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    int temporaryOwnerIndex = (71 + OpenAccessEnhancedInheritedFieldCount);
                    if (!temporaryStateManager.IsLoaded(owner, temporaryOwnerIndex))
                    {
                        return temporaryStateManager.GetNullableField(owner, temporaryOwnerIndex, owner.ann);
                    }
                }
            }
            return owner.ann;
        }

        /// <summary>
        /// Writes ann at number 71; assigning null is a real third state and not a cleared flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ava(TM_EQ_MA owner, System.Nullable<bool> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    temporaryStateManager.SetNullableField(owner, (71 + OpenAccessEnhancedInheritedFieldCount), owner.ann, value);
                    return;
                }
            }
            owner.ann = value;
        }

        /// <summary>
        /// Reads the string field amx, number 72.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string avb(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    int temporaryOwnerIndex = (72 + OpenAccessEnhancedInheritedFieldCount);
                    if (!temporaryStateManager.IsLoaded(owner, temporaryOwnerIndex))
                    {
                        return temporaryStateManager.GetStringField(owner, temporaryOwnerIndex, owner.amx);
                    }
                }
            }
            return owner.amx;
        }

        /// <summary>
        /// Writes amx at number 72.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void avc(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    temporaryStateManager.SetStringField(owner, (72 + OpenAccessEnhancedInheritedFieldCount), owner.amx, value);
                    return;
                }
            }
            owner.amx = value;
        }

        /// <summary>
        /// Reads the string field aoq, number 73.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string avd(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    int temporaryOwnerIndex = (73 + OpenAccessEnhancedInheritedFieldCount);
                    if (!temporaryStateManager.IsLoaded(owner, temporaryOwnerIndex))
                    {
                        return temporaryStateManager.GetStringField(owner, temporaryOwnerIndex, owner.aoq);
                    }
                }
            }
            return owner.aoq;
        }

        /// <summary>
        /// Writes aoq at number 73.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ave(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    temporaryStateManager.SetStringField(owner, (73 + OpenAccessEnhancedInheritedFieldCount), owner.aoq, value);
                    return;
                }
            }
            owner.aoq = value;
        }

        /// <summary>
        /// Reads the string field aor, number 74.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string avf(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    int temporaryOwnerIndex = (74 + OpenAccessEnhancedInheritedFieldCount);
                    if (!temporaryStateManager.IsLoaded(owner, temporaryOwnerIndex))
                    {
                        return temporaryStateManager.GetStringField(owner, temporaryOwnerIndex, owner.aor);
                    }
                }
            }
            return owner.aor;
        }

        /// <summary>
        /// Writes aor at number 74.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void avg(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    temporaryStateManager.SetStringField(owner, (74 + OpenAccessEnhancedInheritedFieldCount), owner.aor, value);
                    return;
                }
            }
            owner.aor = value;
        }

        /// <summary>
        /// Reads the string field aos, number 75.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string avh(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    int temporaryOwnerIndex = (75 + OpenAccessEnhancedInheritedFieldCount);
                    if (!temporaryStateManager.IsLoaded(owner, temporaryOwnerIndex))
                    {
                        return temporaryStateManager.GetStringField(owner, temporaryOwnerIndex, owner.aos);
                    }
                }
            }
            return owner.aos;
        }

        /// <summary>
        /// Writes aos at number 75.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void avi(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    temporaryStateManager.SetStringField(owner, (75 + OpenAccessEnhancedInheritedFieldCount), owner.aos, value);
                    return;
                }
            }
            owner.aos = value;
        }

        /// <summary>
        /// Returns ajz, number 76, with no check of flags, manager or load state. When the manager
        /// does not report the field as loaded, the caller still gets whatever ajz currently holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string avj(TM_EQ_MA owner)
        {
            return owner.ajz;
        }

        /// <summary>
        /// Writes ajz at number 76. Unlike the other setters, there is no flags check, so any
        /// attached manager receives the write whatever the flags value is, including zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void avk(TM_EQ_MA owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
            // The manager's presence is the only test; with flags at zero and a manager attached,
            // this still takes the manager branch.
            if (temporaryStateManager != null)
            {
                // The old ajz and the new value go to the manager at 76 plus the inherited count;
                // for example, with an inherited count of 5 this is 81.
                temporaryStateManager.SetStringField(owner, (76 + OpenAccessEnhancedInheritedFieldCount), owner.ajz, value);
                return;
            }
            // This line is reached only when no manager is attached.
            owner.ajz = value;
        }

        /// <summary>
        /// Reads the string field akc, number 77, with the full three-check pattern again.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string avl(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    int temporaryOwnerIndex = (77 + OpenAccessEnhancedInheritedFieldCount);
                    if (!temporaryStateManager.IsLoaded(owner, temporaryOwnerIndex))
                    {
                        return temporaryStateManager.GetStringField(owner, temporaryOwnerIndex, owner.akc);
                    }
                }
            }
            return owner.akc;
        }

        /// <summary>
        /// Writes akc at number 77.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void avm(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    temporaryStateManager.SetStringField(owner, (77 + OpenAccessEnhancedInheritedFieldCount), owner.akc, value);
                    return;
                }
            }
            owner.akc = value;
        }

        /// <summary>
        /// Reads the nullable decimal field akm, number 78.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> avn(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    int temporaryOwnerIndex = (78 + OpenAccessEnhancedInheritedFieldCount);
                    if (!temporaryStateManager.IsLoaded(owner, temporaryOwnerIndex))
                    {
                        // The current akm goes to the manager with index 78 plus the inherited
                        // count, and the result comes back typed as decimal?.
                        return temporaryStateManager.GetNullableField(owner, temporaryOwnerIndex, owner.akm);
                    }
                }
            }
            return owner.akm;
        }

        /// <summary>
        /// Writes akm at number 78. Because decimal? keeps the exact decimal value, no rounding
        /// happens on either path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void avo(TM_EQ_MA owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    temporaryStateManager.SetNullableField(owner, (78 + OpenAccessEnhancedInheritedFieldCount), owner.akm, value);
                    return;
                }
            }
            owner.akm = value;
        }

        /// <summary>
        /// Reads the string field ana, number 79.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string avp(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    int temporaryOwnerIndex = (79 + OpenAccessEnhancedInheritedFieldCount);
                    if (!temporaryStateManager.IsLoaded(owner, temporaryOwnerIndex))
                    {
                        return temporaryStateManager.GetStringField(owner, temporaryOwnerIndex, owner.ana);
                    }
                }
            }
            return owner.ana;
        }

        /// <summary>
        /// Writes ana at number 79.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void avq(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    temporaryStateManager.SetStringField(owner, (79 + OpenAccessEnhancedInheritedFieldCount), owner.ana, value);
                    return;
                }
            }
            owner.ana = value;
        }

        /// <summary>
        /// Reads the string field ali, number 80.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string avr(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    int temporaryOwnerIndex = (80 + OpenAccessEnhancedInheritedFieldCount);
                    if (!temporaryStateManager.IsLoaded(owner, temporaryOwnerIndex))
                    {
                        return temporaryStateManager.GetStringField(owner, temporaryOwnerIndex, owner.ali);
                    }
                }
            }
            return owner.ali;
        }

        /// <summary>
        /// Writes ali at number 80.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void avs(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    temporaryStateManager.SetStringField(owner, (80 + OpenAccessEnhancedInheritedFieldCount), owner.ali, value);
                    return;
                }
            }
            owner.ali = value;
        }

        /// <summary>
        /// Reads the string field aky, number 81.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string avt(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    int temporaryOwnerIndex = (81 + OpenAccessEnhancedInheritedFieldCount);
                    if (!temporaryStateManager.IsLoaded(owner, temporaryOwnerIndex))
                    {
                        return temporaryStateManager.GetStringField(owner, temporaryOwnerIndex, owner.aky);
                    }
                }
            }
            return owner.aky;
        }

        /// <summary>
        /// Writes aky at number 81.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void avu(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    temporaryStateManager.SetStringField(owner, (81 + OpenAccessEnhancedInheritedFieldCount), owner.aky, value);
                    return;
                }
            }
            owner.aky = value;
        }

        /// <summary>
        /// Reads the string field ame, number 82.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string avv(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    int temporaryOwnerIndex = (82 + OpenAccessEnhancedInheritedFieldCount);
                    if (!temporaryStateManager.IsLoaded(owner, temporaryOwnerIndex))
                    {
                        return temporaryStateManager.GetStringField(owner, temporaryOwnerIndex, owner.ame);
                    }
                }
            }
            return owner.ame;
        }

        /// <summary>
        /// Writes ame at number 82.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void avw(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    temporaryStateManager.SetStringField(owner, (82 + OpenAccessEnhancedInheritedFieldCount), owner.ame, value);
                    return;
                }
            }
            owner.ame = value;
        }

        /// <summary>
        /// Reads the nullable double field amf, number 83. NaN and the infinities are ordinary
        /// values of double? and are told apart from null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> avx(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    int temporaryOwnerIndex = (83 + OpenAccessEnhancedInheritedFieldCount);
                    if (!temporaryStateManager.IsLoaded(owner, temporaryOwnerIndex))
                    {
                        return temporaryStateManager.GetNullableField(owner, temporaryOwnerIndex, owner.amf);
                    }
                }
            }
            return owner.amf;
        }

        /// <summary>
        /// Writes amf at number 83.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void avy(TM_EQ_MA owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    temporaryStateManager.SetNullableField(owner, (83 + OpenAccessEnhancedInheritedFieldCount), owner.amf, value);
                    return;
                }
            }
            owner.amf = value;
        }

        /// <summary>
        /// Reads the nullable double field amu, number 84. It has the same type as amf at 83, so
        /// swapping these two numbers would compile and raise no type error, yet it would exchange
        /// the two fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> avz(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    int temporaryOwnerIndex = (84 + OpenAccessEnhancedInheritedFieldCount);
                    if (!temporaryStateManager.IsLoaded(owner, temporaryOwnerIndex))
                    {
                        // The index passed here must be 84 and must agree with awa.
                        return temporaryStateManager.GetNullableField(owner, temporaryOwnerIndex, owner.amu);
                    }
                }
            }
            return owner.amu;
        }

        /// <summary>
        /// Writes amu at number 84.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void awa(TM_EQ_MA owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    temporaryStateManager.SetNullableField(owner, (84 + OpenAccessEnhancedInheritedFieldCount), owner.amu, value);
                    return;
                }
            }
            owner.amu = value;
        }

        /// <summary>
        /// Reads the string field amg, number 85.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string awb(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    int temporaryOwnerIndex = (85 + OpenAccessEnhancedInheritedFieldCount);
                    if (!temporaryStateManager.IsLoaded(owner, temporaryOwnerIndex))
                    {
                        return temporaryStateManager.GetStringField(owner, temporaryOwnerIndex, owner.amg);
                    }
                }
            }
            return owner.amg;
        }

        /// <summary>
        /// Writes amg at number 85.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void awc(TM_EQ_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    temporaryStateManager.SetStringField(owner, (85 + OpenAccessEnhancedInheritedFieldCount), owner.amg, value);
                    return;
                }
            }
            owner.amg = value;
        }

        /// <summary>
        /// Reads the nullable DateTime field amh, number 86. It shares its type with aku at 68, so
        /// only the number keeps the two fields apart at the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> awd(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    int temporaryOwnerIndex = (86 + OpenAccessEnhancedInheritedFieldCount);
                    if (!temporaryStateManager.IsLoaded(owner, temporaryOwnerIndex))
                    {
                        return temporaryStateManager.GetNullableField(owner, temporaryOwnerIndex, owner.amh);
                    }
                }
            }
            return owner.amh;
        }

        /// <summary>
        /// Writes amh at number 86.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void awe(TM_EQ_MA owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    temporaryStateManager.SetNullableField(owner, (86 + OpenAccessEnhancedInheritedFieldCount), owner.amh, value);
                    return;
                }
            }
            owner.amh = value;
        }

        /// <summary>
        /// Reads the nullable decimal field ami, number 87, the highest number handled by these
        /// helpers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> awf(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    int temporaryOwnerIndex = (87 + OpenAccessEnhancedInheritedFieldCount);
                    if (!temporaryStateManager.IsLoaded(owner, temporaryOwnerIndex))
                    {
                        // With an inherited count of 5, for example, the index passed here is 92.
                        return temporaryStateManager.GetNullableField(owner, temporaryOwnerIndex, owner.ami);
                    }
                }
            }
            return owner.ami;
        }

        /// <summary>
        /// Writes ami at number 87. When a manager is attached and the flags are nonzero, the field
        /// is left for the manager to set, as in every setter except avk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void awg(TM_EQ_MA owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager = owner.OpenAccessEnhancedStateManager;
                if (temporaryStateManager != null)
                {
                    temporaryStateManager.SetNullableField(owner, (87 + OpenAccessEnhancedInheritedFieldCount), owner.ami, value);
                    return;
                }
            }
            // The direct store is used when the flags are zero or no manager is present.
            owner.ami = value;
        }
    }
}
