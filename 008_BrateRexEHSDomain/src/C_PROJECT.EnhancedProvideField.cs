/*
 * Passes each persistent field of C_PROJECT to the Telerik OpenAccess state manager and carries
 * the other per-instance persistence members the class has as a
 * Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable. A field number from the state manager is
 * shifted by the inherited field count into a local slot from 0 to 140. Each slot then hands its
 * backing-field value to a Provided*Field overload picked by that field's declared type. The array
 * methods walk a list of numbers in order and forward each one to the single-field provide or
 * replace method, so one bad number stops the loop part way. The pre-serialize and flag methods
 * read OpenAccessEnhancedStateManager and do nothing while it is null, and a private static
 * factory returns fresh instances.
 */
using System;

using BrateRex.EHS.Domain;

namespace BrateRex.EHS.Domain {
    
    public partial class C_PROJECT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Sends the current value of one field, picked by its absolute number, to the state
        /// manager. Numbering covers the whole type hierarchy, so
        /// OpenAccessEnhancedInheritedFieldCount is subtracted before the switch. The matching
        /// backing field is read directly, never through a property, and nothing on this object is
        /// changed; the only effect is the call on OpenAccessEnhancedStateManager. For any valid
        /// number that field must be non-null, or a NullReferenceException follows. The
        /// EditorBrowsable attribute only hides the member from IntelliSense lists and has no
        /// effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Worked example: with an inherited count of 0, fieldNumber 25 gives slot 25 and
            // provides id. With an inherited count of 3, fieldNumber 28 reaches that same slot,
            // while fieldNumber 2 gives -1 and falls to the default. Slots run from 0 to 140 in
            // the order listed, 141 in all, so inserting or reordering a case changes which field
            // every later number reaches.
            switch ((fieldNumber - this.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Each case passes this, the unshifted absolute fieldNumber and the raw
                    // backing field. The state manager can then match the value to the number it
                    // asked for without knowing the local offset.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.area);
                    break;
                case 1:
                    // Nullable value types use the generic ProvidedNullableField with the type
                    // argument written out, here DateTime. A null bodsj is handed over as a null
                    // Nullable, not as a default date.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bodsj);
                    break;
                case 2:
                    // checkdate goes through the string overload. The overload follows the field's
                    // declared type, not what the name suggests; createtime and the other string
                    // slots work the same way.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.checkdate);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.checkoutopinion);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.checkoutpersonname);
                    break;
                case 5:
                    // contractamount is the first nullable decimal slot. Decimal slots use the
                    // decimal type argument, keeping the value's precision rather than converting
                    // it to double.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.contractamount);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.country);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.createdept);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.createdept2);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.createperson);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.createperson2);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.createtime);
                    break;
                case 12:
                    // db uses the untyped ProvidedObjectField overload. The same overload serves
                    // detail, id, yfzy and gyfzy, the only other slots here that are neither
                    // string nor nullable value types.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.db);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.department);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.detail);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.enddate);
                    break;
                case 16:
                    // endflag is a nullable bool, while the next slot, endflag2, is a string. They
                    // are separate fields with separate numbers, so each has its own case and
                    // overload.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.endflag);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.endflag2);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.entrymansigndate);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.exittime);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.famapprover);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.famapproverdate);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.famapproveropinion);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.famapprovername);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fileid);
                    break;
                case 25:
                    // id is provided through the object overload like any other slot. Nothing in
                    // this switch treats it specially, so its slot of 25 comes only from case
                    // order.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.id);
                    break;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ifflag);
                    break;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.investigationfileid);
                    break;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.invoicerate);
                    break;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mainplayunit);
                    break;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.markingplace);
                    break;
                case 31:
                    // markingtime is passed as a nullable decimal, not a DateTime. The overload
                    // and type argument have to track the declared type, whatever the name
                    // implies.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.markingtime);
                    break;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.markingwo);
                    break;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.markingamount);
                    break;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.markingremark);
                    break;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.markingunit);
                    break;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.measurewarrantyfee);
                    break;
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.modifydept);
                    break;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.modifydept2);
                    break;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.modifyperson);
                    break;
                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.modifypersonname);
                    break;
                case 41:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.modifytime);
                    break;
                case 42:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.operationname);
                    break;
                case 43:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.organcode);
                    break;
                case 44:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.petitiondate);
                    break;
                case 45:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.postdate);
                    break;
                case 46:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.projectfilepath);
                    break;
                case 47:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.projectid);
                    break;
                case 48:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.projectmanager);
                    break;
                case 49:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.projectmanagerconclusion);
                    break;
                case 50:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.projectnopass);
                    break;
                case 51:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.provincecode);
                    break;
                case 52:
                    // purchasetime is likewise a nullable decimal here. A change to its declared
                    // type has to be mirrored in this type argument.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.purchasetime);
                    break;
                case 53:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qualifiedbidder);
                    break;
                case 54:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.remarks);
                    break;
                case 55:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.remarks2);
                    break;
                case 56:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.signconclusionperson);
                    break;
                case 57:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.signpersonrenewaldate);
                    break;
                case 58:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.signpersonmanager);
                    break;
                case 59:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.signpersonrenewalid);
                    break;
                case 60:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.signpricetotal);
                    break;
                case 61:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.signanceconclusion);
                    break;
                case 62:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.signconclusion);
                    break;
                case 63:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.signconclusiondate);
                    break;
                case 64:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.signpersonrenewalname);
                    break;
                case 65:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.signdate);
                    break;
                case 66:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.signdept);
                    break;
                case 67:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.signremarks);
                    break;
                case 68:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.signpersonname);
                    break;
                case 69:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.signprincipalname);
                    break;
                case 70:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.signprincipal);
                    break;
                case 71:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.signsecretary);
                    break;
                case 72:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.signperson);
                    break;
                case 73:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.signpersonrenewal);
                    break;
                case 74:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.signtime);
                    break;
                case 75:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sprojectcode);
                    break;
                case 76:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.statusstate);
                    break;
                case 77:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.signpersonrenewalopinion);
                    break;
                case 78:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sceneliabilities);
                    break;
                case 79:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.startdate);
                    break;
                case 80:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.tbsj);
                    break;
                case 81:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tenderorganwork);
                    break;
                case 82:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tenderorgan);
                    break;
                case 83:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tenderorgancode);
                    break;
                case 84:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tenderperson);
                    break;
                case 85:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tenderremarks);
                    break;
                case 86:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.totalamount);
                    break;
                case 87:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.subjectprojectcode);
                    break;
                case 88:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.requesteduserid);
                    break;
                case 89:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.workcontent);
                    break;
                case 90:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.workshopid);
                    break;
                case 91:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.workdate);
                    break;
                case 92:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.yfzy);
                    break;
                case 93:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wxsbzc);
                    break;
                case 94:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xfhz);
                    break;
                case 95:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aqxxgc);
                    break;
                case 96:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ywzf);
                    break;
                case 97:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.gyfzy);
                    break;
                case 98:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fwgs);
                    break;
                case 99:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zysbzc);
                    break;
                case 100:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fhfz);
                    break;
                case 101:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tsysgc);
                    break;
                case 102:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pbjgfw);
                    break;
                case 103:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gwglqkzk);
                    break;
                case 104:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.xgpddate);
                    break;
                case 105:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.highriskjob);
                    break;
                case 106:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.highriskjob2);
                    break;
                case 107:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.highriskjob3);
                    break;
                case 108:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.sjzj);
                    break;
                case 109:
                    // gcjzxq is the first nullable double slot. Double and decimal slots use
                    // different type arguments, so the argument here must be kept in step with the
                    // field's declared type.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gcjzxq);
                    break;
                case 110:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gcjzxz);
                    break;
                case 111:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.djyh);
                    break;
                case 112:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.djrq);
                    break;
                case 113:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aqsgbhdw);
                    break;
                case 114:
                    // aqsgbhry and the next slot, Rs, are nullable int fields, so they use the int
                    // type argument. Rs keeps its capitalised name exactly as the field is
                    // declared.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aqsgbhry);
                    break;
                case 115:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.Rs);
                    break;
                case 116:
                    // isYzbz is the second nullable bool slot after endflag and takes the same
                    // bool type argument.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.isYzbz);
                    break;
                case 117:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.qsrq);
                    break;
                case 118:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.clf);
                    break;
                case 119:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.zyjbrgf);
                    break;
                case 120:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.rychts);
                    break;
                case 121:
                    // rzstatus is a string slot, while rzstatus1 at slot 124 is a nullable int.
                    // The two similar names refer to different fields of different types.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rzstatus);
                    break;
                case 122:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qsbz);
                    break;
                case 123:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dqbz);
                    break;
                case 124:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.rzstatus1);
                    break;
                case 125:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.al);
                    break;
                case 126:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.citystation);
                    break;
                case 127:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.operationrange);
                    break;
                case 128:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.followproject);
                    break;
                case 129:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.designprofessionalsealdate);
                    break;
                case 130:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bid);
                    break;
                case 131:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.scrq);
                    break;
                case 132:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.groupcode);
                    break;
                case 133:
                    // finished_date is a nullable DateTime slot and is passed unchanged, including
                    // when it is null.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.finished_date);
                    break;
                case 134:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.objectpartyid);
                    break;
                case 135:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jhgcaqf);
                    break;
                case 136:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.anzhwgzk);
                    break;
                case 137:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nbzfld);
                    break;
                case 138:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zjdd);
                    break;
                case 139:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zjrq);
                    break;
                case 140:
                    // safeassign holds the highest slot, 140. A new persistent field placed after
                    // it would take slot 141, and the default case would otherwise reject that
                    // number.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.safeassign);
                    break;
                default:
                    // Any slot outside 0 to 140 ends here, from a number below the inherited count
                    // or above this class's last field. Nothing is sent to the state manager in
                    // that case, and a MemberAccessException is thrown with a fixed message that
                    // does not include the fieldNumber passed in.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Forwards to the state manager's PreSerialize, passing this object as the argument. It
        /// neither reads nor changes any field itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // When no state manager is set, the method returns quietly instead of throwing.
            // Callers can serialize an unmanaged instance without checking first.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Asks the state manager for a flags value for this instance and stores the result in
        /// OpenAccessEnhancedFlags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            // With no state manager, OpenAccessEnhancedFlags keeps its current value; it is
            // neither reset nor cleared.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // The returned value replaces the old flags as a whole; it is not merged with them.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Calls OpenAccessEnhancedReplaceField once for each entry of fieldNumbers, in array
        /// order. An empty array does nothing, and a repeated number is handled again each time it
        /// appears.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Reading Length on a null array throws NullReferenceException before any field is
            // touched. There is no error handling, so an exception for one number leaves earlier
            // fields already replaced and later ones untouched.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides several fields by calling OpenAccessEnhancedProvideField for each number in
        /// array order. Duplicates are provided once per occurrence, and an empty array sends
        /// nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Example with an inherited count of 0: the array {0, 25, 200} provides area, then id,
            // then throws from the default case at 200. The first two values have already reached
            // the state manager by then. A null array throws at the Length check.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Builds a new C_PROJECT with the parameterless constructor and returns it typed as
        /// PersistenceCapable. Being private and static, it uses no instance state and copies
        /// nothing from an existing object, so every field starts as the constructor leaves it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new BrateRex.EHS.Domain.C_PROJECT();
        }
    }
}
