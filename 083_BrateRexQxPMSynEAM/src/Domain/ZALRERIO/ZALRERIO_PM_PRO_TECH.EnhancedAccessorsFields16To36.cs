/*
 * Routes reads and writes of twenty-one fields of ZALRERIO_PM_PRO_TECH through a Telerik
 * OpenAccess StateManager attached to the instance. Each static getter returns the plain backing
 * field, except when three things hold: the instance's OpenAccessEnhancedFlags is positive, a
 * state manager is attached, and the field's slot is not reported loaded. In that case it returns
 * whatever the state manager's typed Get call gives back. Each setter passes the old and new
 * values to the state manager when the flags are non-zero and a manager exists, and otherwise
 * writes the backing field directly. Slots are the fixed offsets 16 through 36 added to
 * OpenAccessEnhancedInheritedFieldCount, and string, nullable DateTime and nullable double fields
 * each use the matching typed StateManager call.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
    public partial class ZALRERIO_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The EditorBrowsable(Never) attribute hides this accessor from IntelliSense, but it stays
        /// public and callable. It reads yzn through slot 16 past the inherited fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetyzn(ZALRERIO_PM_PRO_TECH owner)
        {
            // Only a positive flag value enables the state-manager path for reads, and zero or a
            // negative value falls through to the raw field. The setters test for non-zero
            // instead, so a negative flag value sends writes through the manager while reads
            // bypass it.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                // The manager is read once into a local variable, so the null test and the calls
                // that follow use the same reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // A flagged instance with no manager attached is treated like an unmanaged one and
                // served from the backing field.
                if (!(sm == null))
                {
                    // The slot is this class's own field position shifted past the base type's
                    // fields. With an inherited count of 3, for example, yzn lands on slot 19.
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 16);
                    // A slot the manager reports as loaded is served straight from yzn without
                    // another call. Only an unloaded slot goes to GetStringField, which receives
                    // the current yzn as its third argument. Its result is returned unchanged and
                    // is not stored back into yzn here.
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner.yzn);
                }
            }

            // This line is reached when the flags are not positive, no manager is attached, or the
            // slot is already loaded. A null in yzn is returned as null.
            return owner.yzn;
        }

        /// <summary>
        /// Writes yzn. It uses the same slot as the getter above, written here as 16 plus the
        /// inherited count, and the two must stay equal so a read and a write address the same
        /// field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetyzn(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            // Any non-zero flag value, negative included, routes the write to the state manager.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // With no manager, the write falls through to the direct assignment even though
                // the flags are set.
                if (!(sm == null))
                {
                    // The manager receives both the current yzn and the new value. The method then
                    // returns without assigning yzn itself, so whether and when the backing field
                    // changes is decided inside SetStringField.
                    sm.SetStringField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.yzn, value);
                    return;
                }
            }

            // This is the unmanaged path, for example when the flags are 0. The value is stored
            // directly and nothing outside the field records the change.
            owner.yzn = value;
        }

        /// <summary>
        /// Reads zau on slot 17 with the same positive-flags, attached-manager and not-loaded test
        /// as the yzn getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetzau(ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    // With an inherited count of 0, zau would be slot 17 exactly; any other count
                    // shifts it by that amount.
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 17);
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner.zau);
                }
            }

            // A loaded slot or an unmanaged instance returns zau as currently stored.
            return owner.zau;
        }

        /// <summary>
        /// Writes zau on slot 17, with the operands written in the opposite order to the getter's
        /// sum but giving the same index.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetzau(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    // The old zau is passed alongside the new value, and the early return leaves
                    // the field assignment to the manager.
                    sm.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.zau, value);
                    return;
                }
            }

            owner.zau = value;
        }

        /// <summary>
        /// Reads zaz on slot 18, falling back to the backing field whenever the manager path is not
        /// taken.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetzaz(ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 18);
                    // Only an unloaded slot triggers GetStringField, which is handed the current
                    // zaz.
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner.zaz);
                }
            }

            return owner.zaz;
        }

        /// <summary>
        /// Writes zaz on slot 18 through the manager when the flags are non-zero, and directly
        /// otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetzaz(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    sm.SetStringField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.zaz, value);
                    return;
                }
            }

            // Direct store of zaz, used when the flags are 0 or no manager is attached.
            owner.zaz = value;
        }

        /// <summary>
        /// Reads zbh on slot 19, the fourth string slot in this run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetzbh(ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 19);
                    // The loaded check keeps a slot the manager already holds from being requested
                    // again, and the backing zbh is returned below in that case.
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner.zbh);
                }
            }

            return owner.zbh;
        }

        /// <summary>
        /// Writes zbh on slot 19 and must use the same offset as the zbh getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetzbh(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    // The manager gets owner.zbh as the old value before any change. The method
                    // does not assign zbh on this path.
                    sm.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.zbh, value);
                    return;
                }
            }

            owner.zbh = value;
        }

        /// <summary>
        /// Reads zbi on slot 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetzbi(ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    // As an example, if the base type contributed 10 fields, zbi would be slot 30.
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 20);
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner.zbi);
                }
            }

            return owner.zbi;
        }

        /// <summary>
        /// Writes zbi on slot 20 via SetStringField when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetzbi(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    sm.SetStringField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.zbi, value);
                    return;
                }
            }

            // Unmanaged write of zbi.
            owner.zbi = value;
        }

        /// <summary>
        /// Reads zbj on slot 21, following the same three-step test as the other getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetzbj(ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 21);
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner.zbj);
                }
            }

            return owner.zbj;
        }

        /// <summary>
        /// Writes zbj on slot 21, either through the manager or by direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetzbj(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    sm.SetStringField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.zbj, value);
                    return;
                }
            }

            owner.zbj = value;
        }

        /// <summary>
        /// Reads zav on slot 22. Slots follow this file's declaration order, not the alphabetical
        /// order of the names, which is why zav comes after zbj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetzav(ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    // The zav slot is 22 past the inherited count, so reordering these accessors
                    // without renumbering would point a field at another field's slot.
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 22);
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner.zav);
                }
            }

            return owner.zav;
        }

        /// <summary>
        /// Writes zav on slot 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetzav(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    sm.SetStringField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.zav, value);
                    return;
                }
            }

            owner.zav = value;
        }

        /// <summary>
        /// Reads zbf on slot 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetzbf(ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 23);
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner.zbf);
                }
            }

            return owner.zbf;
        }

        /// <summary>
        /// Writes zbf on slot 23 and returns right after handing the change to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetzbf(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    sm.SetStringField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.zbf, value);
                    return;
                }
            }

            owner.zbf = value;
        }

        /// <summary>
        /// Reads zct on slot 24.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetzct(ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 24);
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner.zct);
                }
            }

            return owner.zct;
        }

        /// <summary>
        /// Writes zct on slot 24.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetzct(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    sm.SetStringField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.zct, value);
                    return;
                }
            }

            owner.zct = value;
        }

        /// <summary>
        /// Reads yzd on slot 25, the last string slot before the first DateTime field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetyzd(ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 25);
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner.yzd);
                }
            }

            return owner.yzd;
        }

        /// <summary>
        /// Writes yzd on slot 25.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetyzd(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    sm.SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.yzd, value);
                    return;
                }
            }

            owner.yzd = value;
        }

        /// <summary>
        /// Reads zdd on slot 26, the first nullable DateTime field here. It uses the generic
        /// GetNullableField&lt;DateTime&gt; instead of the string call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetzdd(ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 26);
                    // For an unloaded slot, GetNullableField<DateTime> receives the current zdd,
                    // which may be null, and its result, null included, is returned as given.
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetNullableField<System.DateTime>(owner, idx, owner.zdd);
                }
            }

            // A loaded or unmanaged zdd is returned as stored, so an unset value reads back as
            // null, not DateTime.MinValue.
            return owner.zdd;
        }

        /// <summary>
        /// Writes zdd on slot 26, and a null value is a legitimate input.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetzdd(ZALRERIO_PM_PRO_TECH owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    // SetNullableField<DateTime> receives the old and new nullable values, so
                    // setting null on a managed instance still goes through the manager.
                    sm.SetNullableField<System.DateTime>(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner.zdd, value);
                    return;
                }
            }

            owner.zdd = value;
        }

        /// <summary>
        /// Reads zdc on slot 27, back to a string field between two DateTime fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetzdc(ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 27);
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner.zdc);
                }
            }

            return owner.zdc;
        }

        /// <summary>
        /// Writes zdc on slot 27.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetzdc(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    sm.SetStringField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner.zdc, value);
                    return;
                }
            }

            owner.zdc = value;
        }

        /// <summary>
        /// Reads zdb on slot 28 with the nullable DateTime call, matching the type of its backing
        /// field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetzdb(ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 28);
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetNullableField<System.DateTime>(owner, idx, owner.zdb);
                }
            }

            return owner.zdb;
        }

        /// <summary>
        /// Writes zdb on slot 28 through SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetzdb(ZALRERIO_PM_PRO_TECH owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    sm.SetNullableField<System.DateTime>(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner.zdb, value);
                    return;
                }
            }

            owner.zdb = value;
        }

        /// <summary>
        /// Reads zda on slot 29.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetzda(ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 29);
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner.zda);
                }
            }

            return owner.zda;
        }

        /// <summary>
        /// Writes zda on slot 29.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetzda(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    sm.SetStringField(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner.zda, value);
                    return;
                }
            }

            owner.zda = value;
        }

        /// <summary>
        /// Reads zaw on slot 30, the first nullable double field. It uses
        /// GetNullableField&lt;double&gt;, whose type argument must match the field type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetzaw(ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    // zaw occupies slot 30, and the nullable double fields that follow take slots
                    // 32 through 36, with only zcq on slot 31 between them.
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 30);
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetNullableField<double>(owner, idx, owner.zaw);
                }
            }

            return owner.zaw;
        }

        /// <summary>
        /// Writes zaw on slot 30, and null is passed through like any other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetzaw(ZALRERIO_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    // The manager receives the old and new nullable doubles and the method returns
                    // without assigning zaw.
                    sm.SetNullableField<double>(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner.zaw, value);
                    return;
                }
            }

            owner.zaw = value;
        }

        /// <summary>
        /// Reads zcq on slot 31, the final string field in this range.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetzcq(ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 31);
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner.zcq);
                }
            }

            return owner.zcq;
        }

        /// <summary>
        /// Writes zcq on slot 31.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetzcq(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    sm.SetStringField(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner.zcq, value);
                    return;
                }
            }

            owner.zcq = value;
        }

        /// <summary>
        /// Reads zcc on slot 32 as a nullable double.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetzcc(ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 32);
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetNullableField<double>(owner, idx, owner.zcc);
                }
            }

            return owner.zcc;
        }

        /// <summary>
        /// Writes zcc on slot 32.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetzcc(ZALRERIO_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    sm.SetNullableField<double>(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner.zcc, value);
                    return;
                }
            }

            owner.zcc = value;
        }

        /// <summary>
        /// Reads zcy on slot 33.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetzcy(ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 33);
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetNullableField<double>(owner, idx, owner.zcy);
                }
            }

            return owner.zcy;
        }

        /// <summary>
        /// Writes zcy on slot 33.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetzcy(ZALRERIO_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    sm.SetNullableField<double>(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner.zcy, value);
                    return;
                }
            }

            owner.zcy = value;
        }

        /// <summary>
        /// Reads zcw on slot 34.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetzcw(ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 34);
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetNullableField<double>(owner, idx, owner.zcw);
                }
            }

            return owner.zcw;
        }

        /// <summary>
        /// Writes zcw on slot 34.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetzcw(ZALRERIO_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    sm.SetNullableField<double>(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner.zcw, value);
                    return;
                }
            }

            owner.zcw = value;
        }

        /// <summary>
        /// Reads zbk on slot 35.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetzbk(ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 35);
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetNullableField<double>(owner, idx, owner.zbk);
                }
            }

            return owner.zbk;
        }

        /// <summary>
        /// Writes zbk on slot 35, through SetNullableField&lt;double&gt; when managed and by direct
        /// assignment otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetzbk(ZALRERIO_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    sm.SetNullableField<double>(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner.zbk, value);
                    return;
                }
            }

            owner.zbk = value;
        }
        /// <summary>
        /// Reads yyw on slot 36, the highest offset here. It uses the same rule: the state manager
        /// is consulted only for a positive-flag, managed instance whose slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetyyw(ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!(sm == null))
                {
                    // With an inherited count of 2, for example, yyw would be slot 38.
                    int idx = (OpenAccessEnhancedInheritedFieldCount + 36);
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetNullableField<double>(owner, idx, owner.yyw);
                }
            }

            // Returns yyw as stored, null included, whenever the manager path is skipped.
            return owner.yyw;
        }
    }
}
