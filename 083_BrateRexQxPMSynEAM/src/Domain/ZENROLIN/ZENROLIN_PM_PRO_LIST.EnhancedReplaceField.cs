/*
 * Routes reads and writes of three persistent fields of ZENROLIN_PM_PRO_LIST through the object's
 * OpenAccess StateManager: the strings kyt and kxd, and a list of ZENROLIN_PM_PRO_BUDGETLIST held
 * in kzd. It also lets that state manager replace itself and refill any backing field by slot
 * number. Each accessor pair computes an absolute slot as a fixed local number (118, 119 or 120)
 * plus OpenAccessEnhancedInheritedFieldCount. With a state manager attached, a getter asks it for
 * the value only while that slot is not loaded, and a setter hands it the old and new values
 * instead of assigning. OpenAccessEnhancedReplaceField subtracts the same inherited count to map a
 * slot back to one of 121 backing fields, so the local numbers in the accessors and in the switch
 * cases must stay equal.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
	public partial class ZENROLIN_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
        /// <summary>
        /// Reads kyt. The StateManager path is taken only when OpenAccessEnhancedFlags is positive
        /// and a state manager is attached. Zero or negative flags, or a null state manager, fall
        /// through to returning the backing field as it is. EditorBrowsable(Never) hides the method
        /// from IntelliSense but does not stop code from calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string lih(SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner)
        {
            // This getter needs a strictly positive flag value, while the matching setter lii
            // tests for any nonzero value. A negative flag therefore reads kyt directly but still
            // sends writes through the state manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                // With no state manager attached, the getter skips the loaded check entirely and
                // uses the backing field.
                if (oasm != null){
                    // Local slot 118 is the number that OpenAccessEnhancedReplaceField maps back
                    // to kyt. With an inherited count of 3 the absolute slot is 121; the switch
                    // subtracts 3 and lands on case 118.
                    int index = 118 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot goes to GetStringField, which receives the current kyt
                    // alongside the slot. A loaded slot drops to the direct read below, so it
                    // costs one IsLoaded call and nothing more.
                    if (!oasm.IsLoaded(owner, index)) return oasm.GetStringField(owner, index, owner.kyt);
                }
            }
            // Reached with no state manager, with a non-positive flag, or with the slot already
            // loaded.
            return owner.kyt;
        }

        /// <summary>
        /// Writes kyt. With nonzero flags and an attached state manager, SetStringField receives
        /// the slot, the old value and the new one. The method then returns without assigning the
        /// backing field itself, so any change to kyt on that path is left to the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void lii(SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null){
                    oasm.SetStringField(owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner.kyt, value);
                    // Returning here keeps the direct assignment below from also running on the
                    // state-manager path.
                    return;
                }
            }
            // Direct assignment happens only when the flags are zero or
            // OpenAccessEnhancedStateManager is null.
            owner.kyt = value;
        }
        /// <summary>
        /// Reads the string backing field kxd at local slot 119, following the same pattern as lih:
        /// a positive flag, an attached state manager and an unloaded slot are all needed before
        /// the state manager is asked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string lij(SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null){
                    // Slot 119 must match case 119 in OpenAccessEnhancedReplaceField, which
                    // assigns kxd. Renumbering one without the other would make loads and reads
                    // refer to different fields.
                    int index = 119 + OpenAccessEnhancedInheritedFieldCount;
                    // The current kxd is passed to GetStringField along with the slot; a loaded
                    // slot skips this call and returns kxd below.
                    if (!oasm.IsLoaded(owner, index)) return oasm.GetStringField(owner, index, owner.kxd);
                }
            }
            // Reached with no state manager, with a non-positive flag, or with slot 119 already
            // loaded.
            return owner.kxd;
        }

        /// <summary>
        /// Writes kxd. Any nonzero flag combined with an attached state manager sends the write
        /// through SetStringField; otherwise the field is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void lik(SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
                if (oasm != null){
                    // SetStringField gets both the previous kxd and the incoming value for slot
                    // 119. The early return that follows leaves the backing field untouched on
                    // this path.
                    oasm.SetStringField(owner, 119 + OpenAccessEnhancedInheritedFieldCount, owner.kxd, value);
                    return;
                }
            }
            // Direct assignment happens only when the flags are zero or no state manager is
            // attached.
            owner.kxd = value;
        }
        /// <summary>
        /// Reads the kzd list at local slot 120. Unlike the string getters it does not check
        /// OpenAccessEnhancedFlags, so an attached state manager is consulted whenever the slot is
        /// unloaded, whatever the flags hold.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ZENROLIN_PM_PRO_BUDGETLIST> lil(SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
            if (oasm != null){
                // Slot 120 is the last local index and must match case 120 in
                // OpenAccessEnhancedReplaceField, the only case that goes through
                // ReplacingObjectField.
                int index = 120 + OpenAccessEnhancedInheritedFieldCount;
                // GetObjectField returns object. The cast throws InvalidCastException if the
                // result is not an IList of ZENROLIN_PM_PRO_BUDGETLIST. A null result passes the cast
                // and is returned as null.
                if (!oasm.IsLoaded(owner, index)) return (System.Collections.Generic.IList<ZENROLIN_PM_PRO_BUDGETLIST>)oasm.GetObjectField(owner, index, owner.kzd);
            }
            // The stored reference is returned itself, so a caller that changes the list changes
            // the list held in kzd.
            return owner.kzd;
        }

        /// <summary>
        /// Writes the kzd list. As in lil, only the presence of a state manager decides the path,
        /// and OpenAccessEnhancedFlags is not read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void lim(SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner, System.Collections.Generic.IList<ZENROLIN_PM_PRO_BUDGETLIST> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
            if (oasm != null){
                // SetObjectField receives the old list reference and the new one for slot 120, and
                // the method returns without assigning kzd.
                oasm.SetObjectField(owner, 120 + OpenAccessEnhancedInheritedFieldCount, owner.kzd, value);
                return;
            }
            // With no state manager the given reference is stored as is; a null value leaves kzd
            // null.
            owner.kzd = value;
        }



        /// <summary>
        /// Installs or swaps the object's state manager. The accessors and
        /// OpenAccessEnhancedReplaceField all read OpenAccessEnhancedStateManager, so whatever this
        /// stores decides how later reads and writes behave.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
        {
            // When a state manager is already attached, its ReplacingStateManager receives this
            // object and the candidate, and its result becomes the new state manager. Only on
            // first attachment is stateManager stored as given. A null stored here sends every
            // accessor above to the backing fields directly.
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Refills one backing field from the state manager by absolute slot number. It calls
        /// OpenAccessEnhancedStateManager without a null check, so it needs a state manager
        /// attached first; on a null one the member access throws NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) 
        {
            // Subtracting OpenAccessEnhancedInheritedFieldCount turns the absolute slot into a
            // local index from 0 to 120. With an inherited count of 0, fieldNumber 119 selects
            // case 119 and refills kxd. A fieldNumber of 121, or anything giving a negative local
            // index, reaches default.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // The string cases ask ReplacingStringField for the slot's value and cast it to
                // String before storing it in the matching field.
                case 0:
                    this.kwt = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    // Nullable DateTime slots go through ReplacingNullableField with DateTime as
                    // the type argument, so the field keeps its nullable type and can hold no
                    // value.
                    this.kyk = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 2:
                    this.kvf = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 3:
                    this.kxt = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.kyd = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.kyc = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    // Nullable Double slots use the same generic call with Double; cases 30, 34,
                    // 35, 36, 41 and 110 follow this form too.
                    this.kvi = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    break;
                case 7:
                    this.kuv = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.kxg = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.kyr = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.kxf = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.kyu = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.kvq = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.kxa = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this.kxb = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this.kuw = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this.kvp = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this.kvg = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 18:
                    this.kuq = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this.kvn = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    this.kvm = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    this.kvl = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 22:
                    this.kvo = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    this.kyy = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 24:
                    this.kxh = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                    this.kyv = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 26:
                    this.kyw = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 27:
                    this.kyx = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 28:
                    this.kwz = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 29:
                    this.kvk = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 30:
                    // Case 30 is one of the Double slots; numbering is not grouped by type, so a
                    // slot's type has to be read from its own case.
                    this.kxc = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    break;
                case 31:
                    this.kur = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 32:
                    this.kyf = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 33:
                    this.kye = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 34:
                    // Cases 34 to 36 are three consecutive nullable Double slots assigned to kxx,
                    // kxy and kxz.
                    this.kxx = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    break;
                case 35:
                    this.kxy = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    break;
                case 36:
                    this.kxz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    break;
                case 37:
                    this.kvt = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 38:
                    this.kvv = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 39:
                    this.kyq = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 40:
                    this.kus = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 41:
                    this.kwq = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    break;
                case 42:
                    this.kwh = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 43:
                    this.kwp = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 44:
                    this.kut = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 45:
                    this.kvr = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 46:
                    this.kwk = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 47:
                    this.kwl = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 48:
                    this.kvy = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 49:
                    this.kxv = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 50:
                    this.kvd = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 51:
                    this.kve = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 52:
                    this.kup = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 53:
                    this.kwd = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 54:
                    this.kvz = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 55:
                    this.kwg = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 56:
                    this.kwa = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 57:
                    this.kuo = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 58:
                    this.kuu = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 59:
                    this.kyj = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 60:
                    this.kwr = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 61:
                    // Nullable Int32 slots use ReplacingNullableField with Int32; cases 61, 69 and
                    // 96 are the only Int32 slots in this switch.
                    this.kux = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 62:
                    this.kxw = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 63:
                    this.kwe = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 64:
                    this.kwx = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 65:
                    this.kvu = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 66:
                    this.kva = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 67:
                    this.kuz = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 68:
                    this.kvx = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 69:
                    // Case 69 is the second of the three Int32 slots.
                    this.kya = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 70:
                    this.kyp = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 71:
                    this.kyi = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 72:
                    this.kvb = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 73:
                    this.kwf = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 74:
                    this.kys = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 75:
                    this.kwc = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 76:
                    this.kwn = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 77:
                    this.kxn = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 78:
                    this.kvs = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 79:
                    this.kvw = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 80:
                    this.kwm = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 81:
                    this.kyb = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 82:
                    this.kxe = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 83:
                    this.kun = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 84:
                    this.kym = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 85:
                    this.kvh = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 86:
                    this.kwy = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 87:
                    this.kwj = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 88:
                    this.kyg = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 89:
                    this.kxj = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 90:
                    this.kwv = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 91:
                    this.kwi = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 92:
                    this.kyo = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 93:
                    this.kuy = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 94:
                    this.kxu = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 95:
                    this.kwb = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 96:
                    // Case 96 is the last Int32 slot.
                    this.kwo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 97:
                    this.kvc = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 98:
                    this.kxi = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 99:
                    this.kxs = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 100:
                    this.kxo = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 101:
                    this.kxq = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 102:
                    this.kxp = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 103:
                    this.kxr = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 104:
                    this.kyh = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 105:
                    this.kww = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 106:
                    // Cases 106 and 108 are DateTime slots, with the string slot 107 between them.
                    this.kzc = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 107:
                    this.kzb = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 108:
                    this.kza = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 109:
                    this.kyz = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 110:
                    // Case 110 is the last Double slot.
                    this.kyn = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    break;
                case 111:
                    this.kxl = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 112:
                    this.kyl = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 113:
                    this.kwu = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 114:
                    this.kvj = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 115:
                    this.kws = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 116:
                    this.kxk = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 117:
                    this.kxm = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 118:
                    // Case 118 refills kyt, the field that lih and lii reach with 118 plus the
                    // inherited count.
                    this.kyt = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 119:
                    // Case 119 refills kxd, the field reached by lij and lik at 119 plus the
                    // inherited count.
                    this.kxd = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 120:
                    // The list slot uses ReplacingObjectField and casts the result to IList of
                    // ZENROLIN_PM_PRO_BUDGETLIST. A null result passes the cast, while an object
                    // of any other type throws InvalidCastException.
                    this.kzd = (System.Collections.Generic.IList<ZENROLIN_PM_PRO_BUDGETLIST>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                default:
                    // Any local index outside 0 to 120 throws MemberAccessException. A slot passed
                    // in with the wrong inherited count, or one beyond the last field, ends here
                    // instead of writing any field.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}

#pragma warning restore 1591
