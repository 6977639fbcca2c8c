/*
 * Lets the Telerik OpenAccess state manager read this persistent object's field values and refresh
 * its flags through numbered slots instead of through properties. OpenAccessEnhancedProvideField
 * subtracts the inherited field count from a slot number to pick one backing field, then hands
 * that field's current value back to the state manager with a typed Provided call.
 * OpenAccessEnhancedProvideFields and OpenAccessEnhancedReplaceFields apply the single-slot
 * methods to each number in an array, in order. OpenAccessEnhancedPreSerialize and
 * OpenAccessEnhancedReplaceFlags do nothing while OpenAccessEnhancedStateManager is null and
 * otherwise delegate to it. Every member here is hidden from editor listings, and a private static
 * factory builds blank instances.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
	using System;
	using Telerik.OpenAccess;

	// Summary:
	//     Represents the mapped persistence capable class: CM_TA_PM_EX.
	public partial class CM_TA_PM_EX : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Pushes the value of one field back to the state manager, which is how the state manager
		/// reads this object. The incoming slot number counts across the class hierarchy, so the
		/// inherited field count is subtracted to get a local index from 0 to 87. That index
		/// chooses the backing field and the Provided overload matching its type: string, or
		/// nullable int, double or DateTime. The original absolute number is passed along, so the
		/// value is reported under the slot that was asked for.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
 // Example: with an inherited count of 0, slot 13 selects case 13 and provides jny as a nullable
 // double; with an inherited count of 5, slot 18 reaches that same case. A slot below the
 // inherited count gives a negative index and falls to the default.
 switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
  case 0:
   // Cases run in slot order, not by field name or type: jok at slot 0 and joi at slot 1 are
   // followed by joh, jog and others in no alphabetical pattern. A field's slot therefore cannot
   // be worked out from its name and has to be read from this switch.
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jok);
   break;

  case 1:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, joi);
   break;

  case 2:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, joh);
   break;

  case 3:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jog);
   break;

  case 4:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jof);
   break;

  case 5:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jot);
   break;

  case 6:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, joe);
   break;

  case 7:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, jod);
   break;

  case 8:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, joc);
   break;

  case 9:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, job);
   break;

  case 10:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, joa);
   break;

  case 11:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, jnz);
   break;

  case 12:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jma);
   break;

  case 13:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, jny);
   break;

  case 14:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, jnx);
   break;

  case 15:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jov);
   break;

  case 16:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jox);
   break;

  case 17:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, joy);
   break;

  case 18:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jow);
   break;

  case 19:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jnw);
   break;

  case 20:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, jnv);
   break;

  case 21:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, jnu);
   break;

  case 22:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, joz);
   break;

  case 23:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jou);
   break;

  case 24:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jon);
   break;

  case 25:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, joo);
   break;

  case 26:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jnt);
   break;

  case 27:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, jns);
   break;

  case 28:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jnr);
   break;

  case 29:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, jnq);
   break;

  case 30:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, jnp);
   break;

  case 31:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jno);
   break;

  case 32:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jnn);
   break;

  case 33:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jnm);
   break;

  case 34:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jnl);
   break;

  case 35:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jnk);
   break;

  case 36:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jni);
   break;

  case 37:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jnh);
   break;

  case 38:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jng);
   break;

  case 39:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jpb);
   break;

  case 40:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, jnf);
   break;

  case 41:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, jne);
   break;

  case 42:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jom);
   break;

  case 43:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, jnd);
   break;

  case 44:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jnc);
   break;

  case 45:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jor);
   break;

  case 46:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jnb);
   break;

  case 47:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, jna);
   break;

  case 48:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, jmz);
   break;

  case 49:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, jmy);
   break;

  case 50:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jol);
   break;

  case 51:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, jmx);
   break;

  case 52:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jmw);
   break;

  case 53:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jmv);
   break;

  case 54:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jmu);
   break;

  case 55:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, jmt);
   break;

  case 56:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jms);
   break;

  case 57:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jmr);
   break;

  case 58:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, jmq);
   break;

  case 59:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jmp);
   break;

  case 60:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jmo);
   break;

  case 61:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, jmn);
   break;

  case 62:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jmm);
   break;

  case 63:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jml);
   break;

  case 64:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jmk);
   break;

  case 65:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, jmj);
   break;

  case 66:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jmi);
   break;

  case 67:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jmh);
   break;

  case 68:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jmg);
   break;

  case 69:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jmc);
   break;

  case 70:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, jmf);
   break;

  case 71:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jme);
   break;

  case 72:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, jmd);
   break;

  case 73:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, jmb);
   break;

  case 74:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, joq);
   break;

  case 75:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jlz);
   break;

  case 76:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jly);
   break;

  case 77:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jos);
   break;

  case 78:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jlx);
   break;

  case 79:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jlw);
   break;

  case 80:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jlv);
   break;

  case 81:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jlu);
   break;

  case 82:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jnj);
   break;

  case 83:
   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, jlt);
   break;

  case 84:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jop);
   break;

  case 85:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jpc);
   break;

  case 86:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jpa);
   break;

  case 87:
   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, joj);
   break;
  // Any local index outside 0 to 87 ends here with a MemberAccessException, so an unknown slot
  // fails at once instead of leaving the state manager without a value.
  default:
   throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
 }		
		}

		/// <summary>
		/// Lets the state manager act on this object before serialization by handing it to
		/// PreSerialize.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
 // With no state manager attached there is nothing to delegate to, so the call returns quietly
 // instead of throwing NullReferenceException.
 if (OpenAccessEnhancedStateManager == null)
		  return;
 OpenAccessEnhancedStateManager.PreSerialize(this);		
		}

		/// <summary>
		/// Overwrites OpenAccessEnhancedFlags with whatever the state manager returns from
		/// ReplacingFlags(this). When no state manager is present the flags are left exactly as
		/// they were.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
 if (OpenAccessEnhancedStateManager == null)
		  return;
 OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);		
		}

		/// <summary>
		/// Replaces several fields by calling OpenAccessEnhancedReplaceField once per entry, in
		/// array order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
 // An empty array does nothing, and a null array throws NullReferenceException when Length is
 // read. A repeated number is processed once per occurrence. If one entry throws, the entries
 // already handled are not undone.
 for (int i = 0; i < fieldNumbers.Length; i++)
 {
  OpenAccessEnhancedReplaceField(fieldNumbers[i]);
 }		
		}

		/// <summary>
		/// Reading counterpart of OpenAccessEnhancedReplaceFields: each listed slot goes through
		/// OpenAccessEnhancedProvideField in order. For slots {3, 1} with an inherited count of 0,
		/// the state manager receives jog before joi.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
 // Same input rules as the replace loop: empty does nothing, null throws, and duplicates provide
 // the same field twice. An out-of-range number throws MemberAccessException after the earlier
 // slots have already been provided.
 for (int i = 0; i < fieldNumbers.Length; i++)
 {
  OpenAccessEnhancedProvideField(fieldNumbers[i]);
 }		
		}

		/// <summary>
		/// Creates a blank CM_TA_PM_EX through its parameterless constructor and returns it typed
		/// as PersistenceCapable. It copies no field values and attaches no state manager here, so
		/// any state must be supplied by whoever calls it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() => new BrateRex.Qx.Module.Common.Domain.CM_TA_PM_EX();
	}
}
