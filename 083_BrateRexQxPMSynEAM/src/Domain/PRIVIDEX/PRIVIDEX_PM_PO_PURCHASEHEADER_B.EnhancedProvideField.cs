/*
 * Lets a persistence state manager read this object's 98 mapped fields, one at a time by field
 * number or by walking an array of numbers, and lets it step in before serialization and refresh
 * the object's flags. Each field number is shifted by the inherited field count before a switch
 * picks the backing field. The value then goes back through a typed callback on the state manager,
 * so reads never pass through properties. The replace loop forwards each number to
 * OpenAccessEnhancedReplaceField. The static factory gives the framework a new instance built by
 * the parameterless constructor.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
	/// <summary>
	/// Class describing the persistence capable class 'BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_PURCHASEHEADER_B'.
	/// </summary>
	public partial class PRIVIDEX_PM_PO_PURCHASEHEADER_B : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// This method is a part of the enhanced infrastructure.
		/// It should only be used by the enhancer agent and never be used by the user.
		/// </summary>
		/// <param name="fieldNumber">Integer indentifier corresponding to the declared order of the fields in the
		/// metadata for this class.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Field numbers count across the whole class hierarchy, so the inherited count is
			// subtracted to get this class's own slot. For example, with an inherited count of 3,
			// field number 5 becomes slot 2 and hands over snr. Slots here run from 0 to 97, so
			// valid field numbers run from the inherited count up to that count plus 97. A lower
			// number gives a negative slot, and a higher one matches no case.
			switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
			{
				// Each case returns right after its callback, so one call provides exactly one
				// field and never reaches the exception below. The case order must stay in step
				// with the declared field order in the metadata. Swapping two cases would report
				// one field's value under the other field's number.
				case 0:
					// The caller's absolute fieldNumber is passed on, not the local slot, so the
					// state manager files the value under the same number it asked for. String
					// fields go through ProvidedStringField as the raw reference, which may be
					// null.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sny);
					return;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.smv);
					return;
				case 2:
					// Nullable value fields use the generic ProvidedNullableField with the element
					// type spelled out, here DateTime. An unset value therefore reaches the state
					// manager as a Nullable with no value rather than as a default date.
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.snr);
					return;
				case 3:
					// Double slots like this one use the same generic callback with double as the
					// type argument. The field type and the type argument must agree, or the call
					// would not compile.
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.smq);
					return;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sml);
					return;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.smk);
					return;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sne);
					return;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.slc);
					return;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.smi);
					return;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.smj);
					return;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.smo);
					return;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sld);
					return;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.smp);
					return;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.smy);
					return;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.smt);
					return;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.snt);
					return;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.smm);
					return;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.snx);
					return;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.snv);
					return;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sob);
					return;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.smf);
					return;
				case 21:
					// Nullable int fields follow the same pattern. Slots 21, 25, 50, 55, 58, 88,
					// 95 and 97 are the int-typed ones in this switch.
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.smz);
					return;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sks);
					return;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sng);
					return;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.snf);
					return;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sod);
					return;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.soa);
					return;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sof);
					return;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.smu);
					return;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.smb);
					return;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.skx);
					return;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.slk);
					return;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sma);
					return;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.skz);
					return;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.skw);
					return;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.slg);
					return;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.slp);
					return;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.slq);
					return;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.slr);
					return;
				case 39:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sls);
					return;
				case 40:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.slt);
					return;
				case 41:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.slu);
					return;
				case 42:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.slx);
					return;
				case 43:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.slv);
					return;
				case 44:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.slw);
					return;
				case 45:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sln);
					return;
				case 46:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.slo);
					return;
				case 47:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.smd);
					return;
				case 48:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.sll);
					return;
				case 49:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.smc);
					return;
				case 50:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sog);
					return;
				case 51:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.snm);
					return;
				case 52:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.skv);
					return;
				case 53:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.skt);
					return;
				case 54:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sku);
					return;
				case 55:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.snp);
					return;
				case 56:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sli);
					return;
				case 57:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sme);
					return;
				case 58:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sly);
					return;
				case 59:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.slf);
					return;
				case 60:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.slj);
					return;
				case 61:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sle);
					return;
				case 62:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.slb);
					return;
				case 63:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.slh);
					return;
				case 64:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.snb);
					return;
				case 65:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.slm);
					return;
				case 66:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.slz);
					return;
				case 67:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sla);
					return;
				case 68:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.snq);
					return;
				case 69:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.sna);
					return;
				case 70:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sky);
					return;
				case 71:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sni);
					return;
				case 72:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.snk);
					return;
				case 73:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.snj);
					return;
				case 74:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.snl);
					return;
				case 75:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.snz);
					return;
				case 76:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.snw);
					return;
				case 77:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.snh);
					return;
				case 78:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.snc);
					return;
				case 79:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.smg);
					return;
				case 80:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.snd);
					return;
				case 81:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.smh);
					return;
				case 82:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.soc);
					return;
				case 83:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.sol);
					return;
				case 84:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sok);
					return;
				case 85:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.soj);
					return;
				case 86:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.soi);
					return;
				case 87:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sns);
					return;
				case 88:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.smw);
					return;
				case 89:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.smn);
					return;
				case 90:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sno);
					return;
				case 91:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.snn);
					return;
				case 92:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.smx);
					return;
				case 93:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.snu);
					return;
				case 94:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sms);
					return;
				case 95:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.smr);
					return;
				case 96:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.soh);
					return;
				case 97:
					// Slot 97 is the last one this class owns. A new mapped field would need a new
					// case with the next slot number and the matching typed callback.
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.soe);
					return;
			}
			// Reached only when the slot matches no case, that is, a negative slot or one above
			// 97. The call fails with MemberAccessException instead of quietly providing nothing.
			// The message text is the same whatever number was passed.
			throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
		/// <summary>
		/// This method is a part of the enhanced infrastructure.
		/// It should only be used by the enhancer agent and never be used by the user.
		/// This method calls the statemanager when the object is serialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// With no state manager attached there is nothing to notify, so the method returns
			// without doing anything.
			if(OpenAccessEnhancedStateManager == null) return;
			// The object itself is handed to the state manager before serialization proceeds.
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// This method is a part of the enhanced infrastructure.
		/// It should only be used by the enhancer agent and never be used by the user.
		/// This method calls the statemanager to get the replacing flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Without a state manager, the current OpenAccessEnhancedFlags value is left as it is
			// rather than reset.
			if(OpenAccessEnhancedStateManager == null) return;
			// The flags are overwritten with whatever the state manager returns for this object.
			// Nothing of the old value is combined into the new one.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// This method is a part of the enhanced infrastructure.
		/// It should only be used by the enhancer agent and never be used by the user.
		/// This method calls the statemanager to replace the given fields.
		/// </summary>
		/// <param name="fieldNumbers">Integer indentifiers corresponding to the declared order of the fields in the
		/// metadata for this class.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Numbers are handled in array order and duplicates are handled once per occurrence.
			// An empty array does nothing. A null array throws NullReferenceException on reading
			// Length, before any field is touched.
			for(int i=0;i<fieldNumbers.Length;i++)
			{
				// Each number is forwarded unchanged. If a call throws, the loop stops, and
				// numbers earlier in the array have already been processed while later ones have
				// not.
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// This method is a part of the enhanced infrastructure.
		/// It should only be used by the enhancer agent and never be used by the user.
		/// This method calls the statemanager to provide the given fields.
		/// </summary>
		/// <param name="fieldNumbers">Integer indentifiers corresponding to the declared order of the fields in the
		/// metadata for this class.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// This loop has the same shape as the replace loop. Each number goes unchanged to
			// OpenAccessEnhancedProvideField in array order, an empty array provides nothing, and
			// a duplicate is provided twice.
			for(int i=0;i<fieldNumbers.Length;i++)
			{
				// An invalid number throws MemberAccessException from the switch and ends the
				// loop. Fields listed before it have already been handed to the state manager;
				// later ones have not.
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// This method is a part of the enhanced infrastructure.
		/// It should only be used by the enhancer agent and never be used by the user.
		/// It creates a new instance of this class.
		/// </summary>
		/// <returns>The new instance.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Builds the object with the parameterless constructor. No field values are copied
			// from any existing instance, so the caller gets only what the constructor sets. Being
			// private and static, it is reachable only from inside this class or through
			// reflection.
			return new global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_PURCHASEHEADER_B();
		}
	}
}
