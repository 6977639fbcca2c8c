/*
 * Stores and fetches persistent fields 25 through 45 of PO_PURCHASEHEADER through static get/set
 * pairs that route access to the Telerik OpenAccess state manager attached to the owner. Every
 * field number is a local constant plus OpenAccessEnhancedInheritedFieldCount, and the state
 * manager identifies a field only by that sum, never by the backing field's name. Apart from the
 * decimal at index 42, a getter asks the manager for the value only when the owner's flags are
 * positive, a manager exists and it reports the field as not loaded. In every other case the
 * getter reads the backing field directly. A setter hands the old and new values to the manager
 * when one is attached (for all but index 42, only when flags are non-zero), and otherwise assigns
 * the backing field itself.
 */
using System;
using Telerik.OpenAccess;
using System.ComponentModel;

namespace BrateRex.Qx.MMORM.Domain
{
    public partial class PO_PURCHASEHEADER : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        /// <summary>
        /// Reads the string in gkl at index 25 plus the inherited count. For example, with
        /// OpenAccessEnhancedInheritedFieldCount at 3, the manager is asked about index 28. Control
        /// falls through to the plain field read in three cases: flags zero or negative, no manager
        /// attached, or the manager reporting the field as loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gox(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner)
        {
            // Only a positive flag value leads to the manager here, while the setters test != 0.
            // As a result, a negative flag value sends writes to the manager but reads the backing
            // field directly.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc1;
                // The manager is copied into a local once, so the null test and the calls after it
                // all use the same reference.
                osm_loc1 = owner.OpenAccessEnhancedStateManager;
                // Casting to object forces a plain reference comparison with null, so no equality
                // operator defined on StateManager is invoked.
                if ((object)osm_loc1 != null)
                {
                    // The sum 25 + inherited count must be the same number goy passes on write.
                    // Otherwise reads and writes of gkl would address different fields in the
                    // manager.
                    int opacfi_loc1 = 25 + OpenAccessEnhancedInheritedFieldCount;
                    // For an unloaded field, the manager's GetStringField supplies the result and
                    // is given the index and the current contents of gkl. A loaded field skips
                    // this and returns gkl below.
                    if (!osm_loc1.IsLoaded(owner, opacfi_loc1))
                        return osm_loc1.GetStringField(owner, opacfi_loc1, owner.gkl);
                }
            }
            // Reached when flags are not positive, the manager is null, or the field is already
            // loaded. The in-memory gkl is returned unchanged.
            return owner.gkl;
        }

        /// <summary>
        /// Writes gkl at index 25 plus the inherited count, matching gox. With a manager attached,
        /// the method passes it the owner, the index, the old gkl and the new value, then returns
        /// without assigning gkl itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void goy(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner, string value)
        {
            // Any non-zero flag value, negative included, sends the write to the manager. This
            // differs from the getter's > 0 test.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc0;
                osm_loc0 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc0 != null)
                {
                    // The current gkl is passed as the old value, so this call has to come before
                    // any direct assignment. Assigning first would give the manager the new value
                    // twice.
                    osm_loc0.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.gkl, value);
                    // The early return keeps the direct assignment below from also running once
                    // the manager has taken the write.
                    return;
                }
            }
            // Direct assignment happens only when flags are zero or the manager reference is null.
            owner.gkl = value;
        }

        /// <summary>
        /// Reads the string in gkm at index 26 plus the inherited count, following the same
        /// three-step test as gox. With an inherited count of 0, the manager is queried for index
        /// 26.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string goz(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc1;
                osm_loc1 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc1 != null)
                {
                    // The constant 26 is one above gox's 25. Each accessor pair in this set holds
                    // a distinct constant from 25 to 45.
                    int opacfi_loc1 = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm_loc1.IsLoaded(owner, opacfi_loc1))
                        return osm_loc1.GetStringField(owner, opacfi_loc1, owner.gkm);
                }
            }
            return owner.gkm;
        }

        /// <summary>
        /// Writes gkm at index 26 plus the inherited count, the same number goz reads. Changing the
        /// constant in only one of the two would split reads and writes across two manager fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gpa(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc0;
                osm_loc0 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc0 != null)
                {
                    osm_loc0.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.gkm, value);
                    return;
                }
            }
            owner.gkm = value;
        }

        /// <summary>
        /// Reads the string in gkn at index 27 plus the inherited count. The manager is consulted
        /// only for positive flags, an attached manager and an unloaded field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gpb(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc1;
                osm_loc1 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc1 != null)
                {
                    int opacfi_loc1 = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm_loc1.IsLoaded(owner, opacfi_loc1))
                        return osm_loc1.GetStringField(owner, opacfi_loc1, owner.gkn);
                }
            }
            return owner.gkn;
        }

        /// <summary>
        /// Writes gkn at index 27 plus the inherited count. When the manager handles the write, gkn
        /// itself is not assigned by this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gpc(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc0;
                osm_loc0 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc0 != null)
                {
                    osm_loc0.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.gkn, value);
                    return;
                }
            }
            owner.gkn = value;
        }

        /// <summary>
        /// Reads the string in gkg at index 28 plus the inherited count. The backing field names do
        /// not follow the index order (gkg comes after gkn here), so the constant alone sets the
        /// manager slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gpd(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc1;
                osm_loc1 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc1 != null)
                {
                    int opacfi_loc1 = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm_loc1.IsLoaded(owner, opacfi_loc1))
                        return osm_loc1.GetStringField(owner, opacfi_loc1, owner.gkg);
                }
            }
            return owner.gkg;
        }

        /// <summary>
        /// Writes gkg at index 28 plus the inherited count, passing the current gkg as the old
        /// value before any local change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gpe(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc0;
                osm_loc0 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc0 != null)
                {
                    osm_loc0.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.gkg, value);
                    return;
                }
            }
            owner.gkg = value;
        }

        /// <summary>
        /// Reads the string in gkq at index 29 plus the inherited count, by the same path as the
        /// other string getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gpf(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc1;
                osm_loc1 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc1 != null)
                {
                    int opacfi_loc1 = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm_loc1.IsLoaded(owner, opacfi_loc1))
                        return osm_loc1.GetStringField(owner, opacfi_loc1, owner.gkq);
                }
            }
            // An already loaded gkq, or an owner with no manager, gives the in-memory string,
            // which may be null.
            return owner.gkq;
        }

        /// <summary>
        /// Writes gkq at index 29 plus the inherited count. A null value is passed to the manager
        /// like any other string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gpg(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc0;
                osm_loc0 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc0 != null)
                {
                    osm_loc0.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.gkq, value);
                    return;
                }
            }
            owner.gkq = value;
        }

        /// <summary>
        /// Reads the string in gkh at index 30 plus the inherited count. With an inherited count of
        /// 2, for example, the manager sees index 32.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gph(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc1;
                osm_loc1 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc1 != null)
                {
                    int opacfi_loc1 = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm_loc1.IsLoaded(owner, opacfi_loc1))
                        return osm_loc1.GetStringField(owner, opacfi_loc1, owner.gkh);
                }
            }
            return owner.gkh;
        }

        /// <summary>
        /// Writes gkh at index 30 plus the inherited count, the same sum gph reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gpi(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc0;
                osm_loc0 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc0 != null)
                {
                    osm_loc0.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.gkh, value);
                    return;
                }
            }
            owner.gkh = value;
        }

        /// <summary>
        /// Reads the string in gko at index 31 plus the inherited count. The manager supplies the
        /// value only when it reports the field unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gpj(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc1;
                osm_loc1 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc1 != null)
                {
                    int opacfi_loc1 = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm_loc1.IsLoaded(owner, opacfi_loc1))
                        return osm_loc1.GetStringField(owner, opacfi_loc1, owner.gko);
                }
            }
            return owner.gko;
        }

        /// <summary>
        /// Writes gko at index 31 plus the inherited count. Flags of zero or a null manager fall
        /// back to direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gpk(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc0;
                osm_loc0 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc0 != null)
                {
                    osm_loc0.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.gko, value);
                    return;
                }
            }
            owner.gko = value;
        }

        /// <summary>
        /// Reads the string in gkp at index 32 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gpl(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc1;
                osm_loc1 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc1 != null)
                {
                    int opacfi_loc1 = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm_loc1.IsLoaded(owner, opacfi_loc1))
                        return osm_loc1.GetStringField(owner, opacfi_loc1, owner.gkp);
                }
            }
            return owner.gkp;
        }

        /// <summary>
        /// Writes gkp at index 32 plus the inherited count, handing over old and new values when a
        /// manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gpm(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc0;
                osm_loc0 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc0 != null)
                {
                    osm_loc0.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.gkp, value);
                    return;
                }
            }
            owner.gkp = value;
        }

        /// <summary>
        /// Reads the string in gkc at index 33 plus the inherited count, using the same
        /// positive-flag test as the other getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gpn(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc1;
                osm_loc1 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc1 != null)
                {
                    int opacfi_loc1 = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm_loc1.IsLoaded(owner, opacfi_loc1))
                        return osm_loc1.GetStringField(owner, opacfi_loc1, owner.gkc);
                }
            }
            return owner.gkc;
        }

        /// <summary>
        /// Writes gkc at index 33 plus the inherited count. The index must stay equal to the one
        /// gpn uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gpo(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc0;
                osm_loc0 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc0 != null)
                {
                    osm_loc0.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.gkc, value);
                    return;
                }
            }
            owner.gkc = value;
        }

        /// <summary>
        /// Reads the string in gjy at index 34 plus the inherited count, the last string field
        /// before the nullable fields that follow.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gpp(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc1;
                osm_loc1 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc1 != null)
                {
                    int opacfi_loc1 = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm_loc1.IsLoaded(owner, opacfi_loc1))
                        return osm_loc1.GetStringField(owner, opacfi_loc1, owner.gjy);
                }
            }
            return owner.gjy;
        }

        /// <summary>
        /// Writes gjy at index 34 plus the inherited count. The early return after the manager call
        /// prevents a second, direct write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gpq(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc0;
                osm_loc0 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc0 != null)
                {
                    osm_loc0.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.gjy, value);
                    return;
                }
            }
            owner.gjy = value;
        }

        /// <summary>
        /// Reads the nullable DateTime in gkb at index 35 plus the inherited count. It uses
        /// GetNullableField with DateTime as the type argument, so the result is a DateTime? and
        /// may be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> gpr(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc1;
                osm_loc1 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc1 != null)
                {
                    int opacfi_loc1 = 35 + OpenAccessEnhancedInheritedFieldCount;
                    // Same load test as the string getters. Only the manager call differs, to
                    // match the field's nullable value type.
                    if (!osm_loc1.IsLoaded(owner, opacfi_loc1))
                        return osm_loc1.GetNullableField<global::System.DateTime>(owner, opacfi_loc1, owner.gkb);
                }
            }
            // Returns gkb as stored. A null here means no date is held in memory.
            return owner.gkb;
        }

        /// <summary>
        /// Writes gkb at index 35 plus the inherited count via SetNullableField&lt;DateTime&gt;.
        /// Clearing the date by passing null takes the same manager path as setting one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gps(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc0;
                osm_loc0 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc0 != null)
                {
                    osm_loc0.SetNullableField<global::System.DateTime>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.gkb, value);
                    return;
                }
            }
            owner.gkb = value;
        }

        /// <summary>
        /// Reads the string in gkd at index 36 plus the inherited count, back on the GetStringField
        /// path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gpt(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc1;
                osm_loc1 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc1 != null)
                {
                    int opacfi_loc1 = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm_loc1.IsLoaded(owner, opacfi_loc1))
                        return osm_loc1.GetStringField(owner, opacfi_loc1, owner.gkd);
                }
            }
            return owner.gkd;
        }

        /// <summary>
        /// Writes gkd at index 36 plus the inherited count. The old gkd is read as an argument
        /// before anything changes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gpu(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc0;
                osm_loc0 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc0 != null)
                {
                    osm_loc0.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.gkd, value);
                    return;
                }
            }
            owner.gkd = value;
        }

        /// <summary>
        /// Reads the nullable DateTime in gkz at index 37 plus the inherited count through
        /// GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> gpv(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc1;
                osm_loc1 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc1 != null)
                {
                    int opacfi_loc1 = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm_loc1.IsLoaded(owner, opacfi_loc1))
                        return osm_loc1.GetNullableField<global::System.DateTime>(owner, opacfi_loc1, owner.gkz);
                }
            }
            // Reached for a loaded field or a missing manager, returning gkz, which may be null.
            return owner.gkz;
        }

        /// <summary>
        /// Writes gkz at index 37 plus the inherited count. Both the old and new DateTime? values
        /// go to the manager, and either may be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gpw(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc0;
                osm_loc0 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc0 != null)
                {
                    osm_loc0.SetNullableField<global::System.DateTime>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.gkz, value);
                    return;
                }
            }
            owner.gkz = value;
        }

        /// <summary>
        /// Reads the nullable DateTime in gke at index 38 plus the inherited count, by the same
        /// path as gpr and gpv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> gpx(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc1;
                osm_loc1 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc1 != null)
                {
                    int opacfi_loc1 = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm_loc1.IsLoaded(owner, opacfi_loc1))
                        return osm_loc1.GetNullableField<global::System.DateTime>(owner, opacfi_loc1, owner.gke);
                }
            }
            return owner.gke;
        }

        /// <summary>
        /// Writes gke at index 38 plus the inherited count via SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gpy(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc0;
                osm_loc0 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc0 != null)
                {
                    osm_loc0.SetNullableField<global::System.DateTime>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.gke, value);
                    return;
                }
            }
            owner.gke = value;
        }

        /// <summary>
        /// Reads the nullable double in glx at index 39 plus the inherited count. The type argument
        /// Double keeps the result a double? rather than a plain double.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> gpz(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc1;
                osm_loc1 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc1 != null)
                {
                    int opacfi_loc1 = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm_loc1.IsLoaded(owner, opacfi_loc1))
                        return osm_loc1.GetNullableField<global::System.Double>(owner, opacfi_loc1, owner.glx);
                }
            }
            // A null glx is returned as null. It is not turned into zero.
            return owner.glx;
        }

        /// <summary>
        /// Writes glx at index 39 plus the inherited count through SetNullableField&lt;Double&gt;,
        /// so null is an accepted value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gqa(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc0;
                osm_loc0 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc0 != null)
                {
                    osm_loc0.SetNullableField<global::System.Double>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.glx, value);
                    return;
                }
            }
            owner.glx = value;
        }

        /// <summary>
        /// Reads the nullable DateTime in glv at index 40 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> gqb(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc1;
                osm_loc1 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc1 != null)
                {
                    int opacfi_loc1 = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm_loc1.IsLoaded(owner, opacfi_loc1))
                        return osm_loc1.GetNullableField<global::System.DateTime>(owner, opacfi_loc1, owner.glv);
                }
            }
            return owner.glv;
        }

        /// <summary>
        /// Writes glv at index 40 plus the inherited count. Flags of zero, or a null manager, lead
        /// to direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gqc(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc0;
                osm_loc0 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc0 != null)
                {
                    osm_loc0.SetNullableField<global::System.DateTime>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.glv, value);
                    return;
                }
            }
            owner.glv = value;
        }

        /// <summary>
        /// Reads the nullable double in glw at index 41 plus the inherited count, by the same route
        /// as gpz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> gqd(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc1;
                osm_loc1 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc1 != null)
                {
                    int opacfi_loc1 = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm_loc1.IsLoaded(owner, opacfi_loc1))
                        return osm_loc1.GetNullableField<global::System.Double>(owner, opacfi_loc1, owner.glw);
                }
            }
            return owner.glw;
        }

        /// <summary>
        /// Writes glw at index 41 plus the inherited count via SetNullableField&lt;Double&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gqe(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc0;
                osm_loc0 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc0 != null)
                {
                    osm_loc0.SetNullableField<global::System.Double>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.glw, value);
                    return;
                }
            }
            owner.glw = value;
        }

        /// <summary>
        /// Returns gjq directly, with no flag test and no load check. Unlike the other getters
        /// here, it never asks the manager for a value, so callers always see the in-memory
        /// decimal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal gqf(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner)
        {
            return owner.gjq;
        }

        /// <summary>
        /// Writes gjq at index 42 plus the inherited count. It skips the flag test and goes to the
        /// manager whenever one is attached, even when flags are zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gqg(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner, decimal value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc0;
            osm_loc0 = owner.OpenAccessEnhancedStateManager;
            if ((object)osm_loc0 != null)
            {
                // SetField<decimal> is used because decimal is a non-nullable value type. The old
                // gjq is passed before any direct change, as in the other setters.
                osm_loc0.SetField<decimal>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.gjq, value);
                return;
            }
            // Direct assignment here depends only on the manager reference being null.
            owner.gjq = value;
        }

        /// <summary>
        /// Reads the string in gjt at index 43 plus the inherited count. The positive-flag test
        /// applies again after the decimal pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gqh(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc1;
                osm_loc1 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc1 != null)
                {
                    int opacfi_loc1 = 43 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm_loc1.IsLoaded(owner, opacfi_loc1))
                        return osm_loc1.GetStringField(owner, opacfi_loc1, owner.gjt);
                }
            }
            return owner.gjt;
        }

        /// <summary>
        /// Writes gjt at index 43 plus the inherited count, matching gqh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gqi(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc0;
                osm_loc0 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc0 != null)
                {
                    osm_loc0.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.gjt, value);
                    return;
                }
            }
            owner.gjt = value;
        }

        /// <summary>
        /// Reads the string in gle at index 44 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gqj(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc1;
                osm_loc1 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc1 != null)
                {
                    int opacfi_loc1 = 44 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm_loc1.IsLoaded(owner, opacfi_loc1))
                        return osm_loc1.GetStringField(owner, opacfi_loc1, owner.gle);
                }
            }
            return owner.gle;
        }

        /// <summary>
        /// Writes gle at index 44 plus the inherited count, handing the old and new strings to the
        /// manager when one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gqk(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc0;
                osm_loc0 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc0 != null)
                {
                    osm_loc0.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.gle, value);
                    return;
                }
            }
            owner.gle = value;
        }

        /// <summary>
        /// Reads the string in gjs at index 45 plus the inherited count, the highest constant used
        /// here, by the same three-step test as gox.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string zalrerio(BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm_loc1;
                osm_loc1 = owner.OpenAccessEnhancedStateManager;
                if ((object)osm_loc1 != null)
                {
                    int opacfi_loc1 = 45 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm_loc1.IsLoaded(owner, opacfi_loc1))
                        return osm_loc1.GetStringField(owner, opacfi_loc1, owner.gjs);
                }
            }
            // Returns gjs as held in memory when the manager is not consulted or reports the field
            // loaded.
            return owner.gjs;
        }
    }
}
