#pragma warning disable 1591

namespace BrateRex.Qx.MMORM.Domain
{
	using System;

	public partial class PO_PURCHASEHEADER : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Persistence
		
		/// <summary>
		/// Marking the member EditorBrowsable Never keeps it out of IntelliSense listings, while it
		/// stays public and virtual for the persistence runtime to call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// The state manager must already be attached. The local is used with no null check, so
			// calling this on a detached instance throws NullReferenceException at the first case
			// reached.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			// Field numbers are absolute across the class hierarchy. Subtracting
			// OpenAccessEnhancedInheritedFieldCount turns them into offsets 0 to 86 that belong to
			// this class. For example, a number equal to that count plus 8 lands on case 8 and
			// provides the int field gln. A number equal to the count plus 86 provides gmd.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
				// Each case picks the Provided variant that matches the declared type of its
				// field. Strings go through ProvidedStringField. Nullable DateTime, decimal,
				// double and int go through ProvidedNullableField<T>. Non-nullable int and decimal
				// go through ProvidedField<T>. Every other reference field goes through
				// ProvidedObjectField.
				case 0:
					stateManager.ProvidedObjectField(this, fieldNumber, this.gmq);
					break;
				case 1:
					stateManager.ProvidedObjectField(this, fieldNumber, this.gmx);
					break;
				case 2:
					stateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.glq);
					break;
				case 3:
					stateManager.ProvidedObjectField(this, fieldNumber, this.gmy);
					break;
				case 4:
					stateManager.ProvidedStringField(this, fieldNumber, this.gmh);
					break;
				case 5:
					stateManager.ProvidedObjectField(this, fieldNumber, this.gmm);
					break;
				case 6:
					stateManager.ProvidedObjectField(this, fieldNumber, this.gmn);
					break;
				case 7:
					stateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.glp);
					break;
				case 8:
					// Each offset must name the same field wherever this class resolves its field
					// numbers. If two cases were swapped, one member's value would be handed over
					// under the other member's number.
					stateManager.ProvidedField<int>(this, fieldNumber, this.gln);
					break;
				case 9:
					stateManager.ProvidedStringField(this, fieldNumber, this.glm);
					break;
				case 10:
					stateManager.ProvidedObjectField(this, fieldNumber, this.gmp);
					break;
				case 11:
					stateManager.ProvidedObjectField(this, fieldNumber, this.gmk);
					break;
				case 12:
					stateManager.ProvidedObjectField(this, fieldNumber, this.gml);
					break;
				case 13:
					stateManager.ProvidedStringField(this, fieldNumber, this.gmv);
					break;
				case 14:
					stateManager.ProvidedField<decimal>(this, fieldNumber, this.gly);
					break;
				case 15:
					stateManager.ProvidedStringField(this, fieldNumber, this.gjx);
					break;
				case 16:
					stateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gka);
					break;
				case 17:
					stateManager.ProvidedStringField(this, fieldNumber, this.gld);
					break;
				case 18:
					stateManager.ProvidedStringField(this, fieldNumber, this.gjr);
					break;
				case 19:
					stateManager.ProvidedStringField(this, fieldNumber, this.gjv);
					break;
				case 20:
					stateManager.ProvidedStringField(this, fieldNumber, this.gla);
					break;
				case 21:
					stateManager.ProvidedStringField(this, fieldNumber, this.gks);
					break;
				case 22:
					stateManager.ProvidedStringField(this, fieldNumber, this.gki);
					break;
				case 23:
					stateManager.ProvidedStringField(this, fieldNumber, this.gkj);
					break;
				case 24:
					stateManager.ProvidedStringField(this, fieldNumber, this.gkk);
					break;
				case 25:
					stateManager.ProvidedStringField(this, fieldNumber, this.gkl);
					break;
				case 26:
					stateManager.ProvidedStringField(this, fieldNumber, this.gkm);
					break;
				case 27:
					stateManager.ProvidedStringField(this, fieldNumber, this.gkn);
					break;
				case 28:
					stateManager.ProvidedStringField(this, fieldNumber, this.gkg);
					break;
				case 29:
					stateManager.ProvidedStringField(this, fieldNumber, this.gkq);
					break;
				case 30:
					stateManager.ProvidedStringField(this, fieldNumber, this.gkh);
					break;
				case 31:
					stateManager.ProvidedStringField(this, fieldNumber, this.gko);
					break;
				case 32:
					stateManager.ProvidedStringField(this, fieldNumber, this.gkp);
					break;
				case 33:
					stateManager.ProvidedStringField(this, fieldNumber, this.gkc);
					break;
				case 34:
					stateManager.ProvidedStringField(this, fieldNumber, this.gjy);
					break;
				case 35:
					stateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gkb);
					break;
				case 36:
					stateManager.ProvidedStringField(this, fieldNumber, this.gkd);
					break;
				case 37:
					stateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gkz);
					break;
				case 38:
					stateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gke);
					break;
				case 39:
					stateManager.ProvidedNullableField<double>(this, fieldNumber, this.glx);
					break;
				case 40:
					stateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.glv);
					break;
				case 41:
					stateManager.ProvidedNullableField<double>(this, fieldNumber, this.glw);
					break;
				case 42:
					// Like gly at offset 14, this decimal uses the non-nullable
					// ProvidedField<decimal>, unlike the nullable decimals glq and gms.
					stateManager.ProvidedField<decimal>(this, fieldNumber, this.gjq);
					break;
				case 43:
					stateManager.ProvidedStringField(this, fieldNumber, this.gjt);
					break;
				case 44:
					stateManager.ProvidedStringField(this, fieldNumber, this.gle);
					break;
				case 45:
					stateManager.ProvidedStringField(this, fieldNumber, this.gjs);
					break;
				case 46:
					stateManager.ProvidedField<int>(this, fieldNumber, this.gju);
					break;
				case 47:
					stateManager.ProvidedStringField(this, fieldNumber, this.gjw);
					break;
				case 48:
					stateManager.ProvidedStringField(this, fieldNumber, this.gkv);
					break;
				case 49:
					stateManager.ProvidedNullableField<double>(this, fieldNumber, this.gkw);
					break;
				case 50:
					stateManager.ProvidedStringField(this, fieldNumber, this.gku);
					break;
				case 51:
					stateManager.ProvidedField<int>(this, fieldNumber, this.gmi);
					break;
				case 52:
					stateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gmj);
					break;
				case 53:
					stateManager.ProvidedNullableField<double>(this, fieldNumber, this.gkr);
					break;
				case 54:
					stateManager.ProvidedStringField(this, fieldNumber, this.gkt);
					break;
				case 55:
					stateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.glc);
					break;
				case 56:
					stateManager.ProvidedStringField(this, fieldNumber, this.glb);
					break;
				case 57:
					stateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gjz);
					break;
				case 58:
					stateManager.ProvidedStringField(this, fieldNumber, this.glt);
					break;
				case 59:
					stateManager.ProvidedNullableField<int>(this, fieldNumber, this.glo);
					break;
				case 60:
					stateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gmw);
					break;
				case 61:
					stateManager.ProvidedStringField(this, fieldNumber, this.gkf);
					break;
				case 62:
					stateManager.ProvidedStringField(this, fieldNumber, this.gkx);
					break;
				case 63:
					stateManager.ProvidedStringField(this, fieldNumber, this.gky);
					break;
				case 64:
					stateManager.ProvidedStringField(this, fieldNumber, this.glf);
					break;
				case 65:
					stateManager.ProvidedStringField(this, fieldNumber, this.glg);
					break;
				case 66:
					stateManager.ProvidedStringField(this, fieldNumber, this.glh);
					break;
				case 67:
					stateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gmr);
					break;
				case 68:
					stateManager.ProvidedStringField(this, fieldNumber, this.glz);
					break;
				case 69:
					stateManager.ProvidedField<int>(this, fieldNumber, this.glu);
					break;
				case 70:
					stateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.gms);
					break;
				case 71:
					stateManager.ProvidedStringField(this, fieldNumber, this.gmf);
					break;
				case 72:
					stateManager.ProvidedStringField(this, fieldNumber, this.gmg);
					break;
				case 73:
					stateManager.ProvidedStringField(this, fieldNumber, this.gmb);
					break;
				case 74:
					stateManager.ProvidedObjectField(this, fieldNumber, this.gmo);
					break;
				case 75:
					stateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gme);
					break;
				case 76:
					stateManager.ProvidedStringField(this, fieldNumber, this.gmc);
					break;
				case 77:
					stateManager.ProvidedStringField(this, fieldNumber, this.gmu);
					break;
				case 78:
					stateManager.ProvidedStringField(this, fieldNumber, this.gmt);
					break;
				case 79:
					stateManager.ProvidedStringField(this, fieldNumber, this.gma);
					break;
				case 80:
					stateManager.ProvidedStringField(this, fieldNumber, this.glr);
					break;
				case 81:
					stateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gls);
					break;
				case 82:
					stateManager.ProvidedStringField(this, fieldNumber, this.gli);
					break;
				case 83:
					stateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.glj);
					break;
				case 84:
					stateManager.ProvidedStringField(this, fieldNumber, this.glk);
					break;
				case 85:
					stateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gll);
					break;
				case 86:
					stateManager.ProvidedField<int>(this, fieldNumber, this.gmd);
					break;
				// Any offset outside 0 to 86 ends here with MemberAccessException. That includes a
				// negative offset, which comes from a number smaller than the inherited count.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// With no state manager attached, the method returns at once, so calling it on a
			// detached instance is a no-op and not an error.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			// Passes this instance to the state manager, which carries out the pre-serialization
			// work for it.
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			// Same early return as above. A detached instance keeps whatever value
			// OpenAccessEnhancedFlags already holds.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			// The state manager supplies the new flag value, and it overwrites
			// OpenAccessEnhancedFlags completely.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// Sends each number to OpenAccessEnhancedReplaceField in array order. An empty array
			// does nothing. A null array throws on Length before any field is touched.
			for (int i = 0; (i < fieldNumbers.Length); i++) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			// Reads use the same loop shape, with each number going through
			// OpenAccessEnhancedProvideField. If one number is invalid, MemberAccessException is
			// thrown after the earlier numbers in the array have already been provided. Later
			// numbers are never reached.
			for (int i = 0; (i < fieldNumbers.Length); i++) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new PO_PURCHASEHEADER();
		}
		#endregion
	}
}

#pragma warning restore 1591
