/*
 * Hands the values of FI_FEE_MANAGE's persistent fields to the Telerik OpenAccess state manager so
 * the runtime can read the entity's data by field number. OpenAccessEnhancedProvideField turns an
 * absolute field number into a local slot and passes the matching backing field to the state
 * manager through a string, nullable or object callback. The plural Provide and Replace methods
 * loop over arrays of field numbers and route each one through the single-field methods. The
 * remaining members forward serialization and flag refreshes to the state manager when one is
 * attached, and build blank instances for the runtime.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi
{
	public partial class FI_FEE_MANAGE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

/// <summary>
/// Pushes one field's current value to the state manager rather than returning it, so callers read
/// the value from the state manager after the call. fieldNumber is absolute across the class
/// hierarchy, so the local slot is found by subtracting the inherited field count. Each slot is
/// tied to one backing field. If a case is reordered or a slot's field is changed, the state
/// manager is handed a different field's value under that number.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Subtracting OpenAccessEnhancedInheritedFieldCount makes this class's first own field
			// slot 0, and the slots run from 0 to 109, which is 110 fields. For example, if the
			// inherited count were 3, fieldNumber 3 maps to case 0 (xif) and fieldNumber 112 maps
			// to case 109 (xih). A fieldNumber below the inherited count gives a negative slot and
			// lands in default.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// String-typed fields go through ProvidedStringField. Each call passes this, the
				// original absolute fieldNumber and the raw backing field, not a property, so no
				// property logic runs while values are provided.
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xif);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xig);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xld);
					break;
				case 3:
					// Fields declared as nullable value types go through ProvidedNullableField
					// instead of the string callback. The callback used for a slot must match that
					// field's declared type.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xiz);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xks);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xkt);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xii);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xik);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xjm);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xid);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xie);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xit);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xkb);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xkf);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xhg);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xku);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xjp);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xjl);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xib);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xjb);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xjh);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xhh);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xkq);
					break;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xix);
					break;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xiy);
					break;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xje);
					break;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xkr);
					break;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xkv);
					break;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xhf);
					break;
				case 29:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xhk);
					break;
				case 30:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xky);
					break;
				case 31:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xhx);
					break;
				case 32:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xhc);
					break;
				case 33:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xhe);
					break;
				case 34:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xkp);
					break;
				case 35:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xij);
					break;
				case 36:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xiv);
					break;
				case 37:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xiu);
					break;
				case 38:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xkk);
					break;
				case 39:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xhw);
					break;
				case 40:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xjv);
					break;
				case 41:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xhm);
					break;
				case 42:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xhv);
					break;
				case 43:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xkl);
					break;
				case 44:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xhj);
					break;
				case 45:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xiw);
					break;
				case 46:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xhb);
					break;
				case 47:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xkw);
					break;
				case 48:
					// Slot 48 is the only one in this switch that uses ProvidedObjectField. xlg is
					// therefore the single field handed over as a general object, not as a string
					// or a nullable value.
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.xlg);
					break;
				case 49:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xkj);
					break;
				case 50:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xjy);
					break;
				case 51:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xki);
					break;
				case 52:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xkh);
					break;
				case 53:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xjt);
					break;
				case 54:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xkx);
					break;
				case 55:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xkc);
					break;
				case 56:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xil);
					break;
				case 57:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xkd);
					break;
				case 58:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xim);
					break;
				case 59:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xhn);
					break;
				case 60:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xko);
					break;
				case 61:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xhu);
					break;
				case 62:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xhi);
					break;
				case 63:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xjk);
					break;
				case 64:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xjf);
					break;
				case 65:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xja);
					break;
				case 66:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xis);
					break;
				case 67:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xkn);
					break;
				case 68:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xio);
					break;
				case 69:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xju);
					break;
				case 70:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xlb);
					break;
				case 71:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xia);
					break;
				case 72:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xhz);
					break;
				case 73:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xlc);
					break;
				case 74:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xjg);
					break;
				case 75:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xkz);
					break;
				case 76:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xhs);
					break;
				case 77:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xip);
					break;
				case 78:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xjw);
					break;
				case 79:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xiq);
					break;
				case 80:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xhq);
					break;
				case 81:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xht);
					break;
				case 82:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xjo);
					break;
				case 83:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xjn);
					break;
				case 84:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xho);
					break;
				case 85:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xjx);
					break;
				case 86:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xjc);
					break;
				case 87:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xhd);
					break;
				case 88:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xlf);
					break;
				case 89:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xjq);
					break;
				case 90:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xjr);
					break;
				case 91:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xir);
					break;
				case 92:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xin);
					break;
				case 93:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xhr);
					break;
				case 94:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xhp);
					break;
				case 95:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xjs);
					break;
				case 96:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xkm);
					break;
				case 97:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xkg);
					break;
				case 98:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xjj);
					break;
				case 99:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xhy);
					break;
				case 100:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xic);
					break;
				case 101:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xji);
					break;
				case 102:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xke);
					break;
				case 103:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xjd);
					break;
				case 104:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xle);
					break;
				case 105:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xla);
					break;
				case 106:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xjz);
					break;
				case 107:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xka);
					break;
				case 108:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xhl);
					break;
				case 109:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xih);
					break;
				// Any slot outside 0 to 109 throws MemberAccessException, including a negative
				// slot from a fieldNumber below the inherited count. No value reaches the state
				// manager in that case. The message text is fixed and does not include the
				// fieldNumber that was requested.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the state manager prepare this object before it is serialized. Without a state
		/// manager the method returns at once and serialization goes ahead on the fields as they
		/// are.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// The null check keeps an instance that no state manager has been attached to from
			// throwing NullReferenceException here.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the state manager's ReplacingFlags result,
		/// overwriting the current flags completely rather than merging them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			// If no state manager is attached, the flags are left unchanged.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Calls OpenAccessEnhancedReplaceField once for each entry, in array order. An empty array
		/// does nothing. A null array throws NullReferenceException when Length is read. A number
		/// listed twice is processed twice.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// Iterates by index over the caller's array without copying it. The array must not be
			// changed while the loop runs.
			for (int i = 0; i < fieldNumbers.Length; i++) {
					OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Calls OpenAccessEnhancedProvideField once for each entry, in array order, so the state
		/// manager gets one callback per listed number. An empty array does nothing, and a null
		/// array throws NullReferenceException. A duplicate number provides the same field again.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			// If any entry maps outside slots 0 to 109, the MemberAccessException stops the loop.
			// The entries before it have already been provided, and the entries after it are not.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Static factory that the runtime can use to get a blank FI_FEE_MANAGE typed as
		/// PersistenceCapable. It is private by default, so other code in the program cannot call
		/// it directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			// Only the parameterless constructor runs here. This method attaches no state manager,
			// so until one is set the Pre-serialize and flag methods return early on the new
			// instance.
			return new BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_FEE_MANAGE();
		}
	}
}
