/*
 * Lets a persistence state manager read and reset the values of this supplier entity by numeric
 * field slot. When asked, the object finds the slot's private backing field and passes its current
 * value back through the state manager's typed callbacks. The batch methods send each number in an
 * array, one at a time, through the single-slot methods. PreSerialize and ReplaceFlags hand
 * control to the state manager and do nothing when none is attached. The static factory gives the
 * persistence layer a new, empty instance that it can then fill through these slot methods.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
	#region BRAVEBEX_C_SUPPLIER

	public partial class BRAVEBEX_C_SUPPLIER : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Passes one field's current value to the state manager. Slot numbers are absolute across
		/// the class hierarchy, so the inherited slot count is subtracted first, and the remainder
		/// picks one of 114 local slots (0 through 113). The state manager callback receives the
		/// original absolute fieldNumber, not the local index, so both sides stay in the same
		/// numbering. Hiding the member from the editor keeps this plumbing out of IntelliSense
		/// without changing who can call it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The mapping depends on OpenAccessEnhancedInheritedFieldCount; for example, if it
			// were 3, fieldNumber 3 would reach case 0 (mco) and fieldNumber 47 would reach case
			// 44 (lza). Reordering the cases, or adding a field without shifting later slots,
			// would make the state manager read the wrong member.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Local slot 0 is the first field this class declares; the order of the cases
				// fixes the slot-to-field mapping that the state manager relies on.
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mco);
					break;
				case 1:
					// Nullable int slots use the generic nullable callback, so a missing value
					// reaches the state manager as null rather than as 0.
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mcc);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mcz);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mal);
					break;
				case 4:
					// Nullable double values go through the same generic nullable path, with
					// double as the type argument.
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.lzv);
					break;
				case 5:
					// Nullable DateTime slots also use the nullable callback, so an unset date is
					// passed as null rather than as DateTime.MinValue.
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.mbt);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mch);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mbw);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mcy);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mcx);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mcd);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lzl);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lzj);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.lzk);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mae);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mak);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lzc);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mcf);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mci);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mda);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mcv);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mcp);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mbc);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mbd);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lyx);
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lzi);
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lzh);
					break;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lzg);
					break;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lzx);
					break;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mar);
					break;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.lze);
					break;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mbr);
					break;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.lyy);
					break;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mbq);
					break;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mbs);
					break;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lyw);
					break;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.maa);
					break;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mac);
					break;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lyt);
					break;
				case 39:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mcj);
					break;
				case 40:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mbx);
					break;
				case 41:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mcg);
					break;
				case 42:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mca);
					break;
				case 43:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mbv);
					break;
				case 44:
					// Slot 44 (lza) is the only non-nullable value-type field in the switch, so it
					// uses ProvidedField<int> instead of the nullable variant. It always passes a
					// concrete int, which is 0 if the field was never assigned.
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.lza);
					break;
				case 45:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mcq);
					break;
				case 46:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.man);
					break;
				case 47:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.lzd);
					break;
				case 48:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lyz);
					break;
				case 49:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lyu);
					break;
				case 50:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.mce);
					break;
				case 51:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mcs);
					break;
				case 52:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.maj);
					break;
				case 53:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lzp);
					break;
				case 54:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lzm);
					break;
				case 55:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lzn);
					break;
				case 56:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lzo);
					break;
				case 57:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mad);
					break;
				case 58:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.mag);
					break;
				case 59:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mah);
					break;
				case 60:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lzt);
					break;
				case 61:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lzq);
					break;
				case 62:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lzr);
					break;
				case 63:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.maf);
					break;
				case 64:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lzw);
					break;
				case 65:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lyr);
					break;
				case 66:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lzs);
					break;
				case 67:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mcr);
					break;
				case 68:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mai);
					break;
				case 69:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mbb);
					break;
				case 70:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.lzu);
					break;
				case 71:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.maz);
					break;
				case 72:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mba);
					break;
				case 73:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.mck);
					break;
				case 74:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mab);
					break;
				case 75:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mct);
					break;
				case 76:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mcn);
					break;
				case 77:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mcm);
					break;
				case 78:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mam);
					break;
				case 79:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mao);
					break;
				case 80:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mbu);
					break;
				case 81:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lzz);
					break;
				case 82:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mcw);
					break;
				case 83:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lzy);
					break;
				case 84:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.maq);
					break;
				case 85:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lys);
					break;
				case 86:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mbz);
					break;
				case 87:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lzb);
					break;
				case 88:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mcu);
					break;
				case 89:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.mcb);
					break;
				case 90:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mbg);
					break;
				case 91:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mbh);
					break;
				case 92:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.may);
					break;
				case 93:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mbj);
					break;
				case 94:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mbm);
					break;
				case 95:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mav);
					break;
				case 96:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mbe);
					break;
				case 97:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mbf);
					break;
				case 98:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.max);
					break;
				case 99:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mby);
					break;
				case 100:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mbo);
					break;
				case 101:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mbp);
					break;
				case 102:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mat);
					break;
				case 103:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mbk);
					break;
				case 104:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mbn);
					break;
				case 105:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.maw);
					break;
				case 106:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mbi);
					break;
				case 107:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mbl);
					break;
				case 108:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mau);
					break;
				case 109:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mas);
					break;
				case 110:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.map);
					break;
				case 111:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lyv);
					break;
				case 112:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lzf);
					break;
				case 113:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mcl);
					break;
				// Any local index outside 0 through 113 lands here. That covers fieldNumber values
				// smaller than the inherited count, which give a negative index, and values past
				// this class's last slot. In both cases the method throws MemberAccessException
				// and provides nothing.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}

		}

		/// <summary>
		/// Gives the state manager a chance to act on this instance before the instance is
		/// serialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// With no state manager attached, there is nothing to hand the object to, so
			// serialization continues without a callback.
			if (this.OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);

		}

		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the state manager, which decides the new flag
		/// value for this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// This guard keeps the existing flags unchanged when no state manager is attached;
			// without it, the next line would dereference null.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			// The old flag value is overwritten, not merged, so whatever ReplacingFlags returns
			// becomes the instance's flags.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Asks for each listed slot to be replaced from the state manager, one slot at a time, by
		/// delegating to the single-slot replace method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// The slots are processed in array order. An empty array does nothing, and a slot
			// listed twice is replaced twice. A null array throws NullReferenceException at the
			// Length check.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Batch form of OpenAccessEnhancedProvideField, sending each requested slot's value to the
		/// state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Each number is handled independently, in array order. An invalid slot throws at that
			// point, and any slots after it in the array are not provided.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				// Absolute field numbers are passed unchanged; the single-slot method subtracts
				// the inherited count itself, so callers must not subtract it again.
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
        
        #region OpenAccessEnhancedCreateInstance
        /// <summary>
        /// Factory for a blank instance of this entity type. It returns the PersistenceCapable
        /// interface type, so callers holding only that interface can obtain a new object without
        /// referring to the concrete class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Uses the parameterless constructor, so the new object starts with its default field
            // values and no state manager; nothing is copied from an existing instance.
            return new BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_C_SUPPLIER();
        }
        #endregion

	}
	#endregion
}

#pragma warning restore 1591
