/*
 * Registers PM_PO_TECHNIQUE with the OpenAccess runtime and supplies the bulk field-transfer and
 * flag hooks that the runtime calls. The static constructor runs once, before the type is first
 * used. It builds a table of the 23 private fields in slot order and hands it to
 * PersistentClassesRegistry, along with StringIdentity as the identity type and a factory delegate
 * for blank instances. ReplaceFields and ProvideFields loop over slot numbers and pass each one to
 * the per-slot switches. So the index in that table, the switch cases and the slot numbers in the
 * property accessors must always change together.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
    using System.ComponentModel;
    using EE = Telerik.OpenAccess.SPI.dataobjects;
    using RTREG = Telerik.OpenAccess.RT.PersistentClassesRegistry;

    public partial class PM_PO_TECHNIQUE : IEntity, EE::PersistenceCapable
    {
        #region OpenAccess Enhancements

        /// <summary>
        /// Takes a fresh flag value from the attached state manager. With no manager attached it
        /// returns early and leaves OpenAccessEnhancedFlags as it is (0 on a new object), so the
        /// static property accessors keep using the private fields directly. NewInstance calls this
        /// right after attaching a manager; calling it before would do nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces each listed slot in array order by calling OpenAccessEnhancedReplaceField. An
        /// empty array does nothing. A null array throws NullReferenceException at Length. An
        /// out-of-range slot throws MemberAccessException partway through, and the slots before it
        /// stay replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// The same loop in the other direction: each listed slot's current value goes to the state
        /// manager. For example {0, 10} provides dco and then dbv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// Factory passed to the registry below as a CreateInstance delegate. The object it returns
        /// has no state manager and zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static EE::PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new PM_PO_TECHNIQUE();
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        static PM_PO_TECHNIQUE()
        {
            // Equals the number of fieldInfos entries and the switch cases 0 to 22.
            OpenAccessEnhancedSlotCount = 23;
            // Array position is the slot number: PO_NO is slot 0, PT_ID slot 10, PT_ZBQ slot 22.
            // Entries follow column-name order, not property order. The same numbers are
            // hard-coded in ReplaceField, ProvideField and every static accessor, so inserting or
            // reordering an entry shifts every later slot. Each field is found by its name string
            // through reflection. PT_ID is the only entry with flags true, false, false, and it is
            // the column marked IsPrimaryKey.
            RTREG.RegistryFieldInfo[] fieldInfos = new RTREG.RegistryFieldInfo[]
            {
                new RTREG.RegistryFieldInfo(typeof(PM_PO_TECHNIQUE).GetField("dco", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_NO"),
                new RTREG.RegistryFieldInfo(typeof(PM_PO_TECHNIQUE).GetField("dbw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_ID"),
                new RTREG.RegistryFieldInfo(typeof(PM_PO_TECHNIQUE).GetField("dcg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PT_CENTER"),
                new RTREG.RegistryFieldInfo(typeof(PM_PO_TECHNIQUE).GetField("dby", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PT_CODE"),
                new RTREG.RegistryFieldInfo(typeof(PM_PO_TECHNIQUE).GetField("dcj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PT_COMPANYID"),
                new RTREG.RegistryFieldInfo(typeof(PM_PO_TECHNIQUE).GetField("dcr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PT_DEVIATION"),
                new RTREG.RegistryFieldInfo(typeof(PM_PO_TECHNIQUE).GetField("dcf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PT_ENDTERM"),
                new RTREG.RegistryFieldInfo(typeof(PM_PO_TECHNIQUE).GetField("dci", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PT_FQR"),
                new RTREG.RegistryFieldInfo(typeof(PM_PO_TECHNIQUE).GetField("dbz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PT_FZR"),
                new RTREG.RegistryFieldInfo(typeof(PM_PO_TECHNIQUE).GetField("dca", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PT_FZRPHONE"),
                new RTREG.RegistryFieldInfo(typeof(PM_PO_TECHNIQUE).GetField("dbv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "PT_ID"),
                new RTREG.RegistryFieldInfo(typeof(PM_PO_TECHNIQUE).GetField("dcq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PT_ISFSC"),
                new RTREG.RegistryFieldInfo(typeof(PM_PO_TECHNIQUE).GetField("dcp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PT_MONEY"),
                new RTREG.RegistryFieldInfo(typeof(PM_PO_TECHNIQUE).GetField("dbx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PT_NAME"),
                new RTREG.RegistryFieldInfo(typeof(PM_PO_TECHNIQUE).GetField("dcc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PT_PROCATE"),
                new RTREG.RegistryFieldInfo(typeof(PM_PO_TECHNIQUE).GetField("dcb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PT_PROTYPE"),
                new RTREG.RegistryFieldInfo(typeof(PM_PO_TECHNIQUE).GetField("dce", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PT_STARTTERM"),
                new RTREG.RegistryFieldInfo(typeof(PM_PO_TECHNIQUE).GetField("dch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PT_TIME"),
                new RTREG.RegistryFieldInfo(typeof(PM_PO_TECHNIQUE).GetField("dck", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PT_WORKSTATUS"),
                new RTREG.RegistryFieldInfo(typeof(PM_PO_TECHNIQUE).GetField("dcl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PT_YCOMPANYID"),
                new RTREG.RegistryFieldInfo(typeof(PM_PO_TECHNIQUE).GetField("dcm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PT_YFZR"),
                new RTREG.RegistryFieldInfo(typeof(PM_PO_TECHNIQUE).GetField("dcn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PT_YFZRPHONE"),
                new RTREG.RegistryFieldInfo(typeof(PM_PO_TECHNIQUE).GetField("dcd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PT_ZBQ")
            };
            // No separate identity class is given. The key type is StringIdentity, which is also
            // what OpenAccessEnhancedNewObjectIdInstance builds around dbv.
            Type idType = null;
            Type baseType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            RTREG.RegisterType(typeof(PM_PO_TECHNIQUE), baseType, fieldInfos, idType, new RTREG.CreateInstance(PM_PO_TECHNIQUE.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Set to 23 in the static constructor. OpenAccessEnhancedGetManagedFieldCount does not
        /// read it and uses its own literal 23 instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // OpenAccessEnhancedInheritedFieldCount is never assigned, so it stays 0 and this
            // returns 23 + 0 = 23.
            return 23 + OpenAccessEnhancedInheritedFieldCount;
        }
        #endregion
    }
}
