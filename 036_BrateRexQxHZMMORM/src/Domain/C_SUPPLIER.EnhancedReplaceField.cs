/*
 * Routes reads and writes of several string fields of C_SUPPLIER through an OpenAccess state
 * manager, and lets that manager push values back into every persistent field. Each static
 * accessor builds an absolute slot from a fixed local index plus
 * OpenAccessEnhancedInheritedFieldCount. OpenAccessEnhancedReplaceField subtracts the same offset,
 * so the local index an accessor uses must match the switch case that assigns the same field.
 * Accessors fall back to the plain field whenever OpenAccessEnhancedFlags or a null
 * OpenAccessEnhancedStateManager rule out the manager. OpenAccessEnhancedReplaceStateManager
 * installs or swaps that manager, and it must have run before OpenAccessEnhancedReplaceField is
 * called.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;    
    
    public partial class C_SUPPLIER : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Writes value into auy at local slot 105. With a state manager attached, the old auy and
        /// the new value go to SetStringField and the method returns without assigning auy itself;
        /// otherwise auy is assigned directly. The EditorBrowsable attribute hides it from editor
        /// completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bes(C_SUPPLIER owner, string value)
        {
            // Any nonzero flag value, negative included, sends the write toward the state manager.
            // The getters test for a positive value instead, so a negative flag sends reads
            // straight to the field while writes still reach the manager.
            if(owner.OpenAccessEnhancedFlags != 0) {
                // Read once into a local so that the null check and the call use the same manager
                // instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if(tmp != null) {
                    // The slot is absolute. With OpenAccessEnhancedInheritedFieldCount equal to 4,
                    // local index 105 becomes 109, which OpenAccessEnhancedReplaceField maps back
                    // to case 105 and auy.
                    tmp.SetStringField(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner.auy, value);
                    // Returning here skips the direct assignment below, so on this path auy
                    // changes only if the state manager changes it.
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached; the value is stored as
            // given, null included.
            owner.auy = value;
            return;
        }
    
        /// <summary>
        /// Reads auw at local slot 106. The state manager is consulted only when the flags are
        /// positive, a manager is attached and IsLoaded reports the slot as not loaded.
        /// GetStringField then receives the current auw as its third argument, and its result is
        /// returned. In every other case the field is returned as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bet(C_SUPPLIER owner)
        {
            // A zero or negative flag value skips the manager entirely, so the result is whatever
            // auw currently holds.
            if(owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if(tmp != null) {
                    // Computed once and used for both the IsLoaded check and the fetch, so both
                    // refer to the same slot.
                    int tmpSlot = 106 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot skips the manager call, so repeated reads of a loaded field
                    // cost only the IsLoaded check.
                    if(!tmp.IsLoaded(owner, tmpSlot))
                        return tmp.GetStringField(owner, tmpSlot, owner.auw);
                }
            }
            return owner.auw;
        }
    
        /// <summary>
        /// Writes auw at local slot 106, the same slot bet reads, following the same
        /// manager-or-field rule as bes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void beu(C_SUPPLIER owner, string value)
        {
            // Same nonzero test as bes, so negative flags still route this write to the manager.
            if(owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if(tmp != null) {
                    // The current auw is passed as the old value, read before anything is changed.
                    tmp.SetStringField(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.auw, value);
                    return;
                }
            }
            owner.auw = value;
            return;
        }
    
        /// <summary>
        /// Reads aut at local slot 107 by the same rule as bet: the manager is asked only when the
        /// flag is positive, a manager is attached and the slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bev(C_SUPPLIER owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if(tmp != null) {
                    // With OpenAccessEnhancedInheritedFieldCount at 0, this is absolute slot 107,
                    // the number OpenAccessEnhancedReplaceField assigns to aut in case 107.
                    int tmpSlot = 107 + OpenAccessEnhancedInheritedFieldCount;
                    if(!tmp.IsLoaded(owner, tmpSlot))
                        return tmp.GetStringField(owner, tmpSlot, owner.aut);
                }
            }
            return owner.aut;
        }
    
        /// <summary>
        /// Writes aut at local slot 107, matching bev. Changing the constant in only one of the two
        /// would make reads and writes address different slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bew(C_SUPPLIER owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if(tmp != null) {
                    // The slot passed here, 107 plus the inherited count, is the one bev reads;
                    // both constants must stay equal.
                    tmp.SetStringField(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.aut, value);
                    return;
                }
            }
            owner.aut = value;
            return;
        }
    
        /// <summary>
        /// Reads asz at local slot 108, with the loaded check deciding between the manager and the
        /// plain field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bex(C_SUPPLIER owner)
        {
            // As in bet, only a positive flag lets the manager take part in the read.
            if(owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if(tmp != null) {
                    int tmpSlot = 108 + OpenAccessEnhancedInheritedFieldCount;
                    // If the slot is already loaded, asz is returned below without calling
                    // GetStringField.
                    if(!tmp.IsLoaded(owner, tmpSlot))
                        return tmp.GetStringField(owner, tmpSlot, owner.asz);
                }
            }
            return owner.asz;
        }
    
        /// <summary>
        /// Writes asz at local slot 108, the slot bex reads. The old asz and the new value go to
        /// SetStringField when a manager is present.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bey(C_SUPPLIER owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if(tmp != null) {
                    tmp.SetStringField(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.asz, value);
                    return;
                }
            }
            owner.asz = value;
            return;
        }
    
        /// <summary>
        /// Reads atj at local slot 109, the highest local slot handled in this class;
        /// OpenAccessEnhancedReplaceField has no case above 109.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bez(C_SUPPLIER owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if(tmp != null) {
                    int tmpSlot = 109 + OpenAccessEnhancedInheritedFieldCount;
                    // For an unloaded slot, atj's current value is handed to GetStringField, and
                    // the method returns whatever that call gives back.
                    if(!tmp.IsLoaded(owner, tmpSlot))
                        return tmp.GetStringField(owner, tmpSlot, owner.atj);
                }
            }
            return owner.atj;
        }
    
        /// <summary>
        /// Writes atj at local slot 109, pairing with bez. Without flags or a manager, the value
        /// lands in atj directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bfa(C_SUPPLIER owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if(tmp != null) {
                    // Both the old atj and the new value are passed in one call; atj itself is not
                    // assigned on this path.
                    tmp.SetStringField(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner.atj, value);
                    return;
                }
            }
            owner.atj = value;
            return;
        }
    
        /// <summary>
        /// Installs stateManager as this object's manager. When one is already attached, its
        /// ReplacingStateManager is called with this object and the new manager, and whatever it
        /// returns is stored, so the outgoing manager decides the result. Only when no manager is
        /// attached is the argument stored directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // The null check comes first, because calling ReplacingStateManager on a missing
            // manager would throw a NullReferenceException.
            if(OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
    
        /// <summary>
        /// Assigns one persistent field from the value the state manager supplies for absolute slot
        /// fieldNumber. It dereferences OpenAccessEnhancedStateManager without a null check, so a
        /// manager must already be installed. Each case uses the Replacing call that fits the
        /// field's type: an object call cast to LU_US_DE, ReplacingNullableField for int, double
        /// and DateTime, and ReplacingStringField for the rest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the absolute slot into a local index from 0 to
            // 109. With OpenAccessEnhancedInheritedFieldCount at 10, fieldNumber 12 gives 2 and
            // sets ast, while fieldNumber 9 gives -1 and falls to the default.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                // Local index 0 is the only case that reads an object reference rather than a
                // string or a nullable scalar.
                case 0:
                    // The result is cast explicitly, so a non-null object of another type throws
                    // InvalidCastException instead of being stored.
                    this.awo = ((Domain.LU_US_DE)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 1:
                    // ReplacingNullableField<int> yields an int?, so null is a possible value for
                    // awg.
                    this.awg = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 2:
                    // String slots use ReplacingStringField. Its result, null or not, overwrites
                    // ast without any comparison to the old value.
                    this.ast = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.aup = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    // Same nullable pattern for double. The type argument must match the field's
                    // declared type, or the assignment does not compile.
                    this.atz = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 5:
                    // DateTime slots follow the same rule: the nullable result replaces avx
                    // outright.
                    this.avx = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 6:
                    this.awl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.awa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.ass = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.asr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.awh = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 11:
                    this.atp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    this.atn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    this.ato = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 14:
                    this.aui = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.auo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this.atg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17:
                    this.awj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    this.awm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    this.asu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    this.asp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 21:
                    this.asj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 22:
                    this.avg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    this.avh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 24:
                    this.atb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    this.atm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 26:
                    this.atl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 27:
                    this.atk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 28:
                    this.aub = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 29:
                    this.auv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 30:
                    this.ati = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 31:
                    this.avv = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 32:
                    this.atc = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 33:
                    this.avu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 34:
                    this.avw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 35:
                    this.ata = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 36:
                    this.aue = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 37:
                    this.aug = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 38:
                    this.asx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 39:
                    this.awn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 40:
                    this.awb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 41:
                    this.awk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 42:
                    this.awe = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 43:
                    this.avz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 44:
                    this.ate = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 45:
                    this.ask = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 46:
                    this.aur = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 47:
                    this.ath = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 48:
                    this.atd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 49:
                    this.asy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 50:
                    this.awi = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 51:
                    this.asm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 52:
                    this.aun = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 53:
                    this.att = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 54:
                    this.atq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 55:
                    this.atr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 56:
                    this.ats = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 57:
                    this.auh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 58:
                    this.auk = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 59:
                    this.aul = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 60:
                    this.atx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 61:
                    this.atu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 62:
                    this.atv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 63:
                    this.auj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 64:
                    this.aua = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 65:
                    this.asv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 66:
                    this.atw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 67:
                    this.asl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 68:
                    this.aum = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 69:
                    this.avf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 70:
                    this.aty = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 71:
                    this.avd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 72:
                    this.ave = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 73:
                    this.auf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 74:
                    this.asn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 75:
                    this.auq = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 76:
                    this.aus = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 77:
                    this.avy = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 78:
                    this.aud = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 79:
                    this.asq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 80:
                    this.auc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 81:
                    this.auu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 82:
                    this.asw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 83:
                    this.awd = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 84:
                    this.atf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 85:
                    this.aso = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 86:
                    this.awf = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 87:
                    this.avk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 88:
                    this.avl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 89:
                    this.avc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 90:
                    this.avn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 91:
                    this.avq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 92:
                    this.auz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 93:
                    this.avi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 94:
                    this.avj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 95:
                    this.avb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 96:
                    this.awc = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 97:
                    this.avs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 98:
                    this.avt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 99:
                    this.aux = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 100:
                    this.avo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 101:
                    this.avr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 102:
                    this.ava = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 103:
                    this.avm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 104:
                    this.avp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 105:
                    // Cases 105 through 109 assign auy, auw, aut, asz and atj, the fields the
                    // static accessors above address with the same local numbers. Keep both sides
                    // in step if slots are reordered.
                    this.auy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 106:
                    this.auw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 107:
                    this.aut = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 108:
                    this.asz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 109:
                    this.atj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any local index outside 0 to 109 ends here with a MemberAccessException,
                    // including negative ones from a fieldNumber below the inherited count, and no
                    // field is changed.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
