using System;
using System.ComponentModel;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.Permit.Domain
{
	public partial class SA_WO_SD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
        #region generated code

        #region protected and internal properties

#pragma warning disable 1591
        /// <summary>
        /// Reads backing field bar as a nullable DateTime at index 72. The result comes from one of
        /// three paths: the state manager's lazy value, the field when already loaded, or the field
        /// when no state manager is in play.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? gets18405SsgcjscwczlfwzxkzzqrFlbdqrGet(SA_WO_SD owner)
        {
            // Both checks are needed. A flags value of zero or below, or a null state manager,
            // means there is nothing to consult, so the raw field is returned without touching
            // OpenAccess.
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                // The index is relative to this class's own fields. If the base types contribute 4
                // persistent fields, this becomes 76. With no inherited fields it stays 72.
                int gen_index = 72 + OpenAccessEnhancedInheritedFieldCount;
                // When the field is not marked loaded, GetNullableField receives the current bar
                // value and its return value is what the caller sees. When loaded, the field is
                // read directly with no further manager call.
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, gen_index))
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<DateTime>(owner, gen_index, owner.bar);
                else
                    return owner.bar;
            }
            else
                return owner.bar;
        }

        /// <summary>
        /// Writes bar through the state manager at the same index 72 that the getter uses. A
        /// mismatch between the two literals would make reads and writes address different
        /// persistent fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gets18405SsgcjscwczlfwzxkzzqrFlbdqrSet(SA_WO_SD owner, DateTime? value)
        {
            // The write path is taken for any nonzero flags, negative values included. The read
            // path above needs a positive value. Flags of -1 therefore send writes to the manager
            // but let reads come straight from the field.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // With a state manager, this method never assigns bar itself. It passes the old
                // bar value and the new value, and the manager owns the write. Without one, the
                // field is assigned in place.
                if (owner.OpenAccessEnhancedStateManager != null)
                    owner.OpenAccessEnhancedStateManager.SetNullableField<DateTime>(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.bar, value);
                else
                    owner.bar = value;
            }
            else
                owner.bar = value;
        }

        /// <summary>
        /// Getter for baq at index 73, also a nullable DateTime. A null result can mean the stored
        /// value is null. It does not by itself show that the field is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? gets18405SsgcjscwczlfwzxkzzqrGet(SA_WO_SD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                // Example: with OpenAccessEnhancedInheritedFieldCount of 0 this is 73, one past
                // bar's 72. The indices in this class run consecutively in declaration order.
                int gen_index = 73 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, gen_index))
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<DateTime>(owner, gen_index, owner.baq);
                else
                    return owner.baq;
            }
            else
                return owner.baq;
        }

        /// <summary>
        /// Setter for baq. It passes 73 plus the inherited count, matching the getter. Assigning
        /// null goes through the same SetNullableField call as any date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gets18405SsgcjscwczlfwzxkzzqrSet(SA_WO_SD owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                    owner.OpenAccessEnhancedStateManager.SetNullableField<DateTime>(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner.baq, value);
                else
                    owner.baq = value;
            }
            else
                owner.baq = value;
        }

        /// <summary>
        /// Getter for bai at index 74. This is the first string field, so loading goes through
        /// GetStringField rather than the generic nullable call. A null string is returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gets18405SsgcjscwczlfwzxkzzqrZsorbhGet(SA_WO_SD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                int gen_index = 74 + OpenAccessEnhancedInheritedFieldCount;
                // As with the dates, the current bai value is handed to GetStringField when the
                // index is not loaded. The loaded check avoids a manager round trip on every read.
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, gen_index))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, gen_index, owner.bai);
                else
                    return owner.bai;
            }
            else
                return owner.bai;
        }

        /// <summary>
        /// Setter for bai at index 74. SetStringField receives the previous bai value alongside the
        /// new one, so the manager can compare or record the change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gets18405SsgcjscwczlfwzxkzzqrZsorbhSet(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.bai, value);
                else
                    owner.bai = value;
            }
            else
                owner.bai = value;
        }

        /// <summary>
        /// Getter named bhk for field atv at index 75. It is paired with bhl below, which writes
        /// the same index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bhk(SA_WO_SD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                int gen_index = 75 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, gen_index))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, gen_index, owner.atv);
                else
                    return owner.atv;
            }
            else
                return owner.atv;
        }

        /// <summary>
        /// Setter bhl for atv at index 75. Changing the index here without changing bhk would split
        /// reads and writes across two persistent slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bhl(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner.atv, value);
                else
                    owner.atv = value;
            }
            else
                owner.atv = value;
        }

        /// <summary>
        /// Getter for bbf at index 76. It follows the same loaded check and string fetch as the
        /// other string fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gets18405SsgcjscwczlfwzxkzzqrHysbzyyyzzGet(SA_WO_SD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                int gen_index = 76 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, gen_index))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, gen_index, owner.bbf);
                else
                    return owner.bbf;
            }
            else
                return owner.bbf;
        }

        /// <summary>
        /// Setter for bbf at index 76. When flags are zero the object is treated as not managed,
        /// and bbf is simply overwritten.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gets18405SsgcjscwczlfwzxkzzqrHysbzyyyzzSet(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner.bbf, value);
                else
                    owner.bbf = value;
            }
            else
                owner.bbf = value;
        }

        /// <summary>
        /// Getter for bax at index 77. Example: with 10 inherited fields, IsLoaded and
        /// GetStringField are asked about index 87.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gets18405SsgcjscwczlfwzxkzzqrYzbmGet(SA_WO_SD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                int gen_index = 77 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, gen_index))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, gen_index, owner.bax);
                else
                    return owner.bax;
            }
            else
                return owner.bax;
        }

        /// <summary>
        /// Setter for bax at index 77. The null check on the state manager is repeated inside the
        /// flags test, so a nonzero flag alone does not force a manager call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gets18405SsgcjscwczlfwzxkzzqrYzbmSet(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner.bax, value);
                else
                    owner.bax = value;
            }
            else
                owner.bax = value;
        }

        /// <summary>
        /// Getter for bad at index 78, string typed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gets18405SsgcjscwczlfwzxkzzqrGndhGet(SA_WO_SD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                int gen_index = 78 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, gen_index))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, gen_index, owner.bad);
                else
                    return owner.bad;
            }
            else
                return owner.bad;
        }

        /// <summary>
        /// Setter for bad at index 78. The old value passed is read from bad before any change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gets18405SsgcjscwczlfwzxkzzqrGndhSet(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.bad, value);
                else
                    owner.bad = value;
            }
            else
                owner.bad = value;
        }

        /// <summary>
        /// Getter for bac at index 79, string typed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gets18405SsgcjscwczlfwzxkzzqrXzqhdmmcGet(SA_WO_SD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                int gen_index = 79 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, gen_index))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, gen_index, owner.bac);
                else
                    return owner.bac;
            }
            else
                return owner.bac;
        }

        /// <summary>
        /// Setter for bac at index 79, sharing the getter's index literal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gets18405SsgcjscwczlfwzxkzzqrXzqhdmmcSet(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.bac, value);
                else
                    owner.bac = value;
            }
            else
                owner.bac = value;
        }

        /// <summary>
        /// Getter for baz at index 80, string typed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gets18405SsgcjscwczlfwzxkzzqrSsdwyyzhGet(SA_WO_SD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                int gen_index = 80 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, gen_index))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, gen_index, owner.baz);
                else
                    return owner.baz;
            }
            else
                return owner.baz;
        }

        /// <summary>
        /// Setter for baz at index 80. In the branch without a manager, empty and null strings are
        /// stored exactly as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gets18405SsgcjscwczlfwzxkzzqrSsdwyyzhSet(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.baz, value);
                else
                    owner.baz = value;
            }
            else
                owner.baz = value;
        }

        /// <summary>
        /// Getter bhw for field avu at index 81, paired with setter bhx.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bhw(SA_WO_SD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                int gen_index = 81 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, gen_index))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, gen_index, owner.avu);
                else
                    return owner.avu;
            }
            else
                return owner.avu;
        }

        /// <summary>
        /// Setter bhx for avu at index 81.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bhx(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.avu, value);
                else
                    owner.avu = value;
            }
            else
                owner.avu = value;
        }

        /// <summary>
        /// Getter bhy for field awa at index 82, paired with setter bhz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bhy(SA_WO_SD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                int gen_index = 82 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, gen_index))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, gen_index, owner.awa);
                else
                    return owner.awa;
            }
            else
                return owner.awa;
        }

        /// <summary>
        /// Setter bhz for awa at index 82.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bhz(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.awa, value);
                else
                    owner.awa = value;
            }
            else
                owner.awa = value;
        }

        /// <summary>
        /// Getter bia for field awl at index 83, paired with setter bib.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bia(SA_WO_SD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                int gen_index = 83 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, gen_index))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, gen_index, owner.awl);
                else
                    return owner.awl;
            }
            else
                return owner.awl;
        }

        /// <summary>
        /// Setter bib for awl at index 83.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bib(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.awl, value);
                else
                    owner.awl = value;
            }
            else
                owner.awl = value;
        }

        /// <summary>
        /// Getter for azy at index 84, string typed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gets18405SsgcjscwczlfwzxkzzqrWhrqGet(SA_WO_SD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                int gen_index = 84 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, gen_index))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, gen_index, owner.azy);
                else
                    return owner.azy;
            }
            else
                return owner.azy;
        }

        /// <summary>
        /// Setter for azy at index 84.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gets18405SsgcjscwczlfwzxkzzqrWhrqSet(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner.azy, value);
                else
                    owner.azy = value;
            }
            else
                owner.azy = value;
        }

        /// <summary>
        /// Getter for azi at index 85. It returns to the nullable DateTime pattern, so it uses
        /// GetNullableField with DateTime as the type argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? gets18405SsgcjscwczlfwzxkzzqrBglrglsjGet(SA_WO_SD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                int gen_index = 85 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, gen_index))
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<DateTime>(owner, gen_index, owner.azi);
                else
                    return owner.azi;
            }
            else
                return owner.azi;
        }

        /// <summary>
        /// Setter for azi at index 85. It uses SetNullableField, so the type argument must match
        /// the DateTime? field type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gets18405SsgcjscwczlfwzxkzzqrBglrglsjSet(SA_WO_SD owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                    owner.OpenAccessEnhancedStateManager.SetNullableField<DateTime>(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner.azi, value);
                else
                    owner.azi = value;
            }
            else
                owner.azi = value;
        }

        /// <summary>
        /// Getter big for field atz at index 86, paired with setter bih.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string big(SA_WO_SD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                int gen_index = 86 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, gen_index))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, gen_index, owner.atz);
                else
                    return owner.atz;
            }
            else
                return owner.atz;
        }

        /// <summary>
        /// Setter bih for atz at index 86.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bih(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.atz, value);
                else
                    owner.atz = value;
            }
            else
                owner.atz = value;
        }

        /// <summary>
        /// Getter for ayz at index 87, string typed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gets18405SsgcjscwczlfwzxkzzqrDwzztwlxnxGet(SA_WO_SD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                int gen_index = 87 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, gen_index))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, gen_index, owner.ayz);
                else
                    return owner.ayz;
            }
            else
                return owner.ayz;
        }

        /// <summary>
        /// Setter for ayz at index 87.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gets18405SsgcjscwczlfwzxkzzqrDwzztwlxnxSet(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.ayz, value);
                else
                    owner.ayz = value;
            }
            else
                owner.ayz = value;
        }

        /// <summary>
        /// Getter for bbh at index 88, a nullable DateTime read through GetNullableField when not
        /// loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? gets18405SsgcjscwczlfwzxkzzqrFrdbsjGet(SA_WO_SD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                int gen_index = 88 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, gen_index))
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<DateTime>(owner, gen_index, owner.bbh);
                else
                    return owner.bbh;
            }
            else
                return owner.bbh;
        }

        /// <summary>
        /// Setter for bbh at index 88.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gets18405SsgcjscwczlfwzxkzzqrFrdbsjSet(SA_WO_SD owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                    owner.OpenAccessEnhancedStateManager.SetNullableField<DateTime>(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.bbh, value);
                else
                    owner.bbh = value;
            }
            else
                owner.bbh = value;
        }

        /// <summary>
        /// Getter for bae at index 89, string typed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gets18405SsgcjscwczlfwzxkzzqrFrdbxmGet(SA_WO_SD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                int gen_index = 89 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, gen_index))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, gen_index, owner.bae);
                else
                    return owner.bae;
            }
            else
                return owner.bae;
        }

        /// <summary>
        /// Setter for bae at index 89.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gets18405SsgcjscwczlfwzxkzzqrFrdbxmSet(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.bae, value);
                else
                    owner.bae = value;
            }
            else
                owner.bae = value;
        }

        /// <summary>
        /// Getter bio for field avw at index 90, paired with setter bip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bio(SA_WO_SD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                int gen_index = 90 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, gen_index))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, gen_index, owner.avw);
                else
                    return owner.avw;
            }
            else
                return owner.avw;
        }

        /// <summary>
        /// Setter bip for avw at index 90.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bip(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.avw, value);
                else
                    owner.avw = value;
            }
            else
                owner.avw = value;
        }

        /// <summary>
        /// Getter for azl at index 91, a nullable DateTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? gets18405SsgcjscwczlfwzxkzzqrRzyxqzrqGet(SA_WO_SD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                int gen_index = 91 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, gen_index))
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<DateTime>(owner, gen_index, owner.azl);
                else
                    return owner.azl;
            }
            else
                return owner.azl;
        }

        /// <summary>
        /// Setter for azl at index 91, routed through SetNullableField with the old azl value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gets18405SsgcjscwczlfwzxkzzqrRzyxqzrqSet(SA_WO_SD owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                    owner.OpenAccessEnhancedStateManager.SetNullableField<DateTime>(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.azl, value);
                else
                    owner.azl = value;
            }
            else
                owner.azl = value;
        }

        /// <summary>
        /// Getter for azk at index 92, the highest index handled here. With 3 inherited fields the
        /// manager is asked about index 95.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gets18405SsgcjscwczlfwzxkzzqrJtlxdzGet(SA_WO_SD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
                // The index is computed once and reused for both IsLoaded and GetStringField, so
                // the check and the fetch always address the same slot.
                int gen_index = 92 + OpenAccessEnhancedInheritedFieldCount;
                // If IsLoaded reports true, the manager is bypassed and azk is returned exactly as
                // currently held in memory.
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, gen_index))
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, gen_index, owner.azk);
                else
                    return owner.azk;
            }
            else
                return owner.azk;
        }

#pragma warning restore 1591
        #endregion
#endregion
    }
}
