/*
 * Maps one row of table SU_PT_TO to a Telerik OpenAccess persistence-capable object with sixteen
 * persistent fields, and the string SU_CODE is the single primary key. Each public property
 * forwards to a static getter/setter pair. That pair either touches its private field directly or,
 * when a state manager is attached, asks the manager to load the value or to record a change under
 * a numbered slot. The same slot numbers, 0 to 15, tie together the accessors, the
 * ReplaceField/ProvideField switches and the field table that the static constructor registers.
 * Instances built by NewInstance get their state manager first, then its flags, then the key.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace BrateRex.Qx.VSMS.Domain
{
    #region Class SU_PT_TO

    /// <summary>
    /// The type is marked Serializable, but the state manager and flags fields are NonSerialized,
    /// so a deserialized copy starts with a null manager and zero flags. Every accessor on such a
    /// copy then reads and writes its private field with no runtime involvement. The class has no
    /// persistent base type (baseType is null in the static constructor), so the inherited field
    /// count is 0 and each field number handed in by the runtime equals the slot number used in the
    /// switches.
    /// </summary>
    [global::System.Serializable]
    [Telerik.OpenAccess.Table("SU_PT_TO")]
    public class SU_PT_TO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        // Fields of the persistent class
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ajh;
        /// <summary>
        /// Slot 0 and the only IsPrimaryKey column, declared with Length 20 and without IsNullable.
        /// Its value becomes the StringIdentity key in OpenAccessEnhancedNewObjectIdInstance(), and
        /// CopyKeyFieldsFromObjectId writes it back from an id. The backing field ajh sits on the
        /// unnumbered line just above this attribute.
        /// </summary>
        [Telerik.OpenAccess.Column("SU_CODE", Length=20, IsPrimaryKey=true)]
        public string SU_CODE {
            // Reads through ajx, which returns ajh with no flags or IsLoaded check, unlike the
            // other fifteen getters. When the runtime builds an instance through
            // OpenAccessEnhancedNewInstance with an id, the key is filled from that id before any
            // caller sees the object.
            get {
                return global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.ajx(this);
            }
            // Writes through ajy, which sends the change to the state manager whenever one is
            // attached and does not consult the flags as the other fifteen setters do.
            set {
                global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.ajy(this, value);
            }
        }


        /// <summary>
        /// Backing field for SU_JCONTENT at slot 8. It is read and written through akn/ako and the
        /// slot-8 cases of the replace/provide switches, and the static constructor looks it up by
        /// name through reflection, so renaming it would make GetField return null there.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aji;
        /// <summary>
        /// Declared without IsNullable; apart from SU_CODE, every other column in this class is
        /// marked IsNullable=true. The declared Length is 200, the largest here.
        /// </summary>
        [Telerik.OpenAccess.Column("SU_JCONTENT", Length=200)]
        public string SU_JCONTENT {
            get {
                return global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.akn(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.ako(this, value);
            }
        }


        /// <summary>
        /// Backing field for SU_PRINCIPAL at slot 13, reached through akx/aky and case 13 of both
        /// switches.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ajj;
        /// <summary>
        /// Nullable column with Length 50. Reads may trigger a load of slot 13 when the object is
        /// managed and the slot is not yet loaded.
        /// </summary>
        [Telerik.OpenAccess.Column("SU_PRINCIPAL", IsNullable=true, Length=50)]
        public string SU_PRINCIPAL {
            get {
                return global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.akx(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.aky(this, value);
            }
        }


        /// <summary>
        /// Backing field for SU_UNIT at slot 15, the highest slot. Any field number above 15 falls
        /// to the default case of the switches and throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ajk;
        /// <summary>
        /// Nullable column with Length 100, routed through alb/alc at slot 15.
        /// </summary>
        [Telerik.OpenAccess.Column("SU_UNIT", IsNullable=true, Length=100)]
        public string SU_UNIT {
            get {
                return global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.alb(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.alc(this, value);
            }
        }


        /// <summary>
        /// Backing field for SU_IS_CONTRACT at slot 7. It is a nullable int, so a missing value
        /// stays null and is kept distinct from 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> ajl;
        /// <summary>
        /// Declared with Length 1 and IsNullable. Reads go through akl, which uses
        /// GetNullableField&lt;int&gt; when slot 7 is unloaded, and writes go through akm.
        /// </summary>
        [Telerik.OpenAccess.Column("SU_IS_CONTRACT", IsNullable=true, Length=1)]
        public global::System.Nullable<int> SU_IS_CONTRACT {
            get {
                return global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.akl(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.akm(this, value);
            }
        }


        /// <summary>
        /// Backing field for SU_CONTRACTCODE at slot 1, the first slot after the key.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ajm;
        /// <summary>
        /// Nullable, Length 80, routed through ajz/aka at slot 1.
        /// </summary>
        [Telerik.OpenAccess.Column("SU_CONTRACTCODE", IsNullable=true, Length=80)]
        public string SU_CONTRACTCODE {
            get {
                return global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.ajz(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.aka(this, value);
            }
        }


        /// <summary>
        /// Backing field for SU_LEPCNAME at slot 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ajn;
        /// <summary>
        /// Nullable, Length 80, routed through akr/aks at slot 10.
        /// </summary>
        [Telerik.OpenAccess.Column("SU_LEPCNAME", IsNullable=true, Length=80)]
        public string SU_LEPCNAME {
            get {
                return global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.akr(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.aks(this, value);
            }
        }


        /// <summary>
        /// Backing field for SU_LEPCCARD at slot 9.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ajo;
        /// <summary>
        /// Nullable, Length 80, routed through akp/akq at slot 9.
        /// </summary>
        [Telerik.OpenAccess.Column("SU_LEPCCARD", IsNullable=true, Length=80)]
        public string SU_LEPCCARD {
            get {
                return global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.akp(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.akq(this, value);
            }
        }


        /// <summary>
        /// Although declared just above SU_PARTYA, this field ajq is the one that akv/akw and the
        /// registry use for SU_PARTYB at slot 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ajq;
        /// <summary>
        /// Goes through akt/aku, which use field ajp and slot 11. The registry binds slot 11 to
        /// column SU_PARTYA, so the declaration order of ajq and ajp does not match the properties
        /// they serve.
        /// </summary>
        [Telerik.OpenAccess.Column("SU_PARTYA", IsNullable=true, Length=80)]
        public string SU_PARTYA {
            get {
                return global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.akt(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.aku(this, value);
            }
        }


        /// <summary>
        /// Although declared just above SU_PARTYB, this field ajp backs SU_PARTYA at slot 11 in the
        /// accessors, the switches and the registry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ajp;
        /// <summary>
        /// Goes through akv/akw, which use field ajq and slot 12, registered under column
        /// SU_PARTYB.
        /// </summary>
        [Telerik.OpenAccess.Column("SU_PARTYB", IsNullable=true, Length=80)]
        public string SU_PARTYB {
            get {
                return global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.akv(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.akw(this, value);
            }
        }


        /// <summary>
        /// Backing field for SU_DANGERNAME at slot 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ajr;
        /// <summary>
        /// Nullable, Length 80, routed through akh/aki at slot 5.
        /// </summary>
        [Telerik.OpenAccess.Column("SU_DANGERNAME", IsNullable=true, Length=80)]
        public string SU_DANGERNAME {
            get {
                return global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.akh(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.aki(this, value);
            }
        }


        /// <summary>
        /// Backing field for SU_DANGERDATE at slot 3, a nullable DateTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<System.DateTime> ajs;
        /// <summary>
        /// Declared with no Length. Reads go through akd, which uses
        /// GetNullableField&lt;DateTime&gt; when slot 3 is unloaded.
        /// </summary>
        [Telerik.OpenAccess.Column("SU_DANGERDATE", IsNullable=true)]
        public global::System.Nullable<System.DateTime> SU_DANGERDATE {
            get {
                return global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.akd(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.ake(this, value);
            }
        }


        /// <summary>
        /// Backing field for SU_DANGERTATE at slot 6, a nullable DateTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<System.DateTime> ajt;
        /// <summary>
        /// Declared with no Length, routed through akj/akk at slot 6 with the DateTime variants of
        /// the nullable field calls.
        /// </summary>
        [Telerik.OpenAccess.Column("SU_DANGERTATE", IsNullable=true)]
        public global::System.Nullable<System.DateTime> SU_DANGERTATE {
            get {
                return global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.akj(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.akk(this, value);
            }
        }


        /// <summary>
        /// Backing field for SU_DANGERCODE at slot 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aju;
        /// <summary>
        /// Nullable, Length 80, routed through akb/akc at slot 2.
        /// </summary>
        [Telerik.OpenAccess.Column("SU_DANGERCODE", IsNullable=true, Length=80)]
        public string SU_DANGERCODE {
            get {
                return global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.akb(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.akc(this, value);
            }
        }


        /// <summary>
        /// Backing field for SU_DANGERMONEY at slot 4. It is stored as a nullable double, so values
        /// carry binary floating-point rounding, not decimal precision.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> ajv;
        /// <summary>
        /// Reads go through akf with GetNullableField&lt;double&gt; and writes through akg with
        /// SetNullableField&lt;double&gt;, both at slot 4.
        /// </summary>
        [Telerik.OpenAccess.Column("SU_DANGERMONEY", IsNullable=true)]
        public global::System.Nullable<double> SU_DANGERMONEY {
            get {
                return global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.akf(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.akg(this, value);
            }
        }


        /// <summary>
        /// Backing field for SU_PROJECTCODE at slot 14.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ajw;
        /// <summary>
        /// Nullable, Length 80, routed through akz/ala at slot 14.
        /// </summary>
        [Telerik.OpenAccess.Column("SU_PROJECTCODE", IsNullable=true, Length=80)]
        public string SU_PROJECTCODE {
            get {
                return global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.akz(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.SU_PT_TO.ala(this, value);
            }
        }

        #region Persistence Methods

        /// <summary>
        /// Answers false for an object with no state manager instead of throwing. IsTransactional,
        /// IsNew, IsDirty and IsDeleted below share this null guard, so a plain new SU_PT_TO()
        /// reports false for all five queries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return OpenAccessEnhancedStateManager.IsPersistent(this);
            }
        }

        /// <summary>
        /// Without a state manager this returns false; otherwise the answer comes from the
        /// manager's IsTransactional.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return OpenAccessEnhancedStateManager.IsTransactional(this);
            }
        }

        /// <summary>
        /// A freshly constructed object with no manager reports false here too, even though it has
        /// never been stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return OpenAccessEnhancedStateManager.IsNew(this);
            }
        }

        /// <summary>
        /// The fieldName string goes to the manager unchanged and is not mapped to a slot number in
        /// this class. Without a manager the answer is false for any name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
        }

        /// <summary>
        /// Without a manager this returns false; otherwise it returns whatever the manager reports
        /// for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return OpenAccessEnhancedStateManager.IsDeleted(this);
            }
        }

        /// <summary>
        /// Does nothing when no manager is attached, so marking a field dirty on a detached object
        /// has no lasting effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
        }

        /// <summary>
        /// Returns null when detached, so callers must check the result before using it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            else {
                return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
        }

        /// <summary>
        /// Returns null when detached. Otherwise the id comes from the manager, not from
        /// OpenAccessEnhancedNewObjectIdInstance() in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            else {
                return OpenAccessEnhancedStateManager.GetObjectId(this);
            }
        }

        #endregion
        #region Property Accessor Methods

        /// <summary>
        /// Getter for the key slot 0. It returns ajh as stored, with no lazy-load path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ajx(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner) {
            return owner.ajh;
        }

        /// <summary>
        /// Setter for the key slot 0. The slot passed is OpenAccessEnhancedInheritedFieldCount + 0,
        /// which is 0 here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ajy(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner, string value) {
            // The only check is for an attached manager. The flags are not read, so even a
            // zero-flag managed object routes key writes through SetStringField.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // Hands the manager the current key and the new one and does not assign ajh on
                // this path. Any change to the field comes from the manager.
                stateManager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 0), owner.ajh, value);
            }
            else {
                // Detached path: a plain assignment with nothing recorded for later storage.
                owner.ajh = value;
            }
        }

        /// <summary>
        /// Getter for slot 1, which backs SU_CONTRACTCODE through field ajm. Every later getter
        /// follows the same three checks: flags above zero, a manager attached, and the slot not
        /// yet loaded. Only when all three hold does the manager supply the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ajz(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner) {
            // A positive flag value enables the load check. Zero or negative flags skip the
            // manager and return the field as it stands.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot number = position + inherited count = 1 + 0 = 1, matching case 1 in
                    // ReplaceField and fieldInfo[1] in the static constructor.
                    int fieldNo = (1 + OpenAccessEnhancedInheritedFieldCount);
                    // Example: on a managed instance whose slot 1 was never fetched,
                    // IsLoaded(owner, 1) is false, so the value comes from GetStringField with the
                    // current ajm passed along. Once the slot is loaded, the method returns ajm
                    // directly.
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.ajm);
                    }
                }
            }
            // Reached when the object is detached, when its flags are not positive, or when slot 1
            // is already loaded.
            return owner.ajm;
        }

        /// <summary>
        /// Setter for slot 1. It uses a broader test than the getter: any nonzero flag value,
        /// negative included, sends the write to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void aka(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The old value ajm and the new value both go to SetStringField. The method
                    // then returns without assigning the field itself, so ajm changes here only if
                    // the manager changes it.
                    stateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.ajm, value);
                    return;
                }
            }
            // With zero flags or no manager, the value is stored directly and no change is
            // reported anywhere.
            owner.ajm = value;
        }

        /// <summary>
        /// Getter for slot 2, which backs SU_DANGERCODE through aju. The rules match ajz: a
        /// positive flag value, a manager and an unloaded slot lead to GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string akb(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.aju);
                    }
                }
            }
            return owner.aju;
        }

        /// <summary>
        /// Setter for slot 2. Nonzero flags plus a manager send the old and new aju to
        /// SetStringField; otherwise aju is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void akc(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.aju, value);
                    return;
                }
            }
            owner.aju = value;
        }

        /// <summary>
        /// Getter for slot 3, which backs SU_DANGERDATE through ajs. It uses
        /// GetNullableField&lt;DateTime&gt; so that a null date survives the load path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> akd(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.ajs);
                    }
                }
            }
            return owner.ajs;
        }

        /// <summary>
        /// Setter for slot 3. The nullable DateTime goes to SetNullableField&lt;DateTime&gt; with
        /// the previous ajs when the object is managed and its flags are nonzero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ake(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner, global::System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<System.DateTime>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.ajs, value);
                    return;
                }
            }
            owner.ajs = value;
        }

        /// <summary>
        /// Getter for slot 4, which backs SU_DANGERMONEY through ajv. The local is named nField
        /// here rather than fieldNo, but it holds the same slot number, 4 + 0 = 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> akf(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int nField = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, nField) == false)) {
                        return stateManager.GetNullableField<double>(owner, nField, owner.ajv);
                    }
                }
            }
            return owner.ajv;
        }

        /// <summary>
        /// Setter for slot 4. SetNullableField&lt;double&gt; receives the old and new amounts, and
        /// a detached object stores the value straight into ajv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void akg(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner, global::System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<double>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.ajv, value);
                    return;
                }
            }
            owner.ajv = value;
        }

        /// <summary>
        /// Getter for slot 5, which backs SU_DANGERNAME through ajr, using the string variant of
        /// the load call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string akh(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.ajr);
                    }
                }
            }
            return owner.ajr;
        }

        /// <summary>
        /// Setter for slot 5. It is routed to SetStringField with the previous ajr when the flags
        /// are nonzero and a manager exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void aki(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.ajr, value);
                    return;
                }
            }
            owner.ajr = value;
        }

        /// <summary>
        /// Getter for slot 6, which backs SU_DANGERTATE through ajt, using the nullable DateTime
        /// load call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> akj(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.ajt);
                    }
                }
            }
            return owner.ajt;
        }

        /// <summary>
        /// Setter for slot 6. SetNullableField&lt;DateTime&gt; receives ajt and the new value, and
        /// otherwise ajt is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void akk(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner, global::System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<System.DateTime>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.ajt, value);
                    return;
                }
            }
            owner.ajt = value;
        }

        /// <summary>
        /// Getter for slot 7, which backs SU_IS_CONTRACT through ajl. GetNullableField&lt;int&gt;
        /// keeps a null distinct from 0 when the slot is loaded on demand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> akl(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner.ajl);
                    }
                }
            }
            return owner.ajl;
        }

        /// <summary>
        /// Setter for slot 7. SetNullableField&lt;int&gt; is called with the previous ajl for
        /// managed objects with nonzero flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void akm(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<int>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.ajl, value);
                    return;
                }
            }
            owner.ajl = value;
        }

        /// <summary>
        /// Getter for slot 8, which backs SU_JCONTENT through aji.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string akn(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.aji);
                    }
                }
            }
            return owner.aji;
        }

        /// <summary>
        /// Setter for slot 8. It sends the old and new aji to SetStringField, or assigns aji
        /// directly when detached or when the flags are zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ako(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.aji, value);
                    return;
                }
            }
            owner.aji = value;
        }

        /// <summary>
        /// Getter for slot 9, which backs SU_LEPCCARD through ajo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string akp(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.ajo);
                    }
                }
            }
            return owner.ajo;
        }

        /// <summary>
        /// Setter for slot 9. It routes through SetStringField with ajo as the previous value when
        /// managed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void akq(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.ajo, value);
                    return;
                }
            }
            owner.ajo = value;
        }

        /// <summary>
        /// Getter for slot 10, which backs SU_LEPCNAME through ajn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string akr(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.ajn);
                    }
                }
            }
            return owner.ajn;
        }

        /// <summary>
        /// Setter for slot 10. It routes through SetStringField with ajn as the previous value when
        /// managed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void aks(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.ajn, value);
                    return;
                }
            }
            owner.ajn = value;
        }

        /// <summary>
        /// Getter for slot 11, used by property SU_PARTYA, which reads field ajp rather than the
        /// ajq declared beside that property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string akt(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.ajp);
                    }
                }
            }
            return owner.ajp;
        }

        /// <summary>
        /// Setter for slot 11, used by SU_PARTYA, which writes ajp or passes it as the old value to
        /// SetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void aku(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.ajp, value);
                    return;
                }
            }
            owner.ajp = value;
        }

        /// <summary>
        /// Getter for slot 12, used by property SU_PARTYB, which reads field ajq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string akv(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.ajq);
                    }
                }
            }
            return owner.ajq;
        }

        /// <summary>
        /// Setter for slot 12, used by SU_PARTYB, which writes ajq or reports the change for slot
        /// 12 to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void akw(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.ajq, value);
                    return;
                }
            }
            owner.ajq = value;
        }

        /// <summary>
        /// Getter for slot 13, which backs SU_PRINCIPAL through ajj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string akx(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.ajj);
                    }
                }
            }
            return owner.ajj;
        }

        /// <summary>
        /// Setter for slot 13. It routes through SetStringField with ajj as the previous value when
        /// managed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void aky(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.ajj, value);
                    return;
                }
            }
            owner.ajj = value;
        }

        /// <summary>
        /// Getter for slot 14, which backs SU_PROJECTCODE through ajw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string akz(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.ajw);
                    }
                }
            }
            return owner.ajw;
        }

        /// <summary>
        /// Setter for slot 14. It routes through SetStringField with ajw as the previous value when
        /// managed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ala(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.ajw, value);
                    return;
                }
            }
            owner.ajw = value;
        }

        /// <summary>
        /// Getter for slot 15, the last slot, which backs SU_UNIT through ajk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string alb(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.ajk);
                    }
                }
            }
            return owner.ajk;
        }

        /// <summary>
        /// Setter for slot 15. It routes through SetStringField with ajk as the previous value when
        /// managed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void alc(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.ajk, value);
                    return;
                }
            }
            owner.ajk = value;
        }

        #endregion
        #region OpenAccess generated methods

        /// <summary>
        /// An already attached manager is asked, through ReplacingStateManager, which manager
        /// should take its place. Only a detached object takes the given one directly, so passing
        /// null to a detached object leaves it detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Lets the manager push a value into one private field. Example: field number 7 gives 7 -
        /// 0 = 7, so ajl receives the result of ReplacingNullableField&lt;int&gt;. This is the only
        /// path in the class that writes loaded values into the fields besides direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracting the inherited count, 0 here, keeps the cases equal to the slot numbers
            // used by the accessors and by fieldInfo.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Assumes a non-null manager; this method dereferences
                    // OpenAccessEnhancedStateManager without a null check in every case.
                    this.ajh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.ajm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.aju = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.ajs = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 4:
                    this.ajv = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 5:
                    this.ajr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.ajt = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 7:
                    this.ajl = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 8:
                    this.aji = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.ajo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.ajn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.ajp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.ajq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.ajj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this.ajw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this.ajk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any number outside 0 to 15, such as 16 or -1, throws MemberAccessException. The
                // message text is fixed and does not include the number passed.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: hands the manager the current value of one field by slot.
        /// Example: slot 4 passes ajv through ProvidedNullableField&lt;double&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Uses the same slot mapping as ReplaceField, so the two switches must change together
            // with the accessors and the registry table.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ajh);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ajm);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aju);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ajs);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ajv);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ajr);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ajt);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ajl);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aji);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ajo);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ajn);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ajp);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ajq);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ajj);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ajw);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ajk);
                    break;
                // Out-of-range slot numbers throw MemberAccessException, so a caller passing a bad
                // slot gets an exception rather than a silent skip.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Calls the manager's PreSerialize for this object before serialization. A detached object
        /// returns at once, which matters because the manager field itself is NonSerialized and
        /// will not travel with the data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Added to every slot number in the accessors and switches. It is 0 because the class has
        /// no persistent base, so slot numbers start at 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags. The getters check that
        /// value for &gt; 0 and the setters for != 0. Without a manager, the flags keep their
        /// current value, 0 for a new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// A null value means the object is detached. This class assigns the field only in
        /// OpenAccessEnhancedReplaceStateManager.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Controls whether accessors consult the manager: a positive value enables the lazy-load
        /// check in getters, and any nonzero value routes setters through the manager.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Replaces each listed slot in order. An empty array does nothing, and a null array throws
        /// NullReferenceException. A duplicated number is replaced twice, and an invalid number
        /// throws after earlier slots in the array have already been updated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed slot in order, with the same behavior on empty, null, duplicate or
        /// invalid input as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate. It returns a bare instance
        /// with no manager, zero flags and a null key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new global::BrateRex.Qx.VSMS.Domain.SU_PT_TO();
        }

        /// <summary>
        /// The initializer sets 0, but the static constructor then overwrites it with 16, because
        /// C# runs static field initializers before the static constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 0;

        /// <summary>
        /// Runs once per type load and registers the persistent layout with
        /// PersistentClassesRegistry: one entry per slot, the key identity type, no base type and
        /// the factory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static SU_PT_TO() {
            // Sixteen own slots plus zero inherited ones.
            OpenAccessEnhancedSlotCount = (16 + 0);
            // The array index is the slot number, so entry order must match the case numbers in
            // ReplaceField/ProvideField and the constants in the accessors.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
            // Slot 0 maps field ajh to column SU_CODE. It is the only entry whose first boolean is
            // true and second false, matching the only IsPrimaryKey column. Fields are found by
            // name as non-public instance fields.
            fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO).GetField("ajh", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), true, false, false, "SU_CODE");
            // Slots 1 to 15 follow the alphabetical order of the column names, from
            // SU_CONTRACTCODE to SU_UNIT. Each has the first boolean false and the second true.
            fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO).GetField("ajm", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SU_CONTRACTCODE");
            fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO).GetField("aju", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SU_DANGERCODE");
            fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO).GetField("ajs", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SU_DANGERDATE");
            fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO).GetField("ajv", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SU_DANGERMONEY");
            fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO).GetField("ajr", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SU_DANGERNAME");
            fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO).GetField("ajt", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SU_DANGERTATE");
            fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO).GetField("ajl", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SU_IS_CONTRACT");
            fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO).GetField("aji", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SU_JCONTENT");
            fieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO).GetField("ajo", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SU_LEPCCARD");
            fieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO).GetField("ajn", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SU_LEPCNAME");
            // Slot 11 pairs field ajp with SU_PARTYA, matching akt/aku rather than the declaration
            // order of the fields.
            fieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO).GetField("ajp", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SU_PARTYA");
            fieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO).GetField("ajq", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SU_PARTYB");
            fieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO).GetField("ajj", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SU_PRINCIPAL");
            fieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO).GetField("ajw", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SU_PROJECTCODE");
            fieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO).GetField("ajk", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SU_UNIT");
            // No persistent base class, which is why OpenAccessEnhancedInheritedFieldCount is 0.
            System.Type baseType = null;
            // The object id wraps a single string, the SU_CODE value held in ajh.
            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // After this call the registry can build SU_PT_TO instances through
            // OpenAccessEnhancedCreateInstance and map the sixteen listed fields.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO), oidType, fieldInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 16 + 0 = 16, the number of slots handled by the switches and the accessors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (16 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Always throws. With a single string identity, the key flows only from the id into the
        /// object, through CopyKeyFieldsFromObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// The cast requires a StringIdentity; any other IObjectId type throws
        /// InvalidCastException. A null id passes the cast and then fails on getKey with
        /// NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.StringIdentity oid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // The key is assigned straight to ajh, bypassing the manager, so this step does not
            // report a change to the key slot.
            this.ajh = oid.getKey();
        }

        /// <summary>
        /// Builds an id from the current key. A null or unset ajh goes into the StringIdentity
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO), this.ajh);
        }

        /// <summary>
        /// Builds an id from an arbitrary string without checking that a matching row exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.VSMS.Domain.SU_PT_TO), idString);
        }

        /// <summary>
        /// Creates a managed instance for an existing id. The order matters: the manager is
        /// attached first, because ReplaceFlags reads from it, and the key is copied last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            global::BrateRex.Qx.VSMS.Domain.SU_PT_TO instance = new global::BrateRex.Qx.VSMS.Domain.SU_PT_TO();
            // If stateManager is null, the instance stays detached and ReplaceFlags then leaves
            // the flags at 0.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // Fills ajh from the id, so SU_CODE is readable without a load. ajx never loads it
            // anyway.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above but without an id, so the key stays null until set through
        /// SU_CODE.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            global::BrateRex.Qx.VSMS.Domain.SU_PT_TO instance = new global::BrateRex.Qx.VSMS.Domain.SU_PT_TO();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        #endregion
    }

    #endregion

}
#pragma warning restore 1591
