/*
 * Routes every read and write of twenty-one fields of BRAVEBEX_PM_PRO_LIST (obe through oed)
 * through pairs of static methods that take the owning instance, so that the Telerik OpenAccess
 * StateManager held in owner.OpenAccessEnhancedStateManager can supply or record the value. Each
 * field has a fixed local number from 0x39 (57) to 0x4d (77), and
 * OpenAccessEnhancedInheritedFieldCount is added to it to form the index passed to the state
 * manager. Most getters check OpenAccessEnhancedFlags and the state manager, ask IsLoaded for that
 * index and, when the field is not loaded, return what GetStringField or GetNullableField<int>
 * yields; otherwise they return the backing field. Setters pass the old and new value to
 * SetStringField or SetNullableField<int> and return, assigning the backing field themselves only
 * when no state manager is used. The flags, the state manager and the backing fields on the owner
 * are the shared state that both halves of every pair read.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    public partial class BRAVEBEX_PM_PRO_LIST
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the accessor from IntelliSense, though it stays public and
        /// callable. Reads obe: the result is either the state manager's answer or the stored
        /// field, as decided below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_ftobe(BRAVEBEX_PM_PRO_LIST owner)
        {
            // Reads go through the state manager only for strictly positive flags; a flag value of
            // 0 or below returns owner.obe directly without any IsLoaded check.
            if (owner.OpenAccessEnhancedFlags > (short)0x00)
            {
                // The manager is read into a local once so the null check and the calls below all
                // use the same instance; a null manager falls through to the plain field.
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    // The local number 0x39 is shifted by the inherited field count; with an
                    // inherited count of 3, for example, the index sent to the state manager is 57
                    // + 3 = 60.
                    int OpenAccessFieldNum = 0x39 + OpenAccessEnhancedInheritedFieldCount;
                    // When the field is already loaded the stored value is used as is; otherwise
                    // GetStringField gets the current field value as its third argument, and its
                    // return value, not the field, becomes the result.
                    if (!OpenAccessOwnerStateManager.IsLoaded(owner, OpenAccessFieldNum))
                        return OpenAccessOwnerStateManager.GetStringField(owner, OpenAccessFieldNum, owner.obe);
                }
            }
            // Reached when the flags are not positive, no state manager is set, or IsLoaded
            // reported the field as present.
            return owner.obe;
        }

        /// <summary>
        /// Writes obe. The flag test here is != 0 rather than &gt; 0, so a negative flag value
        /// sends writes through the state manager even though reads of obe skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_ftobe(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0x00)
            {
                // A null manager means the write cannot be routed, so control drops to the direct
                // assignment after the block.
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    // owner.obe is read before anything changes it, giving SetStringField both the
                    // old and the new value at index 0x39 plus the inherited count.
                    OpenAccessOwnerStateManager.SetStringField(owner, 0x39 + OpenAccessEnhancedInheritedFieldCount, owner.obe, value);
                    // Returning here leaves owner.obe untouched by this method; whether the field
                    // changes is up to SetStringField.
                    return;
                }
            }
            // Direct assignment, taken when the flags are zero or no state manager exists.
            owner.obe = value;
        }

        /// <summary>
        /// Reads obk. This getter returns the stored field as it is, with no flag test, IsLoaded
        /// call or state manager lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_ftobk(BRAVEBEX_PM_PRO_LIST owner)
        {
            return owner.obk;
        }

        /// <summary>
        /// Writes obk. The flags are not tested here: any non-null state manager receives the
        /// write, and only a null one leads to direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_ftobk(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
            if (OpenAccessOwnerStateManager != null)
            {
                // Index 0x3a (58) plus the inherited count; the current obk is passed as the old
                // value alongside the new one.
                OpenAccessOwnerStateManager.SetStringField(owner, 0x3a + OpenAccessEnhancedInheritedFieldCount, owner.obk, value);
                return;
            }
            // Only reached when OpenAccessEnhancedStateManager is null.
            owner.obk = value;
        }

        /// <summary>
        /// Reads oez at local number 0x3b (59), following the same positive-flags, non-null
        /// manager, not-loaded sequence as obe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_ftoez(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    int OpenAccessFieldNum = 0x3b + OpenAccessEnhancedInheritedFieldCount;
                    // With an inherited count of 0 the index is simply 59; an unloaded field is
                    // answered by GetStringField, which is given the current oez.
                    if (!OpenAccessOwnerStateManager.IsLoaded(owner, OpenAccessFieldNum))
                        return OpenAccessOwnerStateManager.GetStringField(owner, OpenAccessFieldNum, owner.oez);
                }
            }
            // Returned for loaded fields and whenever the flags or the manager rule the state
            // manager out.
            return owner.oez;
        }

        /// <summary>
        /// Writes oez; nonzero flags plus a state manager route the value through SetStringField,
        /// else the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_ftoez(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    // The old oez is captured in the argument list before the return, so the state
                    // manager sees the value being replaced.
                    OpenAccessOwnerStateManager.SetStringField(owner, 0x3b + OpenAccessEnhancedInheritedFieldCount, owner.oez, value);
                    return;
                }
            }
            owner.oez = value;
        }

        /// <summary>
        /// Reads odh at local number 0x3c (60); the read is delegated only while flags are positive
        /// and a manager exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_ftodh(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    int OpenAccessFieldNum = 0x3c + OpenAccessEnhancedInheritedFieldCount;
                    // IsLoaded decides between the stored odh and the value GetStringField returns
                    // for this index.
                    if (!OpenAccessOwnerStateManager.IsLoaded(owner, OpenAccessFieldNum))
                        return OpenAccessOwnerStateManager.GetStringField(owner, OpenAccessFieldNum, owner.odh);
                }
            }
            return owner.odh;
        }

        /// <summary>
        /// Writes odh at 0x3c plus the inherited count, passing the old odh and the new value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_ftodh(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    OpenAccessOwnerStateManager.SetStringField(owner, 0x3c + OpenAccessEnhancedInheritedFieldCount, owner.odh, value);
                    return;
                }
            }
            // Direct write when the flags are zero or the state manager is null.
            owner.odh = value;
        }

        /// <summary>
        /// Reads obn, an int? field at local number 0x3d (61); GetNullableField&lt;int&gt; is used
        /// so a null stays representable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccess_ftobn(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    int OpenAccessFieldNum = 0x3d + OpenAccessEnhancedInheritedFieldCount;
                    // When obn is not loaded, the state manager's nullable result is returned and
                    // may be null even if owner.obn holds a number.
                    if (!OpenAccessOwnerStateManager.IsLoaded(owner, OpenAccessFieldNum))
                        return OpenAccessOwnerStateManager.GetNullableField<int>(owner, OpenAccessFieldNum, owner.obn);
                }
            }
            // Returns the stored int?, null included, when the state manager is not asked.
            return owner.obn;
        }

        /// <summary>
        /// Writes obn through SetNullableField&lt;int&gt;, passing the old int? and the new one; a
        /// null value is passed on like any other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_ftobn(BRAVEBEX_PM_PRO_LIST owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    OpenAccessOwnerStateManager.SetNullableField<int>(owner, 0x3d + OpenAccessEnhancedInheritedFieldCount, owner.obn, value);
                    return;
                }
            }
            // Direct assignment of the int?, which may store null.
            owner.obn = value;
        }

        /// <summary>
        /// Reads oem at local number 0x3e (62), delegating to GetStringField only for an unloaded
        /// field on a positively flagged owner with a manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_ftoem(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    int OpenAccessFieldNum = 0x3e + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessOwnerStateManager.IsLoaded(owner, OpenAccessFieldNum))
                        return OpenAccessOwnerStateManager.GetStringField(owner, OpenAccessFieldNum, owner.oem);
                }
            }
            // Fallback read of the stored oem.
            return owner.oem;
        }

        /// <summary>
        /// Writes oem at 0x3e plus the inherited count; the state manager path returns before the
        /// field assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_ftoem(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    OpenAccessOwnerStateManager.SetStringField(owner, 0x3e + OpenAccessEnhancedInheritedFieldCount, owner.oem, value);
                    return;
                }
            }
            owner.oem = value;
        }

        /// <summary>
        /// Reads ocu at local number 0x3f (63); with an inherited count of 2 the index checked by
        /// IsLoaded is 65.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_ftocu(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    int OpenAccessFieldNum = 0x3f + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessOwnerStateManager.IsLoaded(owner, OpenAccessFieldNum))
                        return OpenAccessOwnerStateManager.GetStringField(owner, OpenAccessFieldNum, owner.ocu);
                }
            }
            // Stored ocu, used when no delegation applies.
            return owner.ocu;
        }

        /// <summary>
        /// Writes ocu; old value and new value go to SetStringField when the flags are nonzero and
        /// a manager is set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_ftocu(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    OpenAccessOwnerStateManager.SetStringField(owner, 0x3f + OpenAccessEnhancedInheritedFieldCount, owner.ocu, value);
                    return;
                }
            }
            owner.ocu = value;
        }

        /// <summary>
        /// Reads odn at local number 0x40 (64), the first index in this range above 0x3f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_ftodn(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    int OpenAccessFieldNum = 0x40 + OpenAccessEnhancedInheritedFieldCount;
                    // An unloaded odn is answered by the state manager, which also gets the
                    // current field value.
                    if (!OpenAccessOwnerStateManager.IsLoaded(owner, OpenAccessFieldNum))
                        return OpenAccessOwnerStateManager.GetStringField(owner, OpenAccessFieldNum, owner.odn);
                }
            }
            return owner.odn;
        }

        /// <summary>
        /// Writes odn at 0x40 plus the inherited count, or assigns it directly when the flags are
        /// zero or the manager is null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_ftodn(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    OpenAccessOwnerStateManager.SetStringField(owner, 0x40 + OpenAccessEnhancedInheritedFieldCount, owner.odn, value);
                    return;
                }
            }
            owner.odn = value;
        }

        /// <summary>
        /// Reads ock at local number 0x41 (65) using the same loaded check and fallback as the
        /// other string getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_ftock(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    int OpenAccessFieldNum = 0x41 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessOwnerStateManager.IsLoaded(owner, OpenAccessFieldNum))
                        return OpenAccessOwnerStateManager.GetStringField(owner, OpenAccessFieldNum, owner.ock);
                }
            }
            return owner.ock;
        }

        /// <summary>
        /// Writes ock, sending old and new value to the state manager when one applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_ftock(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    OpenAccessOwnerStateManager.SetStringField(owner, 0x41 + OpenAccessEnhancedInheritedFieldCount, owner.ock, value);
                    return;
                }
            }
            owner.ock = value;
        }

        /// <summary>
        /// Reads obq at local number 0x42 (66).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_ftobq(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    int OpenAccessFieldNum = 0x42 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded obq is fetched through GetStringField; a loaded one is
                    // returned from the field below.
                    if (!OpenAccessOwnerStateManager.IsLoaded(owner, OpenAccessFieldNum))
                        return OpenAccessOwnerStateManager.GetStringField(owner, OpenAccessFieldNum, owner.obq);
                }
            }
            return owner.obq;
        }

        /// <summary>
        /// Writes obq at 0x42 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_ftobq(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    OpenAccessOwnerStateManager.SetStringField(owner, 0x42 + OpenAccessEnhancedInheritedFieldCount, owner.obq, value);
                    return;
                }
            }
            owner.obq = value;
        }

        /// <summary>
        /// Reads obp at local number 0x43 (67); note that obp and obq are numbered in the order of
        /// this file, not alphabetically.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_ftobp(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    int OpenAccessFieldNum = 0x43 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessOwnerStateManager.IsLoaded(owner, OpenAccessFieldNum))
                        return OpenAccessOwnerStateManager.GetStringField(owner, OpenAccessFieldNum, owner.obp);
                }
            }
            return owner.obp;
        }

        /// <summary>
        /// Writes obp; the state manager receives the write and this method returns without
        /// assigning the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_ftobp(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    OpenAccessOwnerStateManager.SetStringField(owner, 0x43 + OpenAccessEnhancedInheritedFieldCount, owner.obp, value);
                    return;
                }
            }
            owner.obp = value;
        }

        /// <summary>
        /// Reads ocn at local number 0x44 (68).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_ftocn(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    int OpenAccessFieldNum = 0x44 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessOwnerStateManager.IsLoaded(owner, OpenAccessFieldNum))
                        return OpenAccessOwnerStateManager.GetStringField(owner, OpenAccessFieldNum, owner.ocn);
                }
            }
            return owner.ocn;
        }

        /// <summary>
        /// Writes ocn at 0x44 plus the inherited count, with direct assignment as the fallback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_ftocn(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    OpenAccessOwnerStateManager.SetStringField(owner, 0x44 + OpenAccessEnhancedInheritedFieldCount, owner.ocn, value);
                    return;
                }
            }
            owner.ocn = value;
        }

        /// <summary>
        /// Reads oeq, the second int? field here, at local number 0x45 (69), using
        /// GetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccess_ftoeq(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    int OpenAccessFieldNum = 0x45 + OpenAccessEnhancedInheritedFieldCount;
                    // With an inherited count of 1 the IsLoaded index is 70; an unloaded oeq comes
                    // back from the state manager as int?, possibly null.
                    if (!OpenAccessOwnerStateManager.IsLoaded(owner, OpenAccessFieldNum))
                        return OpenAccessOwnerStateManager.GetNullableField<int>(owner, OpenAccessFieldNum, owner.oeq);
                }
            }
            return owner.oeq;
        }

        /// <summary>
        /// Writes oeq through SetNullableField&lt;int&gt;, passing the old int? before it is
        /// replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_ftoeq(BRAVEBEX_PM_PRO_LIST owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    OpenAccessOwnerStateManager.SetNullableField<int>(owner, 0x45 + OpenAccessEnhancedInheritedFieldCount, owner.oeq, value);
                    return;
                }
            }
            // Direct int? assignment, null permitted.
            owner.oeq = value;
        }

        /// <summary>
        /// Reads off at local number 0x46 (70).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_ftoff(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    int OpenAccessFieldNum = 0x46 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessOwnerStateManager.IsLoaded(owner, OpenAccessFieldNum))
                        return OpenAccessOwnerStateManager.GetStringField(owner, OpenAccessFieldNum, owner.off);
                }
            }
            return owner.off;
        }

        /// <summary>
        /// Writes off at 0x46 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_ftoff(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    OpenAccessOwnerStateManager.SetStringField(owner, 0x46 + OpenAccessEnhancedInheritedFieldCount, owner.off, value);
                    return;
                }
            }
            owner.off = value;
        }

        /// <summary>
        /// Reads oey at local number 0x47 (71).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_ftoey(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    int OpenAccessFieldNum = 0x47 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessOwnerStateManager.IsLoaded(owner, OpenAccessFieldNum))
                        return OpenAccessOwnerStateManager.GetStringField(owner, OpenAccessFieldNum, owner.oey);
                }
            }
            return owner.oey;
        }

        /// <summary>
        /// Writes oey; zero flags or a null manager leave only the direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_ftoey(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    OpenAccessOwnerStateManager.SetStringField(owner, 0x47 + OpenAccessEnhancedInheritedFieldCount, owner.oey, value);
                    return;
                }
            }
            owner.oey = value;
        }

        /// <summary>
        /// Reads obr at local number 0x48 (72).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_ftobr(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    int OpenAccessFieldNum = 0x48 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessOwnerStateManager.IsLoaded(owner, OpenAccessFieldNum))
                        return OpenAccessOwnerStateManager.GetStringField(owner, OpenAccessFieldNum, owner.obr);
                }
            }
            return owner.obr;
        }

        /// <summary>
        /// Writes obr at 0x48 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_ftobr(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    OpenAccessOwnerStateManager.SetStringField(owner, 0x48 + OpenAccessEnhancedInheritedFieldCount, owner.obr, value);
                    return;
                }
            }
            owner.obr = value;
        }

        /// <summary>
        /// Reads ocv at local number 0x49 (73).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_ftocv(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    int OpenAccessFieldNum = 0x49 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessOwnerStateManager.IsLoaded(owner, OpenAccessFieldNum))
                        return OpenAccessOwnerStateManager.GetStringField(owner, OpenAccessFieldNum, owner.ocv);
                }
            }
            return owner.ocv;
        }

        /// <summary>
        /// Writes ocv, handing the old and new value to SetStringField when routed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_ftocv(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    OpenAccessOwnerStateManager.SetStringField(owner, 0x49 + OpenAccessEnhancedInheritedFieldCount, owner.ocv, value);
                    return;
                }
            }
            owner.ocv = value;
        }

        /// <summary>
        /// Reads ofi at local number 0x4a (74).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_ftofi(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    int OpenAccessFieldNum = 0x4a + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessOwnerStateManager.IsLoaded(owner, OpenAccessFieldNum))
                        return OpenAccessOwnerStateManager.GetStringField(owner, OpenAccessFieldNum, owner.ofi);
                }
            }
            return owner.ofi;
        }

        /// <summary>
        /// Writes ofi at 0x4a plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_ftofi(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    OpenAccessOwnerStateManager.SetStringField(owner, 0x4a + OpenAccessEnhancedInheritedFieldCount, owner.ofi, value);
                    return;
                }
            }
            owner.ofi = value;
        }

        /// <summary>
        /// Reads ocs at local number 0x4b (75).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_ftocs(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    int OpenAccessFieldNum = 0x4b + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessOwnerStateManager.IsLoaded(owner, OpenAccessFieldNum))
                        return OpenAccessOwnerStateManager.GetStringField(owner, OpenAccessFieldNum, owner.ocs);
                }
            }
            return owner.ocs;
        }

        /// <summary>
        /// Writes ocs; the early return after SetStringField keeps the direct assignment from
        /// running as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_ftocs(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    OpenAccessOwnerStateManager.SetStringField(owner, 0x4b + OpenAccessEnhancedInheritedFieldCount, owner.ocs, value);
                    return;
                }
            }
            owner.ocs = value;
        }

        /// <summary>
        /// Reads odd at local number 0x4c (76).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_ftodd(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    int OpenAccessFieldNum = 0x4c + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessOwnerStateManager.IsLoaded(owner, OpenAccessFieldNum))
                        return OpenAccessOwnerStateManager.GetStringField(owner, OpenAccessFieldNum, owner.odd);
                }
            }
            return owner.odd;
        }

        /// <summary>
        /// Writes odd at 0x4c plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_ftodd(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    OpenAccessOwnerStateManager.SetStringField(owner, 0x4c + OpenAccessEnhancedInheritedFieldCount, owner.odd, value);
                    return;
                }
            }
            owner.odd = value;
        }

        /// <summary>
        /// Reads oed at local number 0x4d (77), the highest index in this set; with an inherited
        /// count of 5 it maps to 82.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_ftoed(BRAVEBEX_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    int OpenAccessFieldNum = 0x4d + OpenAccessEnhancedInheritedFieldCount;
                    // IsLoaded false means the value returned is GetStringField's, given the
                    // current oed as its third argument.
                    if (!OpenAccessOwnerStateManager.IsLoaded(owner, OpenAccessFieldNum))
                        return OpenAccessOwnerStateManager.GetStringField(owner, OpenAccessFieldNum, owner.oed);
                }
            }
            return owner.oed;
        }

        /// <summary>
        /// Writes oed, the last field here, with the same nonzero-flags and non-null manager rule
        /// as the other setters that test flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_ftoed(BRAVEBEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0x00)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessOwnerStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessOwnerStateManager != null)
                {
                    OpenAccessOwnerStateManager.SetStringField(owner, 0x4d + OpenAccessEnhancedInheritedFieldCount, owner.oed, value);
                    return;
                }
            }
            // Direct assignment when the state manager is not used.
            owner.oed = value;
        }
    }
}
