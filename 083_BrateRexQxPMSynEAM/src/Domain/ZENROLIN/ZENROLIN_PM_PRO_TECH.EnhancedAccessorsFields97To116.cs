#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN {
    
    
    /// <summary>
    /// There are no comments for BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH in the schema.
    /// </summary>
    public partial class ZENROLIN_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Getter for kek at relative field 97, and the template that every getter below follows.
        /// It is static and takes the instance as owner, so callers go through this method rather
        /// than reading kek themselves. EditorBrowsableState.Never hides it from IntelliSense but
        /// not from the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string koy(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner) {
            // Flags must be strictly positive and a state manager must be attached. If flags are
            // zero or negative, or the manager is null, the method returns kek unchanged. A null
            // owner throws NullReferenceException here, before either check.
            if (((0 < owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                // The inherited count is read once and reused for both the IsLoaded check and the
                // fetch, so both address the same absolute slot. For example, with an inherited
                // count of 3, relative field 97 becomes slot 100.
                int oaetmpInheritedFieldCount = ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                // The manager is copied to a local so the property is read only once on this path.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Only a field the manager reports as not loaded is fetched through it. A loaded
                // field falls through to the plain return of kek below.
                if ((false == sm.IsLoaded(owner, 97 + oaetmpInheritedFieldCount))) {
                    // The current kek value is passed as the third argument, and the string the
                    // manager returns goes straight to the caller. kek itself is not assigned in
                    // this method.
                    return sm.GetStringField(owner, 97 + oaetmpInheritedFieldCount, owner.kek);
                }
            }
            // Reached when flags are not positive, no manager is attached, or the field is already
            // loaded. The field is returned with no further check, so it may be null.
            return owner.kek;
        }
        
        /// <summary>
        /// Setter paired with koy for kek at relative field 97, and the template for every setter
        /// below. It must use the same relative number as its getter, or reads and writes would
        /// address different slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void koz(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, string value) {
            // This test uses != 0 where the getter uses > 0. A negative flags value therefore
            // sends the write to the manager, while the getter with the same value reads kek
            // directly.
            if (((0 != owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                // No inherited-count local is needed here because the sum is used only once.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Both the old kek value and the new value are handed to the manager. kek is not
                // assigned in this branch, so any change to the field is left to the manager.
                sm.SetStringField(owner, 97 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kek, value);
            }
            else {
                // With no manager attached, or with flags at zero, the value is stored directly. A
                // null value is stored without any check.
                owner.kek = value;
            }
        }
        
        /// <summary>
        /// Getter for the nullable double kdn at relative field 98. It follows koy's path but uses
        /// GetNullableField&lt;double&gt;, so a null value survives both the managed and the direct
        /// path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> kpa(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner) {
            if (((0 < owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                // The inherited count is cached so the IsLoaded check and the fetch use the same
                // slot, for example 98 + 2 = 100.
                int oaetmpInheritedFieldCount = ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((false == sm.IsLoaded(owner, 98 + oaetmpInheritedFieldCount))) {
                    // The current kdn value, which may be null, is passed as the third argument.
                    // The nullable result is returned without being unwrapped.
                    return sm.GetNullableField<double>(owner, 98 + oaetmpInheritedFieldCount, owner.kdn);
                }
            }
            // Returns kdn directly, including null, when the managed path is skipped or the field
            // is loaded.
            return owner.kdn;
        }
        
        /// <summary>
        /// Setter for kdn at relative field 98, paired with kpa. A nullable double, null included,
        /// goes either to SetNullableField&lt;double&gt; or straight into the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kpb(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.Nullable<double> value) {
            if (((0 != owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // The generic argument double must match the getter's GetNullableField<double> so
                // that both sides treat the slot as the same type.
                sm.SetNullableField<double>(owner, 98 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kdn, value);
            }
            else {
                // A direct assignment used when flags are zero or no manager is attached.
                owner.kdn = value;
            }
        }
        
        /// <summary>
        /// Getter for the string kfe at relative field 99. Same shape as koy: the manager is
        /// consulted only when flags are positive, a manager exists, and the field is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kpc(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner) {
            if (((0 < owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                int oaetmpInheritedFieldCount = ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((false == sm.IsLoaded(owner, 99 + oaetmpInheritedFieldCount))) {
                    // The absolute slot is 99 plus the inherited count, and the current kfe value
                    // is passed along to the manager.
                    return sm.GetStringField(owner, 99 + oaetmpInheritedFieldCount, owner.kfe);
                }
            }
            return owner.kfe;
        }
        
        /// <summary>
        /// Setter for kfe at relative field 99, paired with kpc. Under non-zero flags and an
        /// attached manager the write is delegated; otherwise kfe is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kpd(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, string value) {
            if (((0 != owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                sm.SetStringField(owner, 99 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kfe, value);
            }
            else {
                owner.kfe = value;
            }
        }
        
        /// <summary>
        /// Getter for the string kdm at relative field 100. It returns kdm directly unless flags
        /// are positive, a manager is attached, and IsLoaded reports false for slot 100 plus the
        /// inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kpe(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner) {
            if (((0 < owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                int oaetmpInheritedFieldCount = ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((false == sm.IsLoaded(owner, 100 + oaetmpInheritedFieldCount))) {
                    return sm.GetStringField(owner, 100 + oaetmpInheritedFieldCount, owner.kdm);
                }
            }
            return owner.kdm;
        }
        
        /// <summary>
        /// Setter for kdm at relative field 100, paired with kpe. The manager receives the old kdm
        /// and the new value; without a manager, or with zero flags, kdm is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kpf(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, string value) {
            if (((0 != owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                sm.SetStringField(owner, 100 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kdm, value);
            }
            else {
                owner.kdm = value;
            }
        }
        
        /// <summary>
        /// Getter for the string kgn at relative field 101. Same managed-or-direct choice as koy,
        /// keyed on slot 101 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kpg(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner) {
            if (((0 < owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                int oaetmpInheritedFieldCount = ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((false == sm.IsLoaded(owner, 101 + oaetmpInheritedFieldCount))) {
                    return sm.GetStringField(owner, 101 + oaetmpInheritedFieldCount, owner.kgn);
                }
            }
            return owner.kgn;
        }
        
        /// <summary>
        /// Setter for kgn at relative field 101, paired with kpg. It uses the non-zero flags test,
        /// so it can take the managed branch in cases where the getter reads the field directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kph(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, string value) {
            if (((0 != owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                sm.SetStringField(owner, 101 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kgn, value);
            }
            else {
                owner.kgn = value;
            }
        }
        
        /// <summary>
        /// Getter for the string kga at relative field 102. It fetches through GetStringField only
        /// for a field the manager reports as unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kpi(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner) {
            if (((0 < owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                int oaetmpInheritedFieldCount = ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((false == sm.IsLoaded(owner, 102 + oaetmpInheritedFieldCount))) {
                    return sm.GetStringField(owner, 102 + oaetmpInheritedFieldCount, owner.kga);
                }
            }
            return owner.kga;
        }
        
        /// <summary>
        /// Setter for kga at relative field 102, paired with kpi. Both branches accept null; the
        /// managed branch leaves kga itself untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kpj(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, string value) {
            if (((0 != owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                sm.SetStringField(owner, 102 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kga, value);
            }
            else {
                owner.kga = value;
            }
        }
        
        /// <summary>
        /// Getter for the nullable double kdp at relative field 103. Like kpa, it uses
        /// GetNullableField&lt;double&gt; on the managed path and returns the field directly
        /// otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> kpk(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner) {
            if (((0 < owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                int oaetmpInheritedFieldCount = ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((false == sm.IsLoaded(owner, 103 + oaetmpInheritedFieldCount))) {
                    return sm.GetNullableField<double>(owner, 103 + oaetmpInheritedFieldCount, owner.kdp);
                }
            }
            return owner.kdp;
        }
        
        /// <summary>
        /// Setter for kdp at relative field 103, paired with kpk. The generic type double matches
        /// the getter, and the current kdp is passed as the old value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kpl(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.Nullable<double> value) {
            if (((0 != owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                sm.SetNullableField<double>(owner, 103 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kdp, value);
            }
            else {
                owner.kdp = value;
            }
        }
        
        /// <summary>
        /// Getter for the string kdl at relative field 104. With an inherited count of 0 the slot
        /// is 104; the count shifts it for every field alike.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kpm(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner) {
            if (((0 < owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                int oaetmpInheritedFieldCount = ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((false == sm.IsLoaded(owner, 104 + oaetmpInheritedFieldCount))) {
                    return sm.GetStringField(owner, 104 + oaetmpInheritedFieldCount, owner.kdl);
                }
            }
            return owner.kdl;
        }
        
        /// <summary>
        /// Setter for kdl at relative field 104, paired with kpm. The write is delegated when flags
        /// are non-zero and a manager is attached; otherwise kdl is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kpn(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, string value) {
            if (((0 != owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                sm.SetStringField(owner, 104 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kdl, value);
            }
            else {
                owner.kdl = value;
            }
        }
        
        /// <summary>
        /// Getter for the string kfz at relative field 105. It consults the manager only for an
        /// unloaded field, and falls back to returning kfz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kpo(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner) {
            if (((0 < owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                int oaetmpInheritedFieldCount = ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((false == sm.IsLoaded(owner, 105 + oaetmpInheritedFieldCount))) {
                    return sm.GetStringField(owner, 105 + oaetmpInheritedFieldCount, owner.kfz);
                }
            }
            return owner.kfz;
        }
        
        /// <summary>
        /// Setter for kfz at relative field 105, paired with kpo. It passes the old kfz and the new
        /// value to SetStringField, or assigns kfz directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kpp(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, string value) {
            if (((0 != owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                sm.SetStringField(owner, 105 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kfz, value);
            }
            else {
                owner.kfz = value;
            }
        }
        
        /// <summary>
        /// Getter for the string kgd at relative field 106. Same checks as koy: positive flags, a
        /// non-null manager, and IsLoaded false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kpq(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner) {
            if (((0 < owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                int oaetmpInheritedFieldCount = ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((false == sm.IsLoaded(owner, 106 + oaetmpInheritedFieldCount))) {
                    return sm.GetStringField(owner, 106 + oaetmpInheritedFieldCount, owner.kgd);
                }
            }
            return owner.kgd;
        }
        
        /// <summary>
        /// Setter for kgd at relative field 106, paired with kpq. Changing the relative number here
        /// without changing it in kpq would split reads and writes across two slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kpr(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, string value) {
            if (((0 != owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                sm.SetStringField(owner, 106 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kgd, value);
            }
            else {
                owner.kgd = value;
            }
        }
        
        /// <summary>
        /// Getter for the string kdi at relative field 107. It returns the manager's string for an
        /// unloaded field and kdi otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kps(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner) {
            if (((0 < owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                int oaetmpInheritedFieldCount = ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((false == sm.IsLoaded(owner, 107 + oaetmpInheritedFieldCount))) {
                    return sm.GetStringField(owner, 107 + oaetmpInheritedFieldCount, owner.kdi);
                }
            }
            return owner.kdi;
        }
        
        /// <summary>
        /// Setter for kdi at relative field 107, paired with kps. It delegates when flags are
        /// non-zero and a manager exists; otherwise kdi is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kpt(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, string value) {
            if (((0 != owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                sm.SetStringField(owner, 107 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kdi, value);
            }
            else {
                owner.kdi = value;
            }
        }
        
        /// <summary>
        /// Getter for the string kge at relative field 108. It follows the shared pattern, keyed on
        /// slot 108 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kpu(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner) {
            if (((0 < owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                int oaetmpInheritedFieldCount = ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((false == sm.IsLoaded(owner, 108 + oaetmpInheritedFieldCount))) {
                    return sm.GetStringField(owner, 108 + oaetmpInheritedFieldCount, owner.kge);
                }
            }
            return owner.kge;
        }
        
        /// <summary>
        /// Setter for kge at relative field 108, paired with kpu. The managed branch hands the old
        /// and new value to the manager without writing kge.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kpv(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, string value) {
            if (((0 != owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                sm.SetStringField(owner, 108 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kge, value);
            }
            else {
                owner.kge = value;
            }
        }
        
        /// <summary>
        /// Getter for the nullable int kfw at relative field 109. It uses
        /// GetNullableField&lt;int&gt;, so the slot's type on the managed path is int? rather than
        /// string or double?.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> kpw(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner) {
            if (((0 < owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                int oaetmpInheritedFieldCount = ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((false == sm.IsLoaded(owner, 109 + oaetmpInheritedFieldCount))) {
                    // The current kfw value, possibly null, is passed along, and the int? result
                    // is returned unchanged.
                    return sm.GetNullableField<int>(owner, 109 + oaetmpInheritedFieldCount, owner.kfw);
                }
            }
            return owner.kfw;
        }
        
        /// <summary>
        /// Setter for kfw at relative field 109, paired with kpw. It uses
        /// SetNullableField&lt;int&gt; with the same type argument as the getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kpx(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.Nullable<int> value) {
            if (((0 != owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                sm.SetNullableField<int>(owner, 109 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kfw, value);
            }
            else {
                owner.kfw = value;
            }
        }
        
        /// <summary>
        /// Getter for the string kep at relative field 110. It returns kep directly whenever the
        /// manager path is skipped or the field is loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kpy(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner) {
            if (((0 < owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                int oaetmpInheritedFieldCount = ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((false == sm.IsLoaded(owner, 110 + oaetmpInheritedFieldCount))) {
                    return sm.GetStringField(owner, 110 + oaetmpInheritedFieldCount, owner.kep);
                }
            }
            return owner.kep;
        }
        
        /// <summary>
        /// Setter for kep at relative field 110, paired with kpy. It delegates under non-zero flags
        /// with a manager attached, and assigns kep otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kpz(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, string value) {
            if (((0 != owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                sm.SetStringField(owner, 110 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kep, value);
            }
            else {
                owner.kep = value;
            }
        }
        
        /// <summary>
        /// Getter for the string ket at relative field 111. It follows the same flags, manager and
        /// IsLoaded checks as koy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kqa(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner) {
            if (((0 < owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                int oaetmpInheritedFieldCount = ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((false == sm.IsLoaded(owner, 111 + oaetmpInheritedFieldCount))) {
                    return sm.GetStringField(owner, 111 + oaetmpInheritedFieldCount, owner.ket);
                }
            }
            return owner.ket;
        }
        
        /// <summary>
        /// Setter for ket at relative field 111, paired with kqa. The old ket and the new value go
        /// to SetStringField; without a manager, ket is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kqb(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, string value) {
            if (((0 != owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                sm.SetStringField(owner, 111 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.ket, value);
            }
            else {
                owner.ket = value;
            }
        }
        
        /// <summary>
        /// Getter for the nullable int khg at relative field 112. It works like kpw, using
        /// GetNullableField&lt;int&gt; on the managed path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> kqc(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner) {
            if (((0 < owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                int oaetmpInheritedFieldCount = ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((false == sm.IsLoaded(owner, 112 + oaetmpInheritedFieldCount))) {
                    // Slot 112 plus the inherited count is passed along with the current khg,
                    // which may be null.
                    return sm.GetNullableField<int>(owner, 112 + oaetmpInheritedFieldCount, owner.khg);
                }
            }
            return owner.khg;
        }
        
        /// <summary>
        /// Setter for khg at relative field 112, paired with kqc. A null int? is passed or stored
        /// as is on either branch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kqd(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.Nullable<int> value) {
            if (((0 != owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                sm.SetNullableField<int>(owner, 112 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.khg, value);
            }
            else {
                owner.khg = value;
            }
        }
        
        /// <summary>
        /// Getter for the string ker at relative field 113. It fetches through the manager only for
        /// an unloaded field, and otherwise returns ker.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kqe(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner) {
            if (((0 < owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                int oaetmpInheritedFieldCount = ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((false == sm.IsLoaded(owner, 113 + oaetmpInheritedFieldCount))) {
                    return sm.GetStringField(owner, 113 + oaetmpInheritedFieldCount, owner.ker);
                }
            }
            return owner.ker;
        }
        
        /// <summary>
        /// Setter for ker at relative field 113, paired with kqe. It delegates under non-zero flags
        /// with a manager attached; otherwise ker is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kqf(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, string value) {
            if (((0 != owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                sm.SetStringField(owner, 113 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.ker, value);
            }
            else {
                owner.ker = value;
            }
        }
        
        /// <summary>
        /// Getter for the string kes at relative field 114. Same structure as koy; only the slot
        /// number and the backing field differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kqg(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner) {
            if (((0 < owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                int oaetmpInheritedFieldCount = ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((false == sm.IsLoaded(owner, 114 + oaetmpInheritedFieldCount))) {
                    return sm.GetStringField(owner, 114 + oaetmpInheritedFieldCount, owner.kes);
                }
            }
            return owner.kes;
        }
        
        /// <summary>
        /// Setter for kes at relative field 114, paired with kqg. The managed branch leaves kes
        /// unassigned and gives the old and new value to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kqh(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, string value) {
            if (((0 != owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                sm.SetStringField(owner, 114 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kes, value);
            }
            else {
                owner.kes = value;
            }
        }
        
        /// <summary>
        /// Getter for the string keq at relative field 115. It returns the manager's value for an
        /// unloaded field and keq otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kqi(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner) {
            if (((0 < owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                int oaetmpInheritedFieldCount = ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((false == sm.IsLoaded(owner, 115 + oaetmpInheritedFieldCount))) {
                    return sm.GetStringField(owner, 115 + oaetmpInheritedFieldCount, owner.keq);
                }
            }
            return owner.keq;
        }
        
        /// <summary>
        /// Setter for keq at relative field 115, paired with kqi. Both branches accept any string,
        /// null included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kqj(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, string value) {
            if (((0 != owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                sm.SetStringField(owner, 115 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.keq, value);
            }
            else {
                owner.keq = value;
            }
        }
        
        /// <summary>
        /// Getter for the string kev at relative field 116. For example, with an inherited count of
        /// 4 the manager is asked about slot 120.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kqk(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner) {
            if (((0 < owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                int oaetmpInheritedFieldCount = ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((false == sm.IsLoaded(owner, 116 + oaetmpInheritedFieldCount))) {
                    return sm.GetStringField(owner, 116 + oaetmpInheritedFieldCount, owner.kev);
                }
            }
            return owner.kev;
        }
        
        /// <summary>
        /// Setter for kev at relative field 116, paired with kqk. It delegates when flags are
        /// non-zero and a manager exists; otherwise kev is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kql(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, string value) {
            if (((0 != owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                sm.SetStringField(owner, 116 + ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.kev, value);
            }
            else {
                owner.kev = value;
            }
        }
        
        /// <summary>
        /// Getter for the string kew at relative field 117, the highest relative number used here.
        /// It follows the same managed-or-direct path as koy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string kqm(BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner) {
            if (((0 < owner.OpenAccessEnhancedFlags)
                        && (null != owner.OpenAccessEnhancedStateManager))) {
                int oaetmpInheritedFieldCount = ZENROLIN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((false == sm.IsLoaded(owner, 117 + oaetmpInheritedFieldCount))) {
                    // Slot 117 plus the inherited count is queried, with the current kew passed as
                    // the third argument.
                    return sm.GetStringField(owner, 117 + oaetmpInheritedFieldCount, owner.kew);
                }
            }
            // Returns kew directly when flags are not positive, no manager is attached, or the
            // field is loaded.
            return owner.kew;
        }
    }
}

#pragma warning restore 1591
