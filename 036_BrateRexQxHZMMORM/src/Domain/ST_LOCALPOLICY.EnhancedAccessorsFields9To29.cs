/*
 * Static read and write helpers for the ST_LOCALPOLICY fields numbered 9 to 29, each Get/Set pair
 * bound to one private backing field and one fixed local index. A getter returns the backing field
 * unless OpenAccessEnhancedFlags is positive, a state manager is attached and that manager reports
 * the field as not loaded; then the manager supplies the value. A setter either hands the old and
 * new values to the state manager or assigns the backing field directly. The number passed to the
 * manager is always the local index plus OpenAccessEnhancedInheritedFieldCount. The Code pair
 * departs from this: its getter never consults the manager and its setter ignores the flags.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Xml.Serialization;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.HZMMORM.Domain
{
	public partial class ST_LOCALPOLICY : BrateRex.Qx.HZMMORM.Domain.IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// EditorBrowsableState.Never only hides this member from editor completion lists; it stays
		/// public and callable from any code.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> GetField9(ST_LOCALPOLICY owner)
		{
			// Only a strictly positive flag value enables the loaded check, so zero or negative
			// flags always fall through to the backing field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// The manager is consulted only for a field it says is not loaded. The number sent
				// is 9 plus the inherited count; if that count were 4, the manager would see field
				// 13.
				if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 9 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount))
				{
					// The current erf value travels with the request, and the caller gets whatever
					// the manager returns. This method does not write that result back into erf.
					return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, 9 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.erf);
				}
			}
			// Reached when flags are not positive, no manager is attached, or the field is already
			// loaded.
			return owner.erf;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField9(ST_LOCALPOLICY owner, System.Nullable<double> value)
		{
			// Unlike the getter's positive test, any nonzero flag value, including a negative one,
			// routes the write through the manager when one exists.
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// Both the old erf value and the new value go to the manager, and erf is not
				// assigned here, so whether and when erf changes is left to the manager.
				owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, 9 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.erf, value);
			}
			else
			{
				// With zero flags or no manager this is a plain field write with no tracking of
				// the old value.
				owner.erf = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> GetPremark(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Same loaded check as the field 9 getter, using local index 10 for esg.
				if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 10 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount))
				{
					// For bool? the generic nullable call is used with T = bool; a null result is
					// returned unchanged.
					return owner.OpenAccessEnhancedStateManager.GetNullableField<bool>(owner, 10 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.esg);
				}
			}
			// A null esg is a valid result and is returned as null.
			return owner.esg;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPremark(ST_LOCALPOLICY owner, System.Nullable<bool> value)
		{
			// Writes for index 10 follow the same nonzero-flag and manager test as every other
			// setter except SetCode.
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetNullableField<bool>(owner, 10 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.esg, value);
			}
			else
			{
				// Passing null stores null in esg; no default is substituted.
				owner.esg = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetScriptfile(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Local index 11 plus the inherited count identifies esj to the manager.
				if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 11 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount))
				{
					// Strings use GetStringField rather than the generic nullable call, because
					// Nullable<T> accepts only value types and string is a reference type.
					return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 11 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.esj);
				}
			}
			// An unset string field comes back as null here; nothing converts it to an empty
			// string.
			return owner.esj;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetScriptfile(ST_LOCALPOLICY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// A null value is passed to SetStringField as it is; nothing in this method
				// rejects or replaces it.
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 11 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.esj, value);
			}
			else
			{
				owner.esj = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetForeground(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Index 12 for eqf; the check and fallback match the other string getters.
				if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 12 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount))
				{
					return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 12 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.eqf);
				}
			}
			// Returned directly when flags are not positive, there is no manager, or index 12 is
			// loaded.
			return owner.eqf;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetForeground(ST_LOCALPOLICY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// The old eqf value is sent with the new one so the manager can compare or record
				// both.
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 12 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.eqf, value);
			}
			else
			{
				owner.eqf = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetField13(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Index 13 plus the inherited count names ese.
				if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 13 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount))
				{
					return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 13 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.ese);
				}
			}
			return owner.ese;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField13(ST_LOCALPOLICY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// Same routing as other string setters: manager when flags are nonzero and one
				// exists, otherwise direct write.
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 13 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.ese, value);
			}
			else
			{
				owner.ese = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> GetField14(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Index 14 refers to esf, a bool? field read through the generic nullable call.
				if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 14 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount))
				{
					return owner.OpenAccessEnhancedStateManager.GetNullableField<bool>(owner, 14 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.esf);
				}
			}
			return owner.esf;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField14(ST_LOCALPOLICY owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// For bool? both the old and the new value may be null when handed to the manager.
				owner.OpenAccessEnhancedStateManager.SetNullableField<bool>(owner, 14 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.esf, value);
			}
			else
			{
				owner.esf = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> GetField15(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Index 15, ers, an int? field.
				if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 15 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount))
				{
					// T = int here; the manager's return is passed to the caller without any range
					// check.
					return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, 15 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.ers);
				}
			}
			return owner.ers;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField15(ST_LOCALPOLICY owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 15 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.ers, value);
			}
			else
			{
				// Any int value, or null, is stored without validation.
				owner.ers = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetIcon(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Index 16 refers to eqj, a string field.
				if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 16 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount))
				{
					return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 16 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.eqj);
				}
			}
			return owner.eqj;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetIcon(ST_LOCALPOLICY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// The new string goes to the manager together with the previous eqj value.
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 16 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.eqj, value);
			}
			else
			{
				owner.eqj = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> GetField17(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Index 17, ere, a double? field.
				if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 17 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount))
				{
					return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, 17 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.ere);
				}
			}
			return owner.ere;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField17(ST_LOCALPOLICY owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// Double values, including NaN or infinities, are forwarded without checks.
				owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, 17 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.ere, value);
			}
			else
			{
				owner.ere = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCode(ST_LOCALPOLICY owner)
		{
			// eqc is returned with no flag, manager or loaded check, so a state manager never
			// supplies this value on read, whatever its load state.
			return owner.eqc;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCode(ST_LOCALPOLICY owner, string value)
		{
			// Only the presence of a manager decides the route; OpenAccessEnhancedFlags is not
			// consulted, so with zero flags a write still goes through an attached manager.
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				// Local index 18 is used here even though the matching getter never passes an
				// index to the manager.
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 18 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.eqc, value);
			}
			else
			{
				// Without a manager, eqc is assigned directly.
				owner.eqc = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetExplain(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Index 19 refers to eqe; the standard positive-flag and not-loaded test applies
				// again after the Code exception.
				if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 19 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount))
				{
					return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 19 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.eqe);
				}
			}
			return owner.eqe;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetExplain(ST_LOCALPOLICY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// Standard routing resumes: both nonzero flags and a manager are required for the
				// manager path.
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 19 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.eqe, value);
			}
			else
			{
				owner.eqe = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> GetField20(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Index 20, erm, a double? field.
				if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 20 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount))
				{
					return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, 20 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.erm);
				}
			}
			return owner.erm;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField20(ST_LOCALPOLICY owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// The manager receives the old erm value and the new one; erm itself is untouched
				// on this path.
				owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, 20 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.erm, value);
			}
			else
			{
				owner.erm = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> GetField21(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Index 21, esk, a bool? field.
				if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 21 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount))
				{
					return owner.OpenAccessEnhancedStateManager.GetNullableField<bool>(owner, 21 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.esk);
				}
			}
			return owner.esk;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField21(ST_LOCALPOLICY owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// A nonzero flag value with a manager present sends this bool? write to the
				// manager.
				owner.OpenAccessEnhancedStateManager.SetNullableField<bool>(owner, 21 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.esk, value);
			}
			else
			{
				owner.esk = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> GetField22(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Index 22, erl, a double? field.
				if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 22 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount))
				{
					return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, 22 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.erl);
				}
			}
			return owner.erl;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField22(ST_LOCALPOLICY owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// Same old-and-new-value hand-off as every other nullable setter.
				owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, 22 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.erl, value);
			}
			else
			{
				owner.erl = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> GetMark(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Index 23 refers to eqp.
				if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 23 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount))
				{
					return owner.OpenAccessEnhancedStateManager.GetNullableField<bool>(owner, 23 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.eqp);
				}
			}
			return owner.eqp;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetMark(ST_LOCALPOLICY owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// Index 23 is paired with eqp in both the getter and the setter; changing one
				// without the other would make them address different fields.
				owner.OpenAccessEnhancedStateManager.SetNullableField<bool>(owner, 23 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.eqp, value);
			}
			else
			{
				owner.eqp = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> GetField24(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Index 24, erx, a double? field.
				if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 24 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount))
				{
					return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, 24 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.erx);
				}
			}
			return owner.erx;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField24(ST_LOCALPOLICY owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// The index passed here must match the getter's index 24 so reads and writes reach
				// the same field.
				owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, 24 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.erx, value);
			}
			else
			{
				owner.erx = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> GetLvalidate(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Index 25 refers to eqn, a double? field.
				if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 25 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount))
				{
					return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, 25 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.eqn);
				}
			}
			return owner.eqn;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetLvalidate(ST_LOCALPOLICY owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// As elsewhere, the manager path does not assign eqn directly.
				owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, 25 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.eqn, value);
			}
			else
			{
				owner.eqn = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> GetField26(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Index 26, err, the one decimal? field among these pairs.
				if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 26 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount))
				{
					// T = decimal selects the generic nullable call for decimal values; the
					// decimal is returned without rounding or conversion.
					return owner.OpenAccessEnhancedStateManager.GetNullableField<decimal>(owner, 26 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.err);
				}
			}
			return owner.err;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField26(ST_LOCALPOLICY owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// The decimal value is passed exactly as given, together with the previous err
				// value.
				owner.OpenAccessEnhancedStateManager.SetNullableField<decimal>(owner, 26 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.err, value);
			}
			else
			{
				owner.err = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> GetIfauto(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Index 27, eqk, a bool? field.
				if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 27 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount))
				{
					return owner.OpenAccessEnhancedStateManager.GetNullableField<bool>(owner, 27 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.eqk);
				}
			}
			return owner.eqk;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetIfauto(ST_LOCALPOLICY owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// Nonzero flags plus a manager route this bool? write; otherwise eqk is set
				// directly.
				owner.OpenAccessEnhancedStateManager.SetNullableField<bool>(owner, 27 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.eqk, value);
			}
			else
			{
				owner.eqk = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> GetField28(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Index 28, erw, an int? field.
				if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 28 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount))
				{
					return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, 28 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.erw);
				}
			}
			return owner.erw;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetField28(ST_LOCALPOLICY owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// Index 28 pairs with erw for both reading and writing.
				owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 28 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.erw, value);
			}
			else
			{
				owner.erw = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> GetNum(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Index 29, eqw, is the highest local index among these accessors.
				if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 29 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount))
				{
					// The loaded check and the read both use 29 plus the inherited count, so the
					// two always agree on which field is meant.
					return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, 29 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.eqw);
				}
			}
			return owner.eqw;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetNum(ST_LOCALPOLICY owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// The last setter follows the standard rule: manager path when flags are nonzero
				// and a manager exists.
				owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 29 + BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount, owner.eqw, value);
			}
			else
			{
				// Otherwise eqw takes the value directly, null included.
				owner.eqw = value;
			}
		}
	}
}
