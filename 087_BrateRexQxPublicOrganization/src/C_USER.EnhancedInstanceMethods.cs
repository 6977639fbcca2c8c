/*
 * Implements the persistence callbacks of C_USER, through which the OpenAccess state manager reads
 * field values out of an instance, refreshes its flags, prepares it for serialization and obtains
 * new empty instances. Field transfer works by number: the state manager passes absolute field
 * numbers, each is shifted past the inherited fields into a local slot from 0 to 136, and that
 * slot's switch case hands one backing field to the state manager through a call chosen by the
 * field's kind. The batch methods only loop over arrays of numbers and defer to the per-field
 * methods, so the switch is where numbers are tied to fields in this file. PreSerialize and
 * ReplaceFlags do nothing while no state manager is attached.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Threading.Tasks; using BrateRex.Qx.ORM.OpenAccess; using Telerik.OpenAccess; namespace BrateRex.Qx.Public.Organization {
    public partial class C_USER : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        #region Enhanced methods
        
        /// <summary>
        /// Sends the current value of one field to the attached state manager. The switch works on
        /// fieldNumber minus OpenAccessEnhancedInheritedFieldCount, so a number below that count
        /// goes negative and, like a number past the last slot, ends in the default branch.
        /// Example: with an inherited count of N, fieldNumber N+3 selects case 3 and passes gc,
        /// while the state manager still receives the unshifted N+3. The EditorBrowsable attribute
        /// only hides the member from editor completion; it stays public and virtual.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) { switch (fieldNumber - C_USER.OpenAccessEnhancedInheritedFieldCount) {
// Slot 0 is the first field declared on this class itself. Each case returns right after its
// single call, so one field is provided per invocation and no case falls through to the next.
case 0: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cq); return; 
case 1: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cl); return; 
// Nullable-typed fields go through ProvidedNullableField and string fields through
// ProvidedStringField. The call is picked to suit the field's declared type, so changing a field's
// type may mean switching which Provided method its case uses.
case 2: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.bu); return; 
// gc is cast to object so it goes through the untyped ProvidedObjectField path; gd in slot 19
// follows the same pattern.
case 3: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this.gc); return; 
case 4: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dj); return; 
case 5: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cw); return; 
case 6: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cu); return; 
case 7: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cv); return; 
case 8: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cb); return; 
case 9: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.bx); return; 
case 10: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ci); return; 
case 11: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cj); return; 
case 12: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ez); return; 
case 13: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bt); return; 
case 14: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cm); return; 
case 15: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dc); return; 
case 16: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cf); return; 
case 17: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cc); return; 
case 18: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.bz); return; 
case 19: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this.gd); return; 
case 20: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bv); return; 
case 21: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cg); return; 
case 22: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ch); return; 
case 23: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.co); return; 
case 24: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dl); return; 
case 25: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dw); return; 
case 26: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bw); return; 
case 27: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ca); return; 
case 28: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ce); return; 
case 29: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dk); return; 
case 30: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.da); return; 
case 31: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cd); return; 
case 32: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cp); return; 
case 33: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ck); return; 
case 34: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cn); return; 
case 35: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.be); return; 
case 36: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cs); return; 
// The number each case sends along with its value is what the state manager uses to tell fields
// apart. Moving a field to a different case, or inserting a case and shifting the later ones,
// changes which number that field's value is reported under.
case 37: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cx); return; 
case 38: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.es); return; 
case 39: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ff); return; 
case 40: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fw); return; 
case 41: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fu); return; 
case 42: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.br); return; 
case 43: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bs); return; 
case 44: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fh); return; 
case 45: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ex); return; 
case 46: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fk); return; 
case 47: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dn); return; 
case 48: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.av); return; 
case 49: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.az); return; 
case 50: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fy); return; 
case 51: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bi); return; 
case 52: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fp); return; 
case 53: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fq); return; 
case 54: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fn); return; 
case 55: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fo); return; 
case 56: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bm); return; 
case 57: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fb); return; 
case 58: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dh); return; 
case 59: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eu); return; 
case 60: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dq); return; 
case 61: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bd); return; 
case 62: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bh); return; 
case 63: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bl); return; 
case 64: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bb); return; 
case 65: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dy); return; 
case 66: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.et); return; 
case 67: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bo); return; 
case 68: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ct); return; 
// ga, fz and bj, in slots 69, 70 and 72, use the plain ProvidedField call rather than the string,
// nullable or object variants used by every other case in the switch.
case 69: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.ga); return; 
case 70: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.fz); return; 
case 71: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fc); return; 
case 72: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.bj); return; 
case 73: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dr); return; 
case 74: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dx); return; 
case 75: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fj); return; 
case 76: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ea); return; 
case 77: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eb); return; 
case 78: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fl); return; 
case 79: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fm); return; 
case 80: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bg); return; 
case 81: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dd); return; 
case 82: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bc); return; 
case 83: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bq); return; 
case 84: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ft); return; 
case 85: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aw); return; 
case 86: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.de); return; 
case 87: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fg); return; 
case 88: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fd); return; 
case 89: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fe); return; 
case 90: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dz); return; 
case 91: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fs); return; 
case 92: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fr); return; 
case 93: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cy); return; 
case 94: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cz); return; 
case 95: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gb); return; 
case 96: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dm); return; 
case 97: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dv); return; 
case 98: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ds); return; 
case 99: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dt); return; 
case 100: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.du); return; 
case 101: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.db); return; 
case 102: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ey); return; 
case 103: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fa); return; 
case 104: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.bp); return; 
case 105: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fi); return; 
case 106: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ev); return; 
case 107: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.bn); return; 
case 108: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ay); return; 
case 109: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bk); return; 
case 110: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fv); return; 
case 111: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ba); return; 
case 112: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ax); return; 
case 113: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dg); return; 
case 114: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.df); return; 
case 115: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bf); return; 
case 116: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.di); return; 
case 117: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dp); return; 
case 118: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cr); return; 
case 119: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ew); return; 
case 120: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eq); return; 
case 121: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.en); return; 
case 122: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ek); return; 
case 123: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.em); return; 
case 124: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eh); return; 
case 125: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eo); return; 
case 126: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ec); return; 
case 127: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.er); return; 
case 128: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ef); return; 
case 129: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ee); return; 
case 130: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ed); return; 
case 131: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eg); return; 
case 132: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.el); return; 
case 133: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ep); return; 
case 134: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ej); return; 
case 135: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ei); return; 
// Slot 136 is the last label, so this class has 137 slots numbered 0 to 136 without gaps. Any
// shifted number that has no case here ends in the default branch.
case 136: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fx); return; 
// Any slot outside 0 to 136 throws MemberAccessException. The message is a fixed literal that does
// not include fieldNumber, so the failing number has to be found from the caller's side.
default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)"); } }
        
        /// <summary>
        /// Hands the instance to the state manager's PreSerialize before serialization. An instance
        /// with no state manager attached returns without doing anything and serializes with
        /// whatever its fields currently hold.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() { if (this.OpenAccessEnhancedStateManager == null) { return; }; this.OpenAccessEnhancedStateManager.PreSerialize(this); }
        
        /// <summary>
        /// Overwrites OpenAccessEnhancedFlags with the value the state manager returns from
        /// ReplacingFlags for this instance. When no state manager is attached, the flags keep
        /// their previous value instead of being reset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() { if (this.OpenAccessEnhancedStateManager == null) { return; }; this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this); }
        
        /// <summary>
        /// Replaces each listed field in array order by calling OpenAccessEnhancedReplaceField once
        /// per entry. An empty array does nothing, a repeated number is replaced once for each
        /// occurrence, and a null array throws when Length is read. If one entry throws, the fields
        /// before it have already been replaced and the rest are skipped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) { for (int i = 0; i < fieldNumbers.Length; i++) { this.OpenAccessEnhancedReplaceField(fieldNumbers[i]); } }
        
        /// <summary>
        /// Read-side counterpart of OpenAccessEnhancedReplaceFields: each number goes through
        /// OpenAccessEnhancedProvideField in array order. An out-of-range number stops the loop
        /// with MemberAccessException after the earlier fields have already been provided. Empty
        /// arrays do nothing, and duplicates are provided repeatedly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) { for (int i = 0; i < fieldNumbers.Length; i++) { this.OpenAccessEnhancedProvideField(fieldNumbers[i]); } }
        
        /// <summary>
        /// Factory that returns a new C_USER from the parameterless constructor, typed as
        /// PersistenceCapable. Because it is private and static, it needs no existing instance but
        /// can only be reached from inside the class or through reflection.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() { return new C_USER(); }
        #endregion Enhanced methods
    } }
