/*
 * Lets the Telerik OpenAccess state manager attached to a PM_PRO_TECH object read the object's
 * persistent fields by slot number, and supports the manager's other per-object calls.
 * OpenAccessEnhancedProvideField turns an absolute field number into a slot relative to the
 * inherited fields and hands that slot's backing value to the state manager through a typed
 * Provided call. OpenAccessEnhancedProvideFields and OpenAccessEnhancedReplaceFields loop over an
 * array of numbers and call the single-field methods. The flag and pre-serialize methods read
 * OpenAccessEnhancedStateManager and return early when it is null.
 * OpenAccessEnhancedCreateInstance builds a fresh PM_PRO_TECH through the parameterless
 * constructor.
 */
#pragma warning disable 1591

#region BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH
namespace BrateRex.Qx.PM.SynEAM.Domain
{
	#region Metadata
	
	/// <summary>
	/// Class PM_PRO_TECH.
	/// </summary>
	public partial class PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable 
	{
		#region Persistence
		
		
		/// <summary>
		/// EditorBrowsableState.Never hides this member from IntelliSense in referencing projects,
		/// though it can still be called. The method reads this.OpenAccessEnhancedStateManager with
		/// no null check, so a state manager must be attached first. Otherwise the first case
		/// reached throws NullReferenceException, unlike the null-guarded methods further down.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Subtracting OpenAccessEnhancedInheritedFieldCount makes the case labels count only
			// this class's own fields, from 0 to 118, which is 119 slots. For example, with an
			// inherited count of 3, field number 8 selects case 5 and provides bgu. Every case
			// passes the original, unshifted fieldNumber to the state manager, so the manager sees
			// the absolute number it asked for. The case order is the slot mapping, so moving,
			// inserting or removing a case changes which value answers which number.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			// String slots go through ProvidedStringField. A null string is handed over as it is,
			// because nothing here checks or replaces it.
			case 0:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bht);
				break;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bhs);
				break;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bhu);
				break;
			case 3:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfj);
				break;
			case 4:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bjr);
				break;
			case 5:
				// Nullable DateTime, double and int fields use the generic
				// ProvidedNullableField<T>. T must match the field's declared type, and a value
				// with no content is passed through unchanged.
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bgu);
				break;
			case 6:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bhf);
				break;
			case 7:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bhy);
				break;
			case 8:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bhv);
				break;
			case 9:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bhj);
				break;
			case 10:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bhl);
				break;
			case 11:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bgn);
				break;
			case 12:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgx);
				break;
			case 13:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgg);
				break;
			case 14:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bhk);
				break;
			case 15:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgt);
				break;
			case 16:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgf);
				break;
			case 17:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bhm);
				break;
			case 18:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bhr);
				break;
			case 19:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bhz);
				break;
			case 20:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bia);
				break;
			case 21:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bib);
				break;
			case 22:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bhn);
				break;
			case 23:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bhx);
				break;
			case 24:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bjq);
				break;
			case 25:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfv);
				break;
			case 26:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bii);
				break;
			case 27:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bih);
				break;
			case 28:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.big);
				break;
			case 29:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bif);
				break;
			case 30:
				// Slot 30 is the first nullable double. With an inherited count of 0, field number
				// 30 selects this case and provides bho.
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bho);
				break;
			case 31:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bjn);
				break;
			case 32:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.biz);
				break;
			case 33:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bjv);
				break;
			case 34:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bjt);
				break;
			case 35:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bic);
				break;
			case 36:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bfo);
				break;
			case 37:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfr);
				break;
			case 38:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bgi);
				break;
			case 39:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bfk);
				break;
			case 40:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfn);
				break;
			case 41:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bfh);
				break;
			case 42:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bjj);
				break;
			case 43:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bjp);
				break;
			case 44:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bfq);
				break;
			case 45:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bfm);
				break;
			case 46:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bid);
				break;
			case 47:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bil);
				break;
			case 48:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfi);
				break;
			case 49:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bjs);
				break;
			case 50:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgh);
				break;
			case 51:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bix);
				break;
			case 52:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.biw);
				break;
			case 53:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bju);
				break;
			case 54:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.biv);
				break;
			case 55:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bji);
				break;
			case 56:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bjo);
				break;
			case 57:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bfp);
				break;
			case 58:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bfl);
				break;
			case 59:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bhq);
				break;
			case 60:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bjf);
				break;
			case 61:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bja);
				break;
			case 62:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bje);
				break;
			case 63:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bfz);
				break;
			case 64:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgz);
				break;
			case 65:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bij);
				break;
			case 66:
				// Nullable int slots are few, at 66, 75, 81, 84, 86, 108, 111 and 117. The rest of
				// the switch is made up of strings, nullable DateTimes and nullable doubles.
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bir);
				break;
			case 67:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bio);
				break;
			case 68:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfu);
				break;
			case 69:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfs);
				break;
			case 70:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bjg);
				break;
			case 71:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bjh);
				break;
			case 72:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bin);
				break;
			case 73:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bgb);
				break;
			case 74:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bjm);
				break;
			case 75:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bik);
				break;
			case 76:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bge);
				break;
			case 77:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgj);
				break;
			case 78:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bgd);
				break;
			case 79:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgk);
				break;
			case 80:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgl);
				break;
			case 81:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bjb);
				break;
			case 82:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgm);
				break;
			case 83:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bjl);
				break;
			case 84:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bjk);
				break;
			case 85:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bhi);
				break;
			case 86:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bis);
				break;
			case 87:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.biy);
				break;
			case 88:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bgc);
				break;
			case 89:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgr);
				break;
			case 90:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgp);
				break;
			case 91:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgs);
				break;
			case 92:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgy);
				break;
			case 93:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgq);
				break;
			case 94:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgo);
				break;
			case 95:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bgw);
				break;
			case 96:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgv);
				break;
			case 97:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bfy);
				break;
			case 98:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bhp);
				break;
			case 99:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfx);
				break;
			case 100:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bjd);
				break;
			case 101:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.biq);
				break;
			case 102:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bga);
				break;
			case 103:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfw);
				break;
			case 104:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bip);
				break;
			case 105:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bit);
				break;
			case 106:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bft);
				break;
			case 107:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.biu);
				break;
			case 108:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bim);
				break;
			case 109:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bha);
				break;
			case 110:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bhe);
				break;
			case 111:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bie);
				break;
			case 112:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bhc);
				break;
			case 113:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bhd);
				break;
			case 114:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bhb);
				break;
			case 115:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bhg);
				break;
			case 116:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bhh);
				break;
			case 117:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bjc);
				break;
			case 118:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bhw);
				break;
			default:
				// Reached when fieldNumber minus the inherited count is negative or greater than
				// 118. For example, with an inherited count of 0, field number 119 or -1 lands
				// here and throws MemberAccessException. The message text is fixed and does not
				// contain the actual slot number.
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Hands this object to the state manager's PreSerialize before serialization, so the
		/// manager can prepare the object's state.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// An object with no state manager returns without doing anything. Serialization can
			// then go ahead without a manager being attached.
			if (this.OpenAccessEnhancedStateManager == null)
				return; 

			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Replaces OpenAccessEnhancedFlags with the value that the state manager's ReplacingFlags
		/// returns for this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// With no state manager attached, the method returns early and the current
			// OpenAccessEnhancedFlags value stays as it is.
			if (this.OpenAccessEnhancedStateManager == null)
				return; 

			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Replaces several fields by calling OpenAccessEnhancedReplaceField once for each entry,
		/// in the order the array gives them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Duplicate numbers are handled twice, and an empty array does nothing. A null array
			// throws NullReferenceException when .Length is read. An exception partway through
			// stops the loop, leaving earlier entries already processed and later ones untouched.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Batch form of OpenAccessEnhancedProvideField, so each number in the array gets the same
		/// slot mapping and the same range check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Entries are provided in array order. An out-of-range number throws
			// MemberAccessException from the single-field method, and the remaining entries are
			// then skipped. A null array throws NullReferenceException, an empty array provides
			// nothing, and a repeated number is provided again each time it appears.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Private and static, so it cannot be called from outside the class. It returns the new
		/// object typed as PersistenceCapable.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// The object is built through the parameterless constructor, so it starts with no
			// state manager. Until one is attached, OpenAccessEnhancedProvideField throws while
			// the null-guarded methods simply return.
			return new PM_PRO_TECH();
		}
		
		#endregion
	}
	
	#endregion
}
#endregion

#pragma warning restore 1591
