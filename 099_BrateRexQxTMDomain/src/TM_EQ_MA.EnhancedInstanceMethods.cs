/*
 * Exposes the 143 persistent fields of a TM_EQ_MA entity to the Telerik OpenAccess runtime through
 * the PersistenceCapable contract, by number rather than by name. OpenAccessEnhancedProvideField
 * turns a field number into one backing field. It passes that field's value to the attached
 * OpenAccessEnhancedStateManager through either a string call or a nullable-value call. The batch
 * methods loop over an array of numbers and delegate to the single-field methods, so a field's
 * number is fixed by its case in the switch. The flag and pre-serialization hooks do nothing when
 * no state manager is attached, and a private static factory supplies new blank instances.
 */
using System;
using System.ComponentModel;

#region Using Directives

using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess;

#endregion

namespace BrateRex.Qx.TM.Domain
{
  public partial class TM_EQ_MA : IEntity, PersistenceCapable
  {
    /// <summary>
    /// Passes the current value of one persistent field to the state manager. Field numbers count
    /// across the class hierarchy, so OpenAccessEnhancedInheritedFieldCount is subtracted first to
    /// get this class's own slot. With an inherited count of 0, fieldNumber 3 selects case 3 and
    /// provides aoj; with a count of 5, aoj would need fieldNumber 8. The unadjusted fieldNumber is
    /// what gets passed on. The state manager is used without a null check, so calling this with
    /// none attached throws NullReferenceException.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      // Any slot outside 0 to 142 falls to the default branch. That includes a negative slot,
      // which comes from a fieldNumber below the inherited count. Such numbers are not handed to
      // any base class here.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        // The slots follow no naming order: slot 0 is apd and slot 1 is aoz. Changing which field
        // a case reads changes the value the state manager receives for that number. Any such
        // change has to agree with the numbering used on the replace side.
        case 0:
          // Each case passes this, the unadjusted fieldNumber and one field's current value, then
          // breaks. No case reads or changes any other field.
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, apd);
          break;
        case 1:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, aoz);
          break;
        case 2:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, aog);
          break;
        case 3:
          // The switch uses only two calls: ProvidedStringField, first used here at slot 3, and
          // ProvidedNullableField for the rest. The call chosen for a slot has to accept that
          // field's type, so a field whose type changes may need its case moved to the other call.
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aoj);
          break;
        case 4:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, aof);
          break;
        case 5:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, aoe);
          break;
        case 6:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aod);
          break;
        case 7:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, apb);
          break;
        case 8:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ams);
          break;
        case 9:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aou);
          break;
        case 10:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, anw);
          break;
        case 11:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, any);
          break;
        case 12:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, anx);
          break;
        case 13:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, alj);
          break;
        case 14:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aov);
          break;
        case 15:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, alk);
          break;
        case 16:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, all);
          break;
        case 17:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, apc);
          break;
        case 18:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, alh);
          break;
        case 19:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, alm);
          break;
        case 20:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aka);
          break;
        case 21:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, akx);
          break;
        case 22:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aln);
          break;
        case 23:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, akh);
          break;
        case 24:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, alp);
          break;
        case 25:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aop);
          break;
        case 26:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, alq);
          break;
        case 27:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, alr);
          break;
        case 28:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, als);
          break;
        case 29:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, alo);
          break;
        case 30:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, aks);
          break;
        case 31:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, alt);
          break;
        case 32:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, akj);
          break;
        case 33:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, alv);
          break;
        case 34:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, akq);
          break;
        case 35:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, amr);
          break;
        case 36:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, alw);
          break;
        case 37:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, alu);
          break;
        case 38:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, anj);
          break;
        case 39:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, aom);
          break;
        case 40:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, aon);
          break;
        case 41:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, anl);
          break;
        case 42:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, anf);
          break;
        case 43:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, anh);
          break;
        case 44:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, apj);
          break;
        case 45:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, akl);
          break;
        case 46:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, alx);
          break;
        case 47:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aly);
          break;
        case 48:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, alz);
          break;
        case 49:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, aot);
          break;
        case 50:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, alf);
          break;
        case 51:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, akf);
          break;
        case 52:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aoo);
          break;
        case 53:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, akn);
          break;
        case 54:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, amb);
          break;
        case 55:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, aok);
          break;
        case 56:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ano);
          break;
        case 57:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, akw);
          break;
        case 58:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ama);
          break;
        case 59:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ape);
          break;
        case 60:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, apk);
          break;
        case 61:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, amv);
          break;
        case 62:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, anm);
          break;
        case 63:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, amc);
          break;
        case 64:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ake);
          break;
        case 65:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aki);
          break;
        case 66:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, akb);
          break;
        case 67:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, akz);
          break;
        case 68:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, aku);
          break;
        case 69:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, amd);
          break;
        case 70:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, akt);
          break;
        case 71:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ann);
          break;
        case 72:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, amx);
          break;
        case 73:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aoq);
          break;
        case 74:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aor);
          break;
        case 75:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aos);
          break;
        case 76:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ajz);
          break;
        case 77:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, akc);
          break;
        case 78:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, akm);
          break;
        // C# matches a switch by case label, not by position in the source. Reordering the cases
        // changes nothing, but editing a label moves a field to a different number.
        case 79:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ana);
          break;
        case 80:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ali);
          break;
        case 81:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aky);
          break;
        case 82:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ame);
          break;
        case 83:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, amf);
          break;
        case 84:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, amu);
          break;
        case 85:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, amg);
          break;
        case 86:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, amh);
          break;
        case 87:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ami);
          break;
        case 88:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ale);
          break;
        case 89:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, amj);
          break;
        case 90:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, aol);
          break;
        case 91:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, amk);
          break;
        case 92:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, akg);
          break;
        case 93:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, anc);
          break;
        case 94:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aml);
          break;
        case 95:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, anb);
          break;
        case 96:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, akv);
          break;
        case 97:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, amm);
          break;
        case 98:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ani);
          break;
        case 99:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, akk);
          break;
        case 100:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, alb);
          break;
        case 101:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, amy);
          break;
        case 102:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ala);
          break;
        case 103:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ank);
          break;
        case 104:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, anq);
          break;
        case 105:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ane);
          break;
        case 106:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, alg);
          break;
        case 107:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ang);
          break;
        case 108:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, akp);
          break;
        case 109:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, alc);
          break;
        case 110:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, amn);
          break;
        case 111:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, amo);
          break;
        case 112:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ako);
          break;
        case 113:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, amw);
          break;
        case 114:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ald);
          break;
        case 115:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, amp);
          break;
        case 116:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, akr);
          break;
        case 117:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, akd);
          break;
        case 118:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, amt);
          break;
        case 119:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, anr);
          break;
        case 120:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ans);
          break;
        case 121:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ant);
          break;
        case 122:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, anu);
          break;
        case 123:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, anv);
          break;
        case 124:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, apa);
          break;
        case 125:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, amq);
          break;
        case 126:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, amz);
          break;
        case 127:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, anp);
          break;
        case 128:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, apm);
          break;
        case 129:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, apg);
          break;
        case 130:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aph);
          break;
        case 131:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, apf);
          break;
        case 132:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aow);
          break;
        case 133:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, api);
          break;
        case 134:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, apl);
          break;
        case 135:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aoy);
          break;
        case 136:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aox);
          break;
        case 137:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aoh);
          break;
        case 138:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, aoi);
          break;
        case 139:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, anz);
          break;
        case 140:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, aoa);
          break;
        case 141:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aob);
          break;
        case 142:
          // Slot 142 is the last, giving 143 slots numbered 0 to 142. A new persistent field needs
          // a new case here as well as a matching entry wherever else fields are numbered.
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, aoc);
          break;
        default:
          // An unknown slot raises MemberAccessException instead of being ignored. A bad number
          // therefore stops the provide step rather than silently leaving a value out.
          throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Lets the state manager run its PreSerialize step for this object. The method is hidden from
    /// editor completion by the attribute, like the other members here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      // Without a state manager there is nothing to notify, so the method returns quietly instead
      // of throwing.
      if (OpenAccessEnhancedStateManager == null)
        return;
      OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    /// <summary>
    /// Overwrites OpenAccessEnhancedFlags with whatever ReplacingFlags returns for this object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      // When no state manager is attached, the early return leaves OpenAccessEnhancedFlags at its
      // current value.
      if (OpenAccessEnhancedStateManager == null)
        return;
      OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    /// <summary>
    /// Calls OpenAccessEnhancedReplaceField for each entry of fieldNumbers in array order. An empty
    /// array does nothing, and a null array throws NullReferenceException when Length is read. A
    /// number listed twice is replaced twice. If any single call throws, fields earlier in the
    /// array stay replaced and later ones are never reached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int fieldIndex = 0; fieldIndex < fieldNumbers.Length; fieldIndex++)
        OpenAccessEnhancedReplaceField(fieldNumbers[fieldIndex]);
    }

    /// <summary>
    /// Calls OpenAccessEnhancedProvideField for each entry in array order, so every number must map
    /// to a slot from 0 to 142 after the inherited count is subtracted. The first number that does
    /// not throws MemberAccessException and skips the rest, while values already provided stay
    /// provided. An empty array makes no calls; a null array throws NullReferenceException.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      // Numbers are not checked or deduplicated here; each is handed on as it stands, and a
      // repeated number provides the same field again.
      for (int fieldIndex = 0; fieldIndex < fieldNumbers.Length; fieldIndex++)
        OpenAccessEnhancedProvideField(fieldNumbers[fieldIndex]);
    }

    /// <summary>
    /// Returns a new TM_EQ_MA typed as PersistenceCapable, built with the parameterless
    /// constructor, which must therefore stay available. The method is private and static, so it
    /// can be reached only from inside this class or through reflection.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      // The new object has no state manager yet. Until one is attached, the pre-serialization and
      // flag hooks on it do nothing, and providing a field throws.
      return new TM_EQ_MA();
    }
  }
}
