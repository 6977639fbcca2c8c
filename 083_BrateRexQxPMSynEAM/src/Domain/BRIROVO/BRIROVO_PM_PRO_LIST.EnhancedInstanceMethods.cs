/*
 * Hands each persistent field of BRIROVO_PM_PRO_LIST to the Telerik OpenAccess state manager by
 * slot number, and forwards pre-serialization and flag refresh to that manager.
 * OpenAccessEnhancedProvideField turns a global field number into a local slot by subtracting
 * OpenAccessEnhancedInheritedFieldCount, then reports the matching field through a typed Provided
 * call. The array-based methods OpenAccessEnhancedProvideFields and
 * OpenAccessEnhancedReplaceFields only loop and delegate one number at a time, in array order.
 * OpenAccessEnhancedPreSerialize and OpenAccessEnhancedReplaceFlags do nothing while
 * OpenAccessEnhancedStateManager is null. A private static factory creates new default-constructed
 * instances typed as PersistenceCapable.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Exceptions;


namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
	public partial class BRIROVO_PM_PRO_LIST: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
/// <summary>
/// Reports the current value of one field to the state manager, picked by its global field number.
/// EditorBrowsableState.Never hides this member from IntelliSense but leaves it callable. Each case
/// makes exactly one Provided call and returns, so one call reports one value. The method reads
/// fields and never changes them.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
{
// Local slots start at zero after the inherited fields. For example, with an inherited count of 0,
// field number 5 lands on case 5 (imj). With a count of 3, field number 8 lands on the same case.
// The state manager still receives the unshifted fieldNumber, not the local slot.
switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount){

// The case labels run without gaps from 0 to 118, giving 119 local slots. Each label fixes which
// field is paired with which number. Swapping two cases, or inserting a new one mid-list, would
// send values under the wrong field numbers. Add new slots at the end and keep the numbers in
// step.
case(0):
	// String fields go through ProvidedStringField, which takes the string reference as it stands,
	// null included.
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ila);
	return;
case(1):
	// Nullable value-type fields use the generic ProvidedNullableField with the field's type as
	// the type argument. Here that is DateTime?, so a null date is reported as null rather than as
	// a default date.
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.imr);
	return;
case(2):
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ijm);
	return;
case(3):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ima);
	return;
case(4):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.imk);
	return;
case(5):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.imj);
	return;
case(6):
	// Nullable double fields use the same generic call with double. The type argument must match
	// the field's declared type, or the call will not compile.
	OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ijp);
	return;
case(7):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijc);
	return;
case(8):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iln);
	return;
case(9):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.imy);
	return;
case(10):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ilm);
	return;
case(11):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.inb);
	return;
case(12):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijx);
	return;
case(13):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ilh);
	return;
case(14):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ili);
	return;
case(15):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijd);
	return;
case(16):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijw);
	return;
case(17):
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ijn);
	return;
case(18):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iix);
	return;
case(19):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iju);
	return;
case(20):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijt);
	return;
case(21):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijs);
	return;
case(22):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijv);
	return;
case(23):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.inf);
	return;
case(24):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ilo);
	return;
case(25):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.inc);
	return;
case(26):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ind);
	return;
case(27):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ine);
	return;
case(28):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ilg);
	return;
case(29):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijr);
	return;
case(30):
	// Slot 30 is another nullable double. In this switch, slots 34, 35, 36, 41 and 110 are also
	// double?.
	OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ilj);
	return;
case(31):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iiy);
	return;
case(32):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.imm);
	return;
case(33):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iml);
	return;
case(34):
	OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ime);
	return;
case(35):
	OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.imf);
	return;
case(36):
	OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.img);
	return;
case(37):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ika);
	return;
case(38):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ikc);
	return;
case(39):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.imx);
	return;
case(40):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iiz);
	return;
case(41):
	OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ikx);
	return;
case(42):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iko);
	return;
case(43):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ikw);
	return;
case(44):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ija);
	return;
case(45):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijy);
	return;
case(46):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ikr);
	return;
case(47):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iks);
	return;
case(48):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ikf);
	return;
case(49):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.imc);
	return;
case(50):
	// Slots 50 and 51 are adjacent nullable DateTime fields, and each is reported under its own
	// field number.
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ijk);
	return;
case(51):
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ijl);
	return;
case(52):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iiw);
	return;
case(53):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ikk);
	return;
case(54):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ikg);
	return;
case(55):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ikn);
	return;
case(56):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ikh);
	return;
case(57):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iiv);
	return;
case(58):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijb);
	return;
case(59):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.imq);
	return;
case(60):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iky);
	return;
case(61):
	// Slot 61 is the first nullable int field. Slots 69 and 96 also pass int as the type argument.
	OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ije);
	return;
case(62):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.imd);
	return;
case(63):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ikl);
	return;
case(64):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ile);
	return;
case(65):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ikb);
	return;
case(66):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijh);
	return;
case(67):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijg);
	return;
case(68):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ike);
	return;
case(69):
	OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.imh);
	return;
case(70):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.imw);
	return;
case(71):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.imp);
	return;
case(72):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iji);
	return;
case(73):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ikm);
	return;
case(74):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.imz);
	return;
case(75):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ikj);
	return;
case(76):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iku);
	return;
case(77):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ilu);
	return;
case(78):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijz);
	return;
case(79):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ikd);
	return;
case(80):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ikt);
	return;
case(81):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.imi);
	return;
case(82):
	// Slot 82 is a nullable DateTime between string slots. The type argument changes per case and
	// does not follow position, so check the field type when editing a case.
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ill);
	return;
case(83):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iiu);
	return;
case(84):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.imt);
	return;
case(85):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijo);
	return;
case(86):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ilf);
	return;
case(87):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ikq);
	return;
case(88):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.imn);
	return;
case(89):
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ilq);
	return;
case(90):
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ilc);
	return;
case(91):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ikp);
	return;
case(92):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.imv);
	return;
case(93):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijf);
	return;
case(94):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.imb);
	return;
case(95):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iki);
	return;
case(96):
	OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ikv);
	return;
case(97):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijj);
	return;
case(98):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ilp);
	return;
case(99):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ilz);
	return;
case(100):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ilv);
	return;
case(101):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ilx);
	return;
case(102):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ilw);
	return;
case(103):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ily);
	return;
case(104):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.imo);
	return;
case(105):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ild);
	return;
case(106):
	// Slots 106 and 108 are nullable DateTime fields, and 107 and 109 between and after them are
	// strings.
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.inj);
	return;
case(107):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ini);
	return;
case(108):
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.inh);
	return;
case(109):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ing);
	return;
case(110):
	OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.imu);
	return;
case(111):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ils);
	return;
case(112):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ims);
	return;
case(113):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ilb);
	return;
case(114):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijq);
	return;
case(115):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ikz);
	return;
case(116):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ilr);
	return;
case(117):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ilt);
	return;
case(118):
	// Slot 118 is the last local slot. Any shifted value above it falls to the default branch.
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ina);
	return;
case(119):
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ilk);
	return;

// A shifted slot that is negative or above 118 throws MemberAccessException, so the state manager
// gets nothing for that call. The message text is fixed and does not carry the requested number.
// Log fieldNumber before calling if the failing number is needed.
default : throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
}
}
/// <summary>
/// Asks the state manager to prepare this object before it is serialized. Hidden from the editor
/// like the other members here.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedPreSerialize()
{
// With no state manager attached, the call returns at once and the object is serialized as it is.
if(OpenAccessEnhancedStateManager == null) return;
// Passes this instance so the state manager can act on the object's own fields before
// serialization goes on.
OpenAccessEnhancedStateManager.PreSerialize(this);
}
/// <summary>
/// Refreshes OpenAccessEnhancedFlags from the state manager.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceFlags()
{
// Without a state manager, OpenAccessEnhancedFlags keeps its current value instead of being
// overwritten.
if(OpenAccessEnhancedStateManager == null) return;
// The returned value fully replaces the old flags. It is not merged with them.
OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
}
/// <summary>
/// Replaces several fields in turn by passing each number to OpenAccessEnhancedReplaceField.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
{
for(int i=0; i<fieldNumbers.Length; i++){
OpenAccessEnhancedReplaceField(fieldNumbers[i]);
}
}
/// <summary>
/// Reports several fields in turn through OpenAccessEnhancedProvideField.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
{
// Order follows the array. If one number is out of range, the MemberAccessException from the
// default case ends the loop. Numbers earlier in the array have already been reported, and later
// ones are skipped. For example, the array {2, 999, 4}, with an inherited count of 0, provides
// slot 2, then throws on 999, so 4 is never provided.
for(int i=0; i<fieldNumbers.Length; i++){
OpenAccessEnhancedProvideField(fieldNumbers[i]);
}
}
/// <summary>
/// Private static factory that returns a new BRIROVO_PM_PRO_LIST on every call, using the
/// parameterless constructor. It is typed as PersistenceCapable, so callers see only the
/// persistence contract.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
	{
// Each call allocates a fresh object, so no instance is shared between calls.
return new BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST();
	}
	}
}
