/*
 * Static accessors for twenty-one persisted fields of V_C_VIOLATION, numbered 9 to 29 relative to
 * the class. Each accessor either routes a read or write through the object's state manager or
 * goes straight to the backing field. A getter asks the manager for the value only when the
 * enhanced flags are positive, a manager is attached and the field at its absolute index is not
 * yet loaded; otherwise it returns the stored field. A setter hands the old and new values to the
 * manager whenever the flags are nonzero and a manager exists, and writes the field itself only
 * when no manager is involved. The absolute index is the relative number plus
 * OpenAccessEnhancedInheritedFieldCount, so each number must stay paired with its own backing
 * field.
 */
using System;


namespace BrateRex.EHS.Domain
{
    public partial class V_C_VIOLATION
    {
        /// <summary>
        /// Writes the nullable DateTime held in lbb at relative index 9. When tracking is active,
        /// the manager receives the owner, the absolute index, the current lbb and the new value,
        /// and a null value is passed on unchanged. A null owner throws NullReferenceException at
        /// the first member access.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetRecordTime(V_C_VIOLATION owner, global::System.Nullable<global::System.DateTime> value)
        {
            // Casting to object makes the null test a plain reference comparison, so no ==
            // operator defined on the manager's type can interfere. Because && short-circuits, the
            // manager is never dereferenced when the flags are zero.
            if (owner.OpenAccessEnhancedFlags != 0 && (object)owner.OpenAccessEnhancedStateManager != null)
            {
                // Example: if OpenAccessEnhancedInheritedFieldCount is 4, the manager is told
                // field 13. The current lbb goes in beside the new value so the manager sees both.
                owner.OpenAccessEnhancedStateManager.SetNullableField<global::System.DateTime>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.lbb, value);
                // Returning here keeps the direct write below from also running, so after
                // delegation lbb is changed only by whatever the manager does.
                return;
            }
            // Reached when the flags are zero or no manager is attached; the value is stored with
            // no tracking at all.
            owner.lbb = value;
        }

        /// <summary>
        /// Reads the string in lbk at relative index 10. The getter tests flags &gt; 0 while the
        /// setters test != 0. With negative flags, reads therefore come straight from lbk while
        /// writes still go to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCompanyName(V_C_VIOLATION owner)
        {
            // The manager is consulted only when all three tests pass: positive flags, an attached
            // manager, and IsLoaded returning false for the absolute index. The current lbk is
            // passed so the manager has the stored value. In every other case lbk is returned as
            // is, possibly null.
            return owner.OpenAccessEnhancedFlags > 0 && (object)owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 10 + OpenAccessEnhancedInheritedFieldCount) ? owner.OpenAccessEnhancedStateManager.GetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.lbk) : owner.lbk;
        }

        /// <summary>
        /// Writes lbk at relative index 10 by the same rule as the other setters: delegate to the
        /// manager when the flags are nonzero and a manager exists, else assign directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCompanyName(V_C_VIOLATION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && (object)owner.OpenAccessEnhancedStateManager != null)
            {
                // The old lbk and the new string are both handed over, and a null or empty value
                // is passed without any check here.
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.lbk, value);
                return;
            }
            owner.lbk = value;
        }

        /// <summary>
        /// Reads laz at relative index 11. It falls back to the stored field once IsLoaded reports
        /// the field present, so repeated reads skip the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetGeneralCause(V_C_VIOLATION owner)
        {
            // With an inherited count of 0 the absolute index is 11; the same sum is used in
            // SetGeneralCause, so both sides address the same slot.
            return owner.OpenAccessEnhancedFlags > 0 && (object)owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 11 + OpenAccessEnhancedInheritedFieldCount) ? owner.OpenAccessEnhancedStateManager.GetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.laz) : owner.laz;
        }

        /// <summary>
        /// Writes laz at relative index 11. When tracking is active, laz is not assigned in this
        /// method at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetGeneralCause(V_C_VIOLATION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && (object)owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.laz, value);
                return;
            }
            owner.laz = value;
        }

        /// <summary>
        /// Reads lav at relative index 12. This is a string field, so GetStringField is used rather
        /// than the nullable variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetIndirectCauseDescription(V_C_VIOLATION owner)
        {
            return owner.OpenAccessEnhancedFlags > 0 && (object)owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 12 + OpenAccessEnhancedInheritedFieldCount) ? owner.OpenAccessEnhancedStateManager.GetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.lav) : owner.lav;
        }

        /// <summary>
        /// Writes lav at relative index 12. The index must match GetIndirectCauseDescription, or a
        /// write could land in a different slot than the one later read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetIndirectCauseDescription(V_C_VIOLATION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && (object)owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.lav, value);
                return;
            }
            owner.lav = value;
        }

        /// <summary>
        /// Reads lau at relative index 13. On an untracked instance this is a plain field read with
        /// no manager call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetDirectCauseDescription(V_C_VIOLATION owner)
        {
            return owner.OpenAccessEnhancedFlags > 0 && (object)owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 13 + OpenAccessEnhancedInheritedFieldCount) ? owner.OpenAccessEnhancedStateManager.GetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.lau) : owner.lau;
        }

        /// <summary>
        /// Writes lau at relative index 13, delegating to SetStringField when the flags are nonzero
        /// and a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDirectCauseDescription(V_C_VIOLATION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && (object)owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.lau, value);
                return;
            }
            owner.lau = value;
        }

        /// <summary>
        /// Reads law at relative index 14. The manager is called with the current law value only
        /// while the field is reported as not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetOtherCauseDescription(V_C_VIOLATION owner)
        {
            return owner.OpenAccessEnhancedFlags > 0 && (object)owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 14 + OpenAccessEnhancedInheritedFieldCount) ? owner.OpenAccessEnhancedStateManager.GetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.law) : owner.law;
        }

        /// <summary>
        /// Writes law at relative index 14. Passing the old value lets the manager compare it with
        /// the new one; the direct assignment is used only without tracking.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetOtherCauseDescription(V_C_VIOLATION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && (object)owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.law, value);
                return;
            }
            owner.law = value;
        }

        /// <summary>
        /// Reads lbe at relative index 15 by the same load-on-demand rule as the other string
        /// getters in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSubjectResponsibility(V_C_VIOLATION owner)
        {
            return owner.OpenAccessEnhancedFlags > 0 && (object)owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 15 + OpenAccessEnhancedInheritedFieldCount) ? owner.OpenAccessEnhancedStateManager.GetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.lbe) : owner.lbe;
        }

        /// <summary>
        /// Writes lbe at relative index 15. A null value is forwarded or stored as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSubjectResponsibility(V_C_VIOLATION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && (object)owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.lbe, value);
                return;
            }
            owner.lbe = value;
        }

        /// <summary>
        /// Reads lbf at relative index 16. With an inherited count of 2 the manager would be asked
        /// for field 18.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetMainResponsibility(V_C_VIOLATION owner)
        {
            return owner.OpenAccessEnhancedFlags > 0 && (object)owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 16 + OpenAccessEnhancedInheritedFieldCount) ? owner.OpenAccessEnhancedStateManager.GetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.lbf) : owner.lbf;
        }

        /// <summary>
        /// Writes lbf at relative index 16, returning right after delegation so the field is not
        /// also assigned here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMainResponsibility(V_C_VIOLATION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && (object)owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.lbf, value);
                return;
            }
            owner.lbf = value;
        }

        /// <summary>
        /// Reads lbg at relative index 17. If IsLoaded returns true, lbg is returned directly even
        /// while a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetImportantResponsibility(V_C_VIOLATION owner)
        {
            return owner.OpenAccessEnhancedFlags > 0 && (object)owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 17 + OpenAccessEnhancedInheritedFieldCount) ? owner.OpenAccessEnhancedStateManager.GetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.lbg) : owner.lbg;
        }

        /// <summary>
        /// Writes lbg at relative index 17 through SetStringField when tracking is active.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetImportantResponsibility(V_C_VIOLATION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && (object)owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.lbg, value);
                return;
            }
            owner.lbg = value;
        }

        /// <summary>
        /// Reads the nullable double in lbi at relative index 18. It uses
        /// GetNullableField&lt;double&gt;, so the manager's result keeps the distinction between no
        /// value and 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> GetFine(V_C_VIOLATION owner)
        {
            // The generic argument double must match the field's underlying type; the setter uses
            // the same type at the same index.
            return owner.OpenAccessEnhancedFlags > 0 && (object)owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 18 + OpenAccessEnhancedInheritedFieldCount) ? owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.lbi) : owner.lbi;
        }

        /// <summary>
        /// Writes lbi at relative index 18. A null value is passed through
        /// SetNullableField&lt;double&gt; or stored directly, with no range check on the number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetFine(V_C_VIOLATION owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && (object)owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.lbi, value);
                return;
            }
            owner.lbi = value;
        }

        /// <summary>
        /// Reads the nullable double in lbj at relative index 19 by the same route as GetFine, but
        /// at its own index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> GetPenaltyPoints(V_C_VIOLATION owner)
        {
            return owner.OpenAccessEnhancedFlags > 0 && (object)owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 19 + OpenAccessEnhancedInheritedFieldCount) ? owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.lbj) : owner.lbj;
        }

        /// <summary>
        /// Writes lbj at relative index 19. Negative or fractional values are accepted as given,
        /// since nothing here checks them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPenaltyPoints(V_C_VIOLATION owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && (object)owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.lbj, value);
                return;
            }
            owner.lbj = value;
        }

        /// <summary>
        /// Reads lbr at relative index 20. The value is a string, so any number held in it is not
        /// parsed here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetFireDirectLoss(V_C_VIOLATION owner)
        {
            return owner.OpenAccessEnhancedFlags > 0 && (object)owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 20 + OpenAccessEnhancedInheritedFieldCount) ? owner.OpenAccessEnhancedStateManager.GetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.lbr) : owner.lbr;
        }

        /// <summary>
        /// Writes lbr at relative index 20, via SetStringField when flags are nonzero and a manager
        /// is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetFireDirectLoss(V_C_VIOLATION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && (object)owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.lbr, value);
                return;
            }
            owner.lbr = value;
        }

        /// <summary>
        /// Reads lar at relative index 21. The order of conditions in the return expression keeps
        /// IsLoaded from being called on a null manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetIndirectCauseType(V_C_VIOLATION owner)
        {
            return owner.OpenAccessEnhancedFlags > 0 && (object)owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 21 + OpenAccessEnhancedInheritedFieldCount) ? owner.OpenAccessEnhancedStateManager.GetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.lar) : owner.lar;
        }

        /// <summary>
        /// Writes lar at relative index 21. On the untracked path the assignment is the method's
        /// only effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetIndirectCauseType(V_C_VIOLATION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && (object)owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.lar, value);
                return;
            }
            owner.lar = value;
        }

        /// <summary>
        /// Reads las at relative index 22 by the same load-on-demand rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetOtherCauseType(V_C_VIOLATION owner)
        {
            return owner.OpenAccessEnhancedFlags > 0 && (object)owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 22 + OpenAccessEnhancedInheritedFieldCount) ? owner.OpenAccessEnhancedStateManager.GetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.las) : owner.las;
        }

        /// <summary>
        /// Writes las at relative index 22; both the old las and the new value reach the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetOtherCauseType(V_C_VIOLATION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && (object)owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.las, value);
                return;
            }
            owner.las = value;
        }

        /// <summary>
        /// Reads lbl at relative index 23. With an inherited count of 0 the manager is asked about
        /// field 23.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetViolationResponsibilityType(V_C_VIOLATION owner)
        {
            return owner.OpenAccessEnhancedFlags > 0 && (object)owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 23 + OpenAccessEnhancedInheritedFieldCount) ? owner.OpenAccessEnhancedStateManager.GetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.lbl) : owner.lbl;
        }

        /// <summary>
        /// Writes lbl at relative index 23 and skips the direct store once the manager has been
        /// called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetViolationResponsibilityType(V_C_VIOLATION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && (object)owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.lbl, value);
                return;
            }
            owner.lbl = value;
        }

        /// <summary>
        /// Reads lbm at relative index 24, returning the stored string when no manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCaseClosingCircumstance(V_C_VIOLATION owner)
        {
            return owner.OpenAccessEnhancedFlags > 0 && (object)owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 24 + OpenAccessEnhancedInheritedFieldCount) ? owner.OpenAccessEnhancedStateManager.GetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.lbm) : owner.lbm;
        }

        /// <summary>
        /// Writes lbm at relative index 24 under the same nonzero-flags test as the other setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCaseClosingCircumstance(V_C_VIOLATION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && (object)owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.lbm, value);
                return;
            }
            owner.lbm = value;
        }

        /// <summary>
        /// Reads kyw at relative index 25. Nothing here enforces uniqueness or a non-null value; it
        /// is handled like every other string field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetViolationId(V_C_VIOLATION owner)
        {
            return owner.OpenAccessEnhancedFlags > 0 && (object)owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 25 + OpenAccessEnhancedInheritedFieldCount) ? owner.OpenAccessEnhancedStateManager.GetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.kyw) : owner.kyw;
        }

        /// <summary>
        /// Writes kyw at relative index 25. A duplicate or null value is forwarded or stored
        /// without any check in this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetViolationId(V_C_VIOLATION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && (object)owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.kyw, value);
                return;
            }
            owner.kyw = value;
        }

        /// <summary>
        /// Reads lak at relative index 26. It returns lak directly when the flags are zero or
        /// IsLoaded is true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetDirectCauseType(V_C_VIOLATION owner)
        {
            return owner.OpenAccessEnhancedFlags > 0 && (object)owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 26 + OpenAccessEnhancedInheritedFieldCount) ? owner.OpenAccessEnhancedStateManager.GetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.lak) : owner.lak;
        }

        /// <summary>
        /// Writes lak at relative index 26, delegating when tracking is active and assigning
        /// otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDirectCauseType(V_C_VIOLATION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && (object)owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.lak, value);
                return;
            }
            owner.lak = value;
        }

        /// <summary>
        /// Reads kzk at relative index 27 by the shared getter pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetDocumentNumber(V_C_VIOLATION owner)
        {
            return owner.OpenAccessEnhancedFlags > 0 && (object)owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 27 + OpenAccessEnhancedInheritedFieldCount) ? owner.OpenAccessEnhancedStateManager.GetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.kzk) : owner.kzk;
        }

        /// <summary>
        /// Writes kzk at relative index 27. Both the tracked and untracked paths accept any string,
        /// including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDocumentNumber(V_C_VIOLATION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && (object)owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.kzk, value);
                return;
            }
            owner.kzk = value;
        }

        /// <summary>
        /// Reads lbp at relative index 28. A manager call happens only for a field not yet loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetResponsibilityCategory(V_C_VIOLATION owner)
        {
            return owner.OpenAccessEnhancedFlags > 0 && (object)owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 28 + OpenAccessEnhancedInheritedFieldCount) ? owner.OpenAccessEnhancedStateManager.GetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.lbp) : owner.lbp;
        }

        /// <summary>
        /// Writes lbp at relative index 28 through SetStringField, or straight to lbp when there is
        /// no manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetResponsibilityCategory(V_C_VIOLATION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && (object)owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.lbp, value);
                return;
            }
            owner.lbp = value;
        }

        /// <summary>
        /// Reads kzm at relative index 29, the highest index used in this file; with an inherited
        /// count of 1 the absolute index is 30.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetViolationBehavior(V_C_VIOLATION owner)
        {
            return owner.OpenAccessEnhancedFlags > 0 && (object)owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 29 + OpenAccessEnhancedInheritedFieldCount) ? owner.OpenAccessEnhancedStateManager.GetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.kzm) : owner.kzm;
        }

        /// <summary>
        /// Writes kzm at relative index 29. Adding a field after it would need the next relative
        /// number and a matching getter and setter pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetViolationBehavior(V_C_VIOLATION owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0 && (object)owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.kzm, value);
                return;
            }
            owner.kzm = value;
        }
    }
}
