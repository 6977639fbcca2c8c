/*
 * Reads and writes the fields of a Telerik OpenAccess persistent object, going through an attached
 * state manager when there is one and touching the backing fields directly when there is not. The
 * static accessors take the owning instance, check its OpenAccessEnhancedFlags and state manager,
 * and then either call the manager with an absolute field number or use the field itself. An
 * absolute field number is this class's own slot offset plus
 * OpenAccessEnhancedInheritedFieldCount. OpenAccessEnhancedReplaceField subtracts that count again
 * to choose which field receives a value from the manager, so the offsets in the accessors and the
 * cases in the switch must name the same fields. OpenAccessEnhancedReplaceStateManager sets or
 * swaps the manager that every one of these paths reads.
 */
namespace BrateRex.Qx.Module.Common.Domain {
    
    
    public partial class CM_TA_PM : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {


        /// <summary>
        /// Writes a new string into lss, slot 87. When the flags are nonzero and a manager is
        /// attached, the manager's SetStringField gets the instance, the absolute field number, the
        /// current lss and the new value, and the method returns without assigning lss itself. In
        /// this file, a value from the manager reaches lss only through case 87 of
        /// OpenAccessEnhancedReplaceField. When the flags are zero or no manager is attached, the
        /// value is stored directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mab(CM_TA_PM owner, string value) {
            // Any nonzero flag value, negative ones included, sends the write toward the state
            // manager, whereas the getters in this file go to the manager only for positive flags.
            if ((((int)(owner.OpenAccessEnhancedFlags)) != 0)) {
                // The cast is to owner's own declared type, so oaeCastTargetObject is the same
                // reference as owner.
                BrateRex.Qx.Module.Common.Domain.CM_TA_PM oaeCastTargetObject = ((BrateRex.Qx.Module.Common.Domain.CM_TA_PM)(owner));
                // The manager is read from the instance on every call, so one installed by
                // OpenAccessEnhancedReplaceStateManager is used from the next access onward.
                Telerik.OpenAccess.SPI.dataobjects.StateManager oaeStateManager = oaeCastTargetObject.OpenAccessEnhancedStateManager;
                // A null manager leaves this block and falls to the direct assignment at the end
                // of the method.
                if ((oaeStateManager != null)) {
                    // Example: with OpenAccessEnhancedInheritedFieldCount at 5, the number passed
                    // is 92, and OpenAccessEnhancedReplaceField(92) maps 92 − 5 = 87 back to lss.
                    oaeStateManager.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(oaeCastTargetObject)), (87 + OpenAccessEnhancedInheritedFieldCount), ((BrateRex.Qx.Module.Common.Domain.CM_TA_PM)(owner)).lss, value);
                    // Returning here skips the direct assignment below, so this method itself
                    // never writes lss on the managed path.
                    return;
                }
            }
            ((BrateRex.Qx.Module.Common.Domain.CM_TA_PM)(owner)).lss = value;
        }
        
        /// <summary>
        /// Reads lte, slot 88. The manager is consulted only when the flags are positive, a manager
        /// is attached and it reports the slot as not loaded. In that case the result of
        /// GetStringField, called with the current lte as its last argument, is returned. In every
        /// other case, including a slot that is already loaded, lte is read straight from the
        /// field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mac(CM_TA_PM owner) {
            // Flags of zero or below skip the manager, so a negative flag value reads lte directly
            // even though mad, the matching setter, would send a write for the same object through
            // the manager.
            if ((((int)(owner.OpenAccessEnhancedFlags)) > 0)) {
                BrateRex.Qx.Module.Common.Domain.CM_TA_PM oaeCastTargetObject = ((BrateRex.Qx.Module.Common.Domain.CM_TA_PM)(owner));
                Telerik.OpenAccess.SPI.dataobjects.StateManager oaeStateManager = oaeCastTargetObject.OpenAccessEnhancedStateManager;
                if ((oaeStateManager != null)) {
                    // This is the same absolute number that mad writes lte with, and both must
                    // stay in step with case 88 of OpenAccessEnhancedReplaceField.
                    int fieldNo = (88 + OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot falls through to the plain field read below, so the manager is
                    // asked only about slots it reports as not loaded.
                    if ((oaeStateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(oaeCastTargetObject)), fieldNo) == false)) {
                        return oaeStateManager.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(oaeCastTargetObject)), fieldNo, ((BrateRex.Qx.Module.Common.Domain.CM_TA_PM)(owner)).lte);
                    }
                }
            }
            // Reached when the flags are not positive, when no manager is attached, or when the
            // slot is already loaded.
            return ((BrateRex.Qx.Module.Common.Domain.CM_TA_PM)(owner)).lte;
        }
        
        /// <summary>
        /// Writes lte, slot 88, by the same route as mab. With nonzero flags and a manager, the
        /// write goes to SetStringField with the old and new values and no direct assignment
        /// happens; otherwise lte is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mad(CM_TA_PM owner, string value) {
            if ((((int)(owner.OpenAccessEnhancedFlags)) != 0)) {
                BrateRex.Qx.Module.Common.Domain.CM_TA_PM oaeCastTargetObject = ((BrateRex.Qx.Module.Common.Domain.CM_TA_PM)(owner));
                // A null manager here sends the write to the direct assignment below instead of
                // failing.
                Telerik.OpenAccess.SPI.dataobjects.StateManager oaeStateManager = oaeCastTargetObject.OpenAccessEnhancedStateManager;
                if ((oaeStateManager != null)) {
                    // The old lte is read before the call and passed third, and the new value is
                    // passed fourth.
                    oaeStateManager.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(oaeCastTargetObject)), (88 + OpenAccessEnhancedInheritedFieldCount), ((BrateRex.Qx.Module.Common.Domain.CM_TA_PM)(owner)).lte, value);
                    return;
                }
            }
            ((BrateRex.Qx.Module.Common.Domain.CM_TA_PM)(owner)).lte = value;
        }
        
        /// <summary>
        /// Reads lsm, slot 89, by the same rule as mac. The manager is used only for positive
        /// flags, an attached manager and an unloaded slot; otherwise lsm is read straight from the
        /// field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mae(CM_TA_PM owner) {
            if ((((int)(owner.OpenAccessEnhancedFlags)) > 0)) {
                BrateRex.Qx.Module.Common.Domain.CM_TA_PM oaeCastTargetObject = ((BrateRex.Qx.Module.Common.Domain.CM_TA_PM)(owner));
                // With no manager, the read ends at the direct return at the end of the method.
                Telerik.OpenAccess.SPI.dataobjects.StateManager oaeStateManager = oaeCastTargetObject.OpenAccessEnhancedStateManager;
                if ((oaeStateManager != null)) {
                    // Slot 89 is the highest case in OpenAccessEnhancedReplaceField, and any
                    // higher relative number there ends in its default exception.
                    int fieldNo = (89 + OpenAccessEnhancedInheritedFieldCount);
                    if ((oaeStateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(oaeCastTargetObject)), fieldNo) == false)) {
                        // The current lsm is passed as the last argument, and the string that
                        // comes back, null or not, is returned unchanged.
                        return oaeStateManager.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(oaeCastTargetObject)), fieldNo, ((BrateRex.Qx.Module.Common.Domain.CM_TA_PM)(owner)).lsm);
                    }
                }
            }
            // Reached when the flags are not positive, when no manager is attached, or when the
            // slot is already loaded.
            return ((BrateRex.Qx.Module.Common.Domain.CM_TA_PM)(owner)).lsm;
        }
        
        /// <summary>
        /// Writes lsm, slot 89, with the same routing as mab and mad: to SetStringField when the
        /// flags are nonzero and a manager is attached, and by direct assignment otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void maf(CM_TA_PM owner, string value) {
            if ((((int)(owner.OpenAccessEnhancedFlags)) != 0)) {
                BrateRex.Qx.Module.Common.Domain.CM_TA_PM oaeCastTargetObject = ((BrateRex.Qx.Module.Common.Domain.CM_TA_PM)(owner));
                // A null manager leaves this block and the value goes straight into lsm.
                Telerik.OpenAccess.SPI.dataobjects.StateManager oaeStateManager = oaeCastTargetObject.OpenAccessEnhancedStateManager;
                if ((oaeStateManager != null)) {
                    // Uses slot 89, the number mae reads with, so reads and writes of lsm refer to
                    // the same managed field.
                    oaeStateManager.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(oaeCastTargetObject)), (89 + OpenAccessEnhancedInheritedFieldCount), ((BrateRex.Qx.Module.Common.Domain.CM_TA_PM)(owner)).lsm, value);
                    return;
                }
            }
            ((BrateRex.Qx.Module.Common.Domain.CM_TA_PM)(owner)).lsm = value;
        }
        
        /// <summary>
        /// Installs a state manager. If one is already attached, that manager's
        /// ReplacingStateManager receives this object and the requested manager, and its return
        /// value becomes the new manager, so the current manager decides the outcome rather than
        /// the argument alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                // The result, not the stateManager argument, is stored, so what the accessors see
                // next is whatever ReplacingStateManager returned.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), stateManager);
            }
            else {
                // With no current manager there is nothing to consult, so the argument is stored
                // as it is; storing null leaves every accessor on its direct-field path.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Copies one field's value from the attached state manager into the matching backing
        /// field. Subtracting OpenAccessEnhancedInheritedFieldCount from the absolute fieldNumber
        /// gives this class's slot, 0 through 89. Each slot calls the Replacing method that fits
        /// its field's type: ReplacingObjectField for the list, ReplacingNullableField&lt;T&gt; for
        /// the int, double and DateTime slots, and ReplacingStringField for strings. A manager must
        /// be attached, because it is dereferenced here without a null check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Example: with an inherited count of 5, fieldNumber 5 selects slot 0 (lst) and 94
            // selects slot 89 (lsm). fieldNumber 4 gives −1 and any value of 95 or more gives 90
            // or more, and all of these reach default.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case (int)(0):
                    // The object result is cast to IList<CM_PL_WK>. A null passes the cast, but an
                    // object of any other type throws InvalidCastException.
                    this.lst = ((System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.CM_PL_WK>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    break;
                case (int)(1):
                    // The field holds int?, matching ReplacingNullableField<int>, so a null result
                    // is stored as null rather than as 0.
                    this.lsn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(2):
                    // String slots assign the result of ReplacingStringField unchanged, null
                    // included.
                    this.lsl = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(3):
                    // DateTime slots use the same nullable call with System.DateTime as the type
                    // argument.
                    this.lsk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(4):
                    this.lsj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(5):
                    this.lsi = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(6):
                    this.lsx = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(7):
                    this.lsh = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(8):
                    this.lsg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(9):
                    this.lsf = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(10):
                    this.lse = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(11):
                    this.lsd = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(12):
                    this.lsc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(13):
                    // Slots do not follow the field names in order: slot 13 is lqd while its
                    // neighbours are lsc and lsb. Only the case number ties a slot to a field.
                    this.lqd = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(14):
                    // Double slots use ReplacingNullableField<double>, and a null result leaves
                    // the field without a value.
                    this.lsb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(15):
                    this.lsa = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(16):
                    this.lsz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(17):
                    this.ltb = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(18):
                    this.ltc = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(19):
                    this.lta = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(20):
                    this.lrz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(21):
                    this.lry = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(22):
                    this.lrx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(23):
                    this.ltd = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(24):
                    this.lsy = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(25):
                    // Slots 25 and 26 are lsq and lsr, again placed by number and not by name.
                    this.lsq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(26):
                    this.lsr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(27):
                    this.lth = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(28):
                    this.lrw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(29):
                    this.lrv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(30):
                    this.lru = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(31):
                    this.lrt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(32):
                    this.lrs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(33):
                    this.lrr = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(34):
                    this.lrq = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(35):
                    this.lrp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(36):
                    this.lro = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(37):
                    this.lrn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(38):
                    this.lrl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(39):
                    this.lrk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(40):
                    this.lrj = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(41):
                    // ltf sits at slot 41 among the lr fields, and the manager reaches it as 41
                    // plus the inherited count.
                    this.ltf = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(42):
                    this.lri = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(43):
                    this.lrh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(44):
                    this.lsp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(45):
                    this.lrg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(46):
                    this.lrf = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(47):
                    this.lsv = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(48):
                    this.lre = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(49):
                    this.lrd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(50):
                    // Slots 50 and 51 are both DateTime, so swapping their cases would compile and
                    // quietly exchange the two fields' values.
                    this.lrc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(51):
                    this.lrb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(52):
                    this.lso = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(53):
                    this.lra = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(54):
                    this.lqz = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(55):
                    this.lqy = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(56):
                    this.lqx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(57):
                    // Each case's Replacing call must match its field's declared type, or the
                    // assignment will not compile; a string slot cannot take a nullable result.
                    this.lqw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(58):
                    this.lqv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(59):
                    this.lqu = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(60):
                    this.lqt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(61):
                    this.lqs = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(62):
                    this.lqr = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(63):
                    this.lqq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(64):
                    this.lqp = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(65):
                    this.lqo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(66):
                    this.lqn = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(67):
                    this.lqm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(68):
                    this.lql = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(69):
                    this.lqk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(70):
                    this.lqj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(71):
                    // lqf at slot 71 comes before lqi, lqh and lqg, so the name order does not
                    // predict the number.
                    this.lqf = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(72):
                    this.lqi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(73):
                    this.lqh = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(74):
                    this.lqg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(75):
                    this.lqe = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(76):
                    // lsu is slot 76, and any accessor for it would pass 76 plus the inherited
                    // count.
                    this.lsu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(77):
                    this.lqc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(78):
                    this.lqb = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(79):
                    this.lsw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(80):
                    this.lqa = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(81):
                    this.lpz = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(82):
                    this.lpy = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(83):
                    this.lpx = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(84):
                    this.lrm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(85):
                    // ltg at slot 85 is another field placed out of name order.
                    this.ltg = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(86):
                    this.lpw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(87):
                    // Slots 87, 88 and 89 are the ones the static accessors in this file address:
                    // mab writes lss here, mad and mac use lte, and maf and mae use lsm.
                    this.lss = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(88):
                    // lte receives the manager's value here, matching slot 88, which mac reads and
                    // mad writes.
                    this.lte = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                case (int)(89):
                    // lsm receives the manager's value here, matching slot 89, which mae reads and
                    // maf writes.
                    this.lsm = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    break;
                default:
                    // Any relative slot outside 0 through 89 throws MemberAccessException,
                    // including the negative slots that come from numbers below the inherited
                    // count. A field added to this class therefore needs its own case here, with a
                    // number that agrees with its accessors.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot" +
                            "=-1)");
            }
        }
    }
}
