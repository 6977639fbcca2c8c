/*
 * Lets the Telerik OpenAccess runtime read and manage the persistent fields of FI_BUDGET_ITEM
 * through its attached state manager, by absolute field number. OpenAccessEnhancedProvideField
 * maps each number to one backing field and passes that field's current value to the state
 * manager. OpenAccessEnhancedProvideFields and OpenAccessEnhancedReplaceFields run the
 * single-field methods once per number in the array, in array order. The flags and pre-serialize
 * hooks do nothing when no state manager is attached, and a private factory builds an empty
 * instance with the parameterless constructor. Warning 1591 is turned off so the public members
 * compile without XML doc comments.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi
{
	/// <summary>
	/// There are no comments for BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM in the schema.
	/// </summary>
	public partial class FI_BUDGET_ITEM : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region enhanced methods

		/// <summary>
		/// Hidden from IntelliSense but still public and virtual, so the runtime can call it on any
		/// instance. It does not check OpenAccessEnhancedStateManager for null, unlike the flag and
		/// pre-serialize methods below, so a state manager must be attached before it is called;
		/// otherwise the first case dereferences null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
            // Field numbers are absolute across the class hierarchy, so the count of inherited
            // persistent fields is subtracted to get this class's own slot. For example, with an
            // inherited count of 3, fieldNumber 56 becomes slot 53 and selects wwh. The unadjusted
            // fieldNumber is still what is passed to the state manager. Every slot from 0 to 134
            // (135 in all) names exactly one backing field, and the slot order does not follow the
            // field names. Renumbering a case changes which field the runtime sees for that
            // number.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Slot 0 is one of 20 slots that use ProvidedStringField. The other 115 slots go
				// through ProvidedNullableField.
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, wvq);
					break;

				// Slots 1 to 52 form an unbroken run of nullable fields, each passed with the same
				// call shape, so only the slot and field name differ from case to case.
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wsm);
					break;

				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wsq);
					break;

				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wsu);
					break;

				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wsk);
					break;

				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wsj);
					break;

				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wsp);
					break;

				case 7:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wso);
					break;

				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wsl);
					break;

				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wsn);
					break;

				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wst);
					break;

				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wss);
					break;

				case 12:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wsr);
					break;

				case 13:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wsv);
					break;

				case 14:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wsz);
					break;

				case 15:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wtd);
					break;

				case 16:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wth);
					break;

				case 17:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wsx);
					break;

				case 18:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wsw);
					break;

				case 19:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wtc);
					break;

				case 20:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wtb);
					break;

				case 21:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wsy);
					break;

				case 22:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wta);
					break;

				case 23:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wtg);
					break;

				case 24:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wtf);
					break;

				case 25:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wte);
					break;

				case 26:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wti);
					break;

				case 27:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wtm);
					break;

				case 28:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wtq);
					break;

				case 29:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wtu);
					break;

				case 30:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wtk);
					break;

				case 31:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wtj);
					break;

				case 32:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wtp);
					break;

				case 33:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wto);
					break;

				case 34:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wtl);
					break;

				case 35:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wtn);
					break;

				case 36:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wtt);
					break;

				case 37:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wts);
					break;

				case 38:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wtr);
					break;

				case 39:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wtv);
					break;

				case 40:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wtz);
					break;

				case 41:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wud);
					break;

				case 42:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wuh);
					break;

				case 43:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wtx);
					break;

				case 44:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wtw);
					break;

				case 45:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wuc);
					break;

				case 46:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wub);
					break;

				case 47:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wty);
					break;

				case 48:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wua);
					break;

				case 49:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wug);
					break;

				case 50:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wuf);
					break;

				case 51:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wue);
					break;

				case 52:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wui);
					break;

				// Slot 53 is the only string slot between 1 and 96. Changing its call to the
				// nullable form, or moving the field into a nullable slot, passes the wrong kind
				// of value for this field number.
				case 53:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, wwh);
					break;

				// Slots 54 to 96 are again all nullable fields. Their names come from two separate
				// groups interleaved in slot order, so the next free slot cannot be found from the
				// names alone.
				case 54:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wum);
					break;

				case 55:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wuq);
					break;

				case 56:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wuu);
					break;

				case 57:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wuk);
					break;

				case 58:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wuj);
					break;

				case 59:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wup);
					break;

				case 60:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wuo);
					break;

				case 61:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wul);
					break;

				case 62:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wun);
					break;

				case 63:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wut);
					break;

				case 64:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wus);
					break;

				case 65:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wur);
					break;

				case 66:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wuv);
					break;

				case 67:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wuz);
					break;

				case 68:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wvd);
					break;

				case 69:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wvh);
					break;

				case 70:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wux);
					break;

				case 71:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wuw);
					break;

				case 72:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wvc);
					break;

				case 73:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wvb);
					break;

				case 74:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wuy);
					break;

				case 75:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wva);
					break;

				case 76:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wvg);
					break;

				case 77:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wvf);
					break;

				case 78:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wve);
					break;

				case 79:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wvi);
					break;

				case 80:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wwq);
					break;

				case 81:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wrq);
					break;

				case 82:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wru);
					break;

				case 83:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wwo);
					break;

				case 84:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wwn);
					break;

				case 85:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wrp);
					break;

				case 86:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wro);
					break;

				case 87:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wwp);
					break;

				case 88:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wrn);
					break;

				case 89:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wrt);
					break;

				case 90:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wrs);
					break;

				case 91:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wrr);
					break;

				case 92:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wrv);
					break;

				case 93:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wwm);
					break;

				case 94:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wwl);
					break;

				case 95:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wwk);
					break;

				case 96:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wvr);
					break;

				// Slots 97 to 107 are a run of eleven string fields. After them, string and
				// nullable slots alternate irregularly up to 120, so each case's call must be
				// checked on its own.
				case 97:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, wvx);
					break;

				case 98:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, wwc);
					break;

				case 99:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, wvj);
					break;

				case 100:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, wvl);
					break;

				case 101:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, wvk);
					break;

				case 102:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, wvm);
					break;

				case 103:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, wvt);
					break;

				case 104:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, wwa);
					break;

				case 105:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, wwi);
					break;

				case 106:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, wvs);
					break;

				case 107:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, wvp);
					break;

				// Slots 108 to 111 are nullable, 112 is string, 113 is nullable, and 114 to 118
				// are string again.
				case 108:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wvz);
					break;

				case 109:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wwb);
					break;

				case 110:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wvo);
					break;

				case 111:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wrm);
					break;

				case 112:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, wvn);
					break;

				case 113:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wvy);
					break;

				case 114:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, wvv);
					break;

				case 115:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, wvw);
					break;

				case 116:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, wwe);
					break;

				case 117:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, wwf);
					break;

				case 118:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, wwg);
					break;

				// Slot 119 is nullable and slot 120 is the last string field.
				case 119:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wvu);
					break;

				case 120:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, wwd);
					break;

				// Slots 121 to 134 are all nullable, so slot 134 (wwj) is the highest valid slot.
				// Adding a persistent field means adding a case at 135, not reusing a number.
				case 121:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wrz);
					break;

				case 122:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wsd);
					break;

				case 123:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wsh);
					break;

				case 124:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wrx);
					break;

				case 125:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wrw);
					break;

				case 126:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wsc);
					break;

				case 127:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wsb);
					break;

				case 128:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wry);
					break;

				case 129:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wsa);
					break;

				case 130:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wsg);
					break;

				case 131:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wsf);
					break;

				case 132:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wse);
					break;

				case 133:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wsi);
					break;

				case 134:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wwj);
					break;

				// Any slot outside 0 to 134 throws MemberAccessException, and no value is handed
				// to the state manager. This includes negative slots, which arise when fieldNumber
				// is below the inherited count; with an inherited count of 3, fieldNumber 2 gives
				// slot -1. The message is fixed text and does not carry the actual slot or field
				// number.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the state manager prepare the object before it is serialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// An object with no attached state manager has nothing to prepare, so the call quietly
			// does nothing instead of throwing.
			if (OpenAccessEnhancedStateManager == null)
				return;

			// The object passes itself so the state manager can act on this instance, and it may
			// call back into the provide methods above.
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// With no state manager attached, the current flags are left exactly as they were
			// rather than reset.
			if (OpenAccessEnhancedStateManager == null)
				return;

            // The returned value replaces the flags outright; nothing here merges it with the old
            // value.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Bulk form of OpenAccessEnhancedReplaceField: each number in the array goes through the
		/// single-field method in the order given. An empty array does nothing. A null array throws
		/// NullReferenceException on the Length check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Duplicate numbers are not filtered, so a number listed twice is processed twice.
			// There is no rollback: if one number throws, the fields before it in the array have
			// already been processed and the rest are skipped.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Bulk form of OpenAccessEnhancedProvideField with the same looping rules. Numbers are
		/// handled in array order. An empty array makes no calls, duplicates are provided twice,
		/// and a null array throws.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// If one number is outside this class's slot range, the MemberAccessException from the
			// default case stops the loop. The values for earlier numbers have already reached the
			// state manager by then.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				// The call is virtual, so a subclass that overrides OpenAccessEnhancedProvideField
				// gets its own mapping here too.
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Private and static, so it can only be reached from inside the class or by reflection. It
		/// needs no state manager and does not attach one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Each call returns a new, separate instance built with the parameterless constructor.
			// Its persistent fields start at whatever that constructor and the field initializers
			// set, and no state manager is attached.
			return new FI_BUDGET_ITEM();
		}

		#endregion
	}
}
