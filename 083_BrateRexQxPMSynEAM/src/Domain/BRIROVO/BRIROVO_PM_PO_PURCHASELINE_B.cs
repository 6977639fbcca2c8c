/*
 * Maps one row of table BRIROVO_PM_PO_PURCHASELINE_B onto an object that Telerik OpenAccess can
 * track, load and save. Each public property forwards to a static OpenAccess_Get/OpenAccess_Set
 * pair. That pair goes through the attached StateManager when one is present and the flags allow
 * it; otherwise it reads or writes the private backing field directly. Each of the 29 columns owns
 * a fixed slot number, and that number must agree in four places: the accessor constants, the
 * ReplaceField switch, the ProvideField switch and the registry array built by the static
 * constructor. The composite key PO_LINE_NO plus PO_NO moves to and from an ObjectId in that
 * order, and new instances get their state manager before their flags are read.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO {
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    
    /// <summary>
    /// The class is serializable, but the state manager and flags fields are NonSerialized. A
    /// deserialized copy therefore starts with a null manager and flags of 0, so every accessor
    /// uses the plain backing field until a manager is attached again. The TableAttribute names the
    /// table that OpenAccess maps this class to.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("BRIROVO_PM_PO_PURCHASELINE_B")]
    public class BRIROVO_PM_PO_PURCHASELINE_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Backing field for COMPANY_ID, slot 2. Slots are numbered by column name in alphabetical
        /// order (BILL_AMOUNT 0 through PO_NO 28), but fields are declared in a different order.
        /// Find a field's slot by its column name, never by its position in this list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hnr;
        
        /// <summary>
        /// Backing field for PL_TYPE, slot 24. It is touched only by OpenAccess_GetPL_TYPE,
        /// OpenAccess_SetPL_TYPE, the two slot switches and the registry entry at index 24.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hns;
        
        /// <summary>
        /// Backing field for PL_INVOICESTATUS, slot 10, the only int-typed column. It uses the
        /// &lt;int&gt; overloads of GetNullableField, SetNullableField, ReplacingNullableField and
        /// ProvidedNullableField, so changing its type means changing all four call sites together.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> hnt;
        
        /// <summary>
        /// Backing field for PL_LOCALPOLICYNO, slot 12, a string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hnu;
        
        /// <summary>
        /// Backing field for PL_ITEMSUMMARY, slot 11, a string column declared with Length 255.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hnv;
        
        /// <summary>
        /// Backing field for PL_BUDGET, slot 6. It is held as a string, not a number.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hnw;
        
        /// <summary>
        /// Backing field for PL_UNIT, slot 25, a string. It is distinct from hnz, which holds
        /// PL_UNITOFISSUE as a number in slot 26.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hnx;
        
        /// <summary>
        /// Backing field for PL_QUANTITY, slot 19. Null here stands for a database NULL and is
        /// never turned into 0 by this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> hny;
        
        /// <summary>
        /// Backing field for PL_UNITOFISSUE, slot 26, the highest slot that is not part of the key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> hnz;
        
        /// <summary>
        /// Backing field for PL_RECEIVED, slot 20, a nullable double.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> hoa;
        
        /// <summary>
        /// Backing field for PL_FACTOR, slot 9, a nullable double.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> hob;
        
        /// <summary>
        /// Backing field for PL_DISCOUNT, slot 8, a nullable double.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> hoc;
        
        /// <summary>
        /// Backing field for PL_TAXRATE, slot 23, a nullable double.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> hod;
        
        /// <summary>
        /// Backing field for PL_TAXCODE, slot 22, a string. It sits next to PL_TAXRATE only in the
        /// slot numbering.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hoe;
        
        /// <summary>
        /// Backing field for PL_PAID, slot 16, a nullable double.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> hof;
        
        /// <summary>
        /// Backing field for PL_MODIFYCOUNT, slot 13, stored as a nullable double.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> hog;
        
        /// <summary>
        /// Backing field for PL_NOTE, slot 15. At Length 500 it is the longest declared string
        /// column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hoh;
        
        /// <summary>
        /// Backing field for PL_PROJECT, slot 17, a string of declared Length 50.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hoi;
        
        /// <summary>
        /// Backing field for PL_AMOUNT, slot 4. It is separate from hoq (PL_AMOUNT_CHANGE, slot 5)
        /// and from hon (BILL_AMOUNT, slot 0).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> hoj;
        
        /// <summary>
        /// Backing field for PL_STATUS, slot 21, a string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hok;
        
        /// <summary>
        /// Backing field for IS_BILLED, slot 3, a string whose column is declared with Length 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hol;
        
        /// <summary>
        /// Backing field for BILL_DATE, slot 1, the only DateTime column. It uses the
        /// Nullable&lt;DateTime&gt; overloads everywhere.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> hom;
        
        /// <summary>
        /// Backing field for BILL_AMOUNT, slot 0, so its accessors compute the slot as 0 plus the
        /// inherited field count.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> hon;
        
        /// <summary>
        /// Backing field for PL_QA, slot 18, a nullable double.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> hoo;
        
        /// <summary>
        /// Backing field for PL_DEP, slot 7, a string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hop;
        
        /// <summary>
        /// Backing field for PL_AMOUNT_CHANGE, slot 5, a nullable double.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> hoq;
        
        /// <summary>
        /// Backing field for PO_LINE_NO, the first key component, slot 27. It is index 0 of every
        /// ObjectId this class builds or reads, and its getter skips the loaded check.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hor;
        
        /// <summary>
        /// Backing field for PL_NAME, slot 14, a string of declared Length 200.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hos;
        
        /// <summary>
        /// Backing field for PO_NO, the second key component, slot 28, and index 1 of the ObjectId.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hot;

        /// <summary>
        /// Reads and writes slot 2 through the static accessors. On a tracked object with the slot
        /// unloaded, the getter returns the manager's value rather than hnr. IsNullable=false is
        /// declared on the column only; the setter passes null on unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=false, Length=20)]
        public string COMPANY_ID {
            get {
                return OpenAccess_GetCOMPANY_ID(this);
            }
            set {
                OpenAccess_SetCOMPANY_ID(this, value);
            }
        }
        
        /// <summary>
        /// PL_TYPE goes through slot 24. Both accessors make one static call each and keep no state
        /// of their own, so all caching lives in hns or the manager.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_TYPE", IsNullable=true, Length=20)]
        public string PL_TYPE {
            get {
                return OpenAccess_GetPL_TYPE(this);
            }
            set {
                OpenAccess_SetPL_TYPE(this, value);
            }
        }
        
        /// <summary>
        /// PL_INVOICESTATUS goes through slot 10 as a nullable int, though the attribute gives it
        /// Length 22. The property type, hnt and the &lt;int&gt; overloads must stay the same type.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_INVOICESTATUS", IsNullable=true, Length=22)]
        public System.Nullable<int> PL_INVOICESTATUS {
            get {
                return OpenAccess_GetPL_INVOICESTATUS(this);
            }
            set {
                OpenAccess_SetPL_INVOICESTATUS(this, value);
            }
        }
        
        /// <summary>
        /// PL_LOCALPOLICYNO goes through slot 12 and backing field hnu, with a declared length of
        /// 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_LOCALPOLICYNO", IsNullable=true, Length=20)]
        public string PL_LOCALPOLICYNO {
            get {
                return OpenAccess_GetPL_LOCALPOLICYNO(this);
            }
            set {
                OpenAccess_SetPL_LOCALPOLICYNO(this, value);
            }
        }
        
        /// <summary>
        /// PL_ITEMSUMMARY goes through slot 11 and hnv. Length 255 is a mapping declaration; the
        /// setter does not trim or check length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_ITEMSUMMARY", IsNullable=true, Length=255)]
        public string PL_ITEMSUMMARY {
            get {
                return OpenAccess_GetPL_ITEMSUMMARY(this);
            }
            set {
                OpenAccess_SetPL_ITEMSUMMARY(this, value);
            }
        }
        
        /// <summary>
        /// PL_BUDGET goes through slot 6 and hnw as a string of declared length 50.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_BUDGET", IsNullable=true, Length=50)]
        public string PL_BUDGET {
            get {
                return OpenAccess_GetPL_BUDGET(this);
            }
            set {
                OpenAccess_SetPL_BUDGET(this, value);
            }
        }
        
        /// <summary>
        /// PL_UNIT goes through slot 25 and hnx. Do not mix it up with PL_UNITOFISSUE in slot 26.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_UNIT", IsNullable=true, Length=20)]
        public string PL_UNIT {
            get {
                return OpenAccess_GetPL_UNIT(this);
            }
            set {
                OpenAccess_SetPL_UNIT(this, value);
            }
        }
        
        /// <summary>
        /// PL_QUANTITY goes through slot 19 and hny. As a nullable double, a stored NULL reads back
        /// as null, not 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_QUANTITY", IsNullable=true, Length=18)]
        public System.Nullable<double> PL_QUANTITY {
            get {
                return OpenAccess_GetPL_QUANTITY(this);
            }
            set {
                OpenAccess_SetPL_QUANTITY(this, value);
            }
        }
        
        /// <summary>
        /// PL_UNITOFISSUE goes through slot 26 and hnz as a nullable double.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_UNITOFISSUE", IsNullable=true, Length=19)]
        public System.Nullable<double> PL_UNITOFISSUE {
            get {
                return OpenAccess_GetPL_UNITOFISSUE(this);
            }
            set {
                OpenAccess_SetPL_UNITOFISSUE(this, value);
            }
        }
        
        /// <summary>
        /// PL_RECEIVED goes through slot 20 and hoa. Nothing in this class relates it to
        /// PL_QUANTITY.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_RECEIVED", IsNullable=true, Length=18)]
        public System.Nullable<double> PL_RECEIVED {
            get {
                return OpenAccess_GetPL_RECEIVED(this);
            }
            set {
                OpenAccess_SetPL_RECEIVED(this, value);
            }
        }
        
        /// <summary>
        /// PL_FACTOR goes through slot 9 and hob.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_FACTOR", IsNullable=true, Length=18)]
        public System.Nullable<double> PL_FACTOR {
            get {
                return OpenAccess_GetPL_FACTOR(this);
            }
            set {
                OpenAccess_SetPL_FACTOR(this, value);
            }
        }
        
        /// <summary>
        /// PL_DISCOUNT goes through slot 8 and hoc. No arithmetic here links discount, tax rate and
        /// amount; each value is stored exactly as set.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_DISCOUNT", IsNullable=true, Length=19)]
        public System.Nullable<double> PL_DISCOUNT {
            get {
                return OpenAccess_GetPL_DISCOUNT(this);
            }
            set {
                OpenAccess_SetPL_DISCOUNT(this, value);
            }
        }
        
        /// <summary>
        /// PL_TAXRATE goes through slot 23 and hod.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_TAXRATE", IsNullable=true, Length=19)]
        public System.Nullable<double> PL_TAXRATE {
            get {
                return OpenAccess_GetPL_TAXRATE(this);
            }
            set {
                OpenAccess_SetPL_TAXRATE(this, value);
            }
        }
        
        /// <summary>
        /// PL_TAXCODE goes through slot 22 and hoe.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_TAXCODE", IsNullable=true, Length=20)]
        public string PL_TAXCODE {
            get {
                return OpenAccess_GetPL_TAXCODE(this);
            }
            set {
                OpenAccess_SetPL_TAXCODE(this, value);
            }
        }
        
        /// <summary>
        /// PL_PAID goes through slot 16 and hof.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_PAID", IsNullable=true, Length=19)]
        public System.Nullable<double> PL_PAID {
            get {
                return OpenAccess_GetPL_PAID(this);
            }
            set {
                OpenAccess_SetPL_PAID(this, value);
            }
        }
        
        /// <summary>
        /// PL_MODIFYCOUNT goes through slot 13 and hog. This class never increments it; it changes
        /// only when the setter is called or the manager replaces the field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_MODIFYCOUNT", IsNullable=true, Length=19)]
        public System.Nullable<double> PL_MODIFYCOUNT {
            get {
                return OpenAccess_GetPL_MODIFYCOUNT(this);
            }
            set {
                OpenAccess_SetPL_MODIFYCOUNT(this, value);
            }
        }
        
        /// <summary>
        /// PL_NOTE goes through slot 15 and hoh, with a declared length of 500.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_NOTE", IsNullable=true, Length=500)]
        public string PL_NOTE {
            get {
                return OpenAccess_GetPL_NOTE(this);
            }
            set {
                OpenAccess_SetPL_NOTE(this, value);
            }
        }
        
        /// <summary>
        /// PL_PROJECT goes through slot 17 and hoi.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_PROJECT", IsNullable=true, Length=50)]
        public string PL_PROJECT {
            get {
                return OpenAccess_GetPL_PROJECT(this);
            }
            set {
                OpenAccess_SetPL_PROJECT(this, value);
            }
        }
        
        /// <summary>
        /// PL_AMOUNT goes through slot 4 and hoj. It is not computed from quantity or price here;
        /// it holds whatever was last set or loaded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_AMOUNT", IsNullable=true, Length=19)]
        public System.Nullable<double> PL_AMOUNT {
            get {
                return OpenAccess_GetPL_AMOUNT(this);
            }
            set {
                OpenAccess_SetPL_AMOUNT(this, value);
            }
        }
        
        /// <summary>
        /// PL_STATUS goes through slot 21 and hok. The value is a free string; no set of allowed
        /// states is checked.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_STATUS", IsNullable=true, Length=20)]
        public string PL_STATUS {
            get {
                return OpenAccess_GetPL_STATUS(this);
            }
            set {
                OpenAccess_SetPL_STATUS(this, value);
            }
        }
        
        /// <summary>
        /// IS_BILLED goes through slot 3 and hol. The column length is 1, but nothing in the setter
        /// limits the string to one character.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IS_BILLED", IsNullable=true, Length=1)]
        public string IS_BILLED {
            get {
                return OpenAccess_GetIS_BILLED(this);
            }
            set {
                OpenAccess_SetIS_BILLED(this, value);
            }
        }
        
        /// <summary>
        /// BILL_DATE goes through slot 1 and hom. It is the only column whose attribute gives no
        /// Length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BILL_DATE", IsNullable=true)]
        public System.Nullable<System.DateTime> BILL_DATE {
            get {
                return OpenAccess_GetBILL_DATE(this);
            }
            set {
                OpenAccess_SetBILL_DATE(this, value);
            }
        }
        
        /// <summary>
        /// BILL_AMOUNT goes through slot 0 and hon.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BILL_AMOUNT", IsNullable=true, Length=19)]
        public System.Nullable<double> BILL_AMOUNT {
            get {
                return OpenAccess_GetBILL_AMOUNT(this);
            }
            set {
                OpenAccess_SetBILL_AMOUNT(this, value);
            }
        }
        
        /// <summary>
        /// PL_QA goes through slot 18 and hoo.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_QA", IsNullable=true, Length=18)]
        public System.Nullable<double> PL_QA {
            get {
                return OpenAccess_GetPL_QA(this);
            }
            set {
                OpenAccess_SetPL_QA(this, value);
            }
        }
        
        /// <summary>
        /// PL_DEP goes through slot 7 and hop.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_DEP", IsNullable=true, Length=20)]
        public string PL_DEP {
            get {
                return OpenAccess_GetPL_DEP(this);
            }
            set {
                OpenAccess_SetPL_DEP(this, value);
            }
        }
        
        /// <summary>
        /// PL_AMOUNT_CHANGE goes through slot 5 and hoq. It is stored independently of PL_AMOUNT.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_AMOUNT_CHANGE", IsNullable=true, Length=19)]
        public System.Nullable<double> PL_AMOUNT_CHANGE {
            get {
                return OpenAccess_GetPL_AMOUNT_CHANGE(this);
            }
            set {
                OpenAccess_SetPL_AMOUNT_CHANGE(this, value);
            }
        }
        
        /// <summary>
        /// PO_LINE_NO is the first key part, slot 27. Its getter returns hor without asking the
        /// manager, so it always reflects memory.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_LINE_NO", IsNullable=false, Length=20, IsPrimaryKey=true)]
        public string PO_LINE_NO {
            get {
                return OpenAccess_GetPO_LINE_NO(this);
            }
            set {
                OpenAccess_SetPO_LINE_NO(this, value);
            }
        }
        
        /// <summary>
        /// PL_NAME goes through slot 14 and hos.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_NAME", IsNullable=true, Length=200)]
        public string PL_NAME {
            get {
                return OpenAccess_GetPL_NAME(this);
            }
            set {
                OpenAccess_SetPL_NAME(this, value);
            }
        }
        
        /// <summary>
        /// PO_NO is the second key part, slot 28. Like PO_LINE_NO, its getter reads hot directly.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable=false, Length=50, IsPrimaryKey=true)]
        public string PO_NO {
            get {
                return OpenAccess_GetPO_NO(this);
            }
            set {
                OpenAccess_SetPO_NO(this, value);
            }
        }

        /// <summary>
        /// A detached object (no manager) counts as not persistent. IsTransactional, IsNew, IsDirty
        /// and IsDeleted share the same null guard, so a detached object reports false for all five
        /// queries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Returns false when detached; otherwise the manager's IsTransactional answer for this
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// An object made with new has no manager, so it reports false here even though it has
        /// never been saved.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed on unchanged. When detached the result is false whatever name is
        /// given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns false when detached, so a deleted state can only be seen while a manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing when detached, so marking a field dirty before attachment leaves no trace
        /// on this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when detached. Callers must check for null before using the persistence
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached, even if the key fields already hold values.
        /// OpenAccessEnhancedNewObjectIdInstance can build an id from hor and hot without a
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reading BILL_AMOUNT asks the manager only when flags are greater than 0, a manager is
        /// attached, and IsLoaded says slot 0 is not loaded. In that case the manager's
        /// GetNullableField result is returned. A detached object, flags of 0 or less, or a loaded
        /// slot all return hon as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccess_GetBILL_AMOUNT(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    // The inherited count is a static readonly int that is never assigned here, so
                    // it stays 0 and the slot is 0 + 0 = 0. That matches case 0 in both switches
                    // and fields[0] in the registry.
                    slot = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        // hon is passed as the current value only. This method does not assign
                        // hon, so whether the field gets updated is up to the manager.
                        return stateMgr.GetNullableField<double>(owner, slot, owner.hon);
                    }
                }
            }
            // Reached for new, detached or already-loaded objects, so reading a plain new instance
            // never touches a manager.
            return owner.hon;
        }
        
        /// <summary>
        /// Any nonzero flags plus an attached manager sends slot 0, the old hon and the new value
        /// to SetNullableField, then returns without writing hon. Only a detached object or flags
        /// of exactly 0 assigns hon here. The getter tests &gt; 0, so negative flags send writes,
        /// but not reads, to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetBILL_AMOUNT(BRIROVO_PM_PO_PURCHASELINE_B owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetNullableField<double>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.hon, value);
                    return;
                }
            }
            owner.hon = value;
        }
        
        /// <summary>
        /// Same path as the BILL_AMOUNT getter, with slot 1 + 0 = 1 and the DateTime overload;
        /// returns hom when loaded or detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccess_GetBILL_DATE(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetNullableField<System.DateTime>(owner, slot, owner.hom);
                    }
                }
            }
            return owner.hom;
        }
        
        /// <summary>
        /// Setter for slot 1. It forwards hom and the new DateTime? to the manager when flags are
        /// nonzero, and writes hom directly only when detached or when flags are 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetBILL_DATE(BRIROVO_PM_PO_PURCHASELINE_B owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetNullableField<System.DateTime>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.hom, value);
                    return;
                }
            }
            owner.hom = value;
        }

        /// <summary>
        /// Slot 2 + 0 = 2, read through GetStringField. String columns use the non-generic string
        /// overloads instead of GetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_GetCOMPANY_ID(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetStringField(owner, slot, owner.hnr);
                    }
                }
            }
            return owner.hnr;
        }
        
        /// <summary>
        /// Setter for slot 2. It passes the old hnr and the new value to SetStringField; null is
        /// forwarded like any other string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetCOMPANY_ID(BRIROVO_PM_PO_PURCHASELINE_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.hnr, value);
                    return;
                }
            }
            owner.hnr = value;
        }

        /// <summary>
        /// Slot 3 + 0 = 3, read through GetStringField when not yet loaded on a tracked object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_GetIS_BILLED(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetStringField(owner, slot, owner.hol);
                    }
                }
            }
            return owner.hol;
        }
        
        /// <summary>
        /// Setter for slot 3. A detached object stores the value in hol directly, whatever its
        /// length.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetIS_BILLED(BRIROVO_PM_PO_PURCHASELINE_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.hol, value);
                    return;
                }
            }
            owner.hol = value;
        }
        
        /// <summary>
        /// Slot 4 + 0 = 4. PL_AMOUNT follows the same loaded check as every other non-key getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccess_GetPL_AMOUNT(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetNullableField<double>(owner, slot, owner.hoj);
                    }
                }
            }
            return owner.hoj;
        }
        
        /// <summary>
        /// Setter for slot 4 via SetNullableField&lt;double&gt;. With a manager attached and flags
        /// nonzero, hoj is left for the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPL_AMOUNT(BRIROVO_PM_PO_PURCHASELINE_B owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetNullableField<double>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.hoj, value);
                    return;
                }
            }
            owner.hoj = value;
        }
        
        /// <summary>
        /// Slot 5 + 0 = 5, the slot right after PL_AMOUNT because PL_AMOUNT_CHANGE sorts just after
        /// it by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccess_GetPL_AMOUNT_CHANGE(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetNullableField<double>(owner, slot, owner.hoq);
                    }
                }
            }
            return owner.hoq;
        }
        
        /// <summary>
        /// Setter for slot 5, writing hoq directly only when detached or when flags are 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPL_AMOUNT_CHANGE(BRIROVO_PM_PO_PURCHASELINE_B owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetNullableField<double>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.hoq, value);
                    return;
                }
            }
            owner.hoq = value;
        }
        
        /// <summary>
        /// Slot 6 + 0 = 6, read as a string through GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_GetPL_BUDGET(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetStringField(owner, slot, owner.hnw);
                    }
                }
            }
            return owner.hnw;
        }
        
        /// <summary>
        /// Setter for slot 6. Its string path mirrors the COMPANY_ID setter with a different slot
        /// and field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPL_BUDGET(BRIROVO_PM_PO_PURCHASELINE_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.hnw, value);
                    return;
                }
            }
            owner.hnw = value;
        }
        
        /// <summary>
        /// Slot 7 + 0 = 7 for PL_DEP.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_GetPL_DEP(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetStringField(owner, slot, owner.hop);
                    }
                }
            }
            return owner.hop;
        }
        
        /// <summary>
        /// Setter for slot 7, forwarding hop and the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPL_DEP(BRIROVO_PM_PO_PURCHASELINE_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.hop, value);
                    return;
                }
            }
            owner.hop = value;
        }
        
        /// <summary>
        /// Slot 8 + 0 = 8 for PL_DISCOUNT, a nullable double.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccess_GetPL_DISCOUNT(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetNullableField<double>(owner, slot, owner.hoc);
                    }
                }
            }
            return owner.hoc;
        }
        
        /// <summary>
        /// Setter for slot 8. A null value is passed on as null, not converted to 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPL_DISCOUNT(BRIROVO_PM_PO_PURCHASELINE_B owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetNullableField<double>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.hoc, value);
                    return;
                }
            }
            owner.hoc = value;
        }
        
        /// <summary>
        /// Slot 9 + 0 = 9 for PL_FACTOR.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccess_GetPL_FACTOR(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetNullableField<double>(owner, slot, owner.hob);
                    }
                }
            }
            return owner.hob;
        }
        
        /// <summary>
        /// Setter for slot 9, writing hob directly only on the detached or zero-flag path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPL_FACTOR(BRIROVO_PM_PO_PURCHASELINE_B owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetNullableField<double>(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.hob, value);
                    return;
                }
            }
            owner.hob = value;
        }
        
        /// <summary>
        /// Slot 10 + 0 = 10, the only getter using GetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccess_GetPL_INVOICESTATUS(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetNullableField<int>(owner, slot, owner.hnt);
                    }
                }
            }
            return owner.hnt;
        }
        
        /// <summary>
        /// Setter for slot 10 using SetNullableField&lt;int&gt;. Its type argument must match case
        /// 10 in both switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPL_INVOICESTATUS(BRIROVO_PM_PO_PURCHASELINE_B owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetNullableField<int>(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.hnt, value);
                    return;
                }
            }
            owner.hnt = value;
        }
        
        /// <summary>
        /// Slot 11 + 0 = 11 for PL_ITEMSUMMARY.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_GetPL_ITEMSUMMARY(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetStringField(owner, slot, owner.hnv);
                    }
                }
            }
            return owner.hnv;
        }
        
        /// <summary>
        /// Setter for slot 11, forwarding hnv and the new string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPL_ITEMSUMMARY(BRIROVO_PM_PO_PURCHASELINE_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.hnv, value);
                    return;
                }
            }
            owner.hnv = value;
        }
        
        /// <summary>
        /// Slot 12 + 0 = 12 for PL_LOCALPOLICYNO.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_GetPL_LOCALPOLICYNO(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetStringField(owner, slot, owner.hnu);
                    }
                }
            }
            return owner.hnu;
        }
        
        /// <summary>
        /// Setter for slot 12, writing hnu directly only when no manager takes the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPL_LOCALPOLICYNO(BRIROVO_PM_PO_PURCHASELINE_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.hnu, value);
                    return;
                }
            }
            owner.hnu = value;
        }
        
        /// <summary>
        /// Slot 13 + 0 = 13 for PL_MODIFYCOUNT, read as a nullable double.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccess_GetPL_MODIFYCOUNT(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetNullableField<double>(owner, slot, owner.hog);
                    }
                }
            }
            return owner.hog;
        }
        
        /// <summary>
        /// Setter for slot 13. No increment happens here; the given value replaces the old one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPL_MODIFYCOUNT(BRIROVO_PM_PO_PURCHASELINE_B owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetNullableField<double>(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.hog, value);
                    return;
                }
            }
            owner.hog = value;
        }

        /// <summary>
        /// Slot 14 + 0 = 14 for PL_NAME.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_GetPL_NAME(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetStringField(owner, slot, owner.hos);
                    }
                }
            }
            return owner.hos;
        }
        
        /// <summary>
        /// Setter for slot 14, forwarding hos and the new string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPL_NAME(BRIROVO_PM_PO_PURCHASELINE_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.hos, value);
                    return;
                }
            }
            owner.hos = value;
        }

        /// <summary>
        /// Slot 15 + 0 = 15 for PL_NOTE.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_GetPL_NOTE(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetStringField(owner, slot, owner.hoh);
                    }
                }
            }
            return owner.hoh;
        }
        
        /// <summary>
        /// Setter for slot 15. Long strings are passed on without any check against the declared
        /// length of 500.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPL_NOTE(BRIROVO_PM_PO_PURCHASELINE_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.hoh, value);
                    return;
                }
            }
            owner.hoh = value;
        }

        /// <summary>
        /// Slot 16 + 0 = 16 for PL_PAID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccess_GetPL_PAID(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (16 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetNullableField<double>(owner, slot, owner.hof);
                    }
                }
            }
            return owner.hof;
        }
        
        /// <summary>
        /// Setter for slot 16, writing hof directly only on the detached or zero-flag path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPL_PAID(BRIROVO_PM_PO_PURCHASELINE_B owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetNullableField<double>(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.hof, value);
                    return;
                }
            }
            owner.hof = value;
        }
        
        /// <summary>
        /// Slot 17 + 0 = 17 for PL_PROJECT.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_GetPL_PROJECT(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (17 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetStringField(owner, slot, owner.hoi);
                    }
                }
            }
            return owner.hoi;
        }
        
        /// <summary>
        /// Setter for slot 17, forwarding hoi and the new string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPL_PROJECT(BRIROVO_PM_PO_PURCHASELINE_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.hoi, value);
                    return;
                }
            }
            owner.hoi = value;
        }
        
        /// <summary>
        /// Slot 18 + 0 = 18 for PL_QA.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccess_GetPL_QA(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (18 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetNullableField<double>(owner, slot, owner.hoo);
                    }
                }
            }
            return owner.hoo;
        }
        
        /// <summary>
        /// Setter for slot 18, writing hoo directly only when no manager takes the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPL_QA(BRIROVO_PM_PO_PURCHASELINE_B owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetNullableField<double>(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.hoo, value);
                    return;
                }
            }
            owner.hoo = value;
        }
        
        /// <summary>
        /// Slot 19 + 0 = 19 for PL_QUANTITY.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccess_GetPL_QUANTITY(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (19 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetNullableField<double>(owner, slot, owner.hny);
                    }
                }
            }
            return owner.hny;
        }
        
        /// <summary>
        /// Setter for slot 19. A tracked object leaves hny for the manager; a detached one sets it
        /// at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPL_QUANTITY(BRIROVO_PM_PO_PURCHASELINE_B owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetNullableField<double>(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.hny, value);
                    return;
                }
            }
            owner.hny = value;
        }
        
        /// <summary>
        /// Slot 20 + 0 = 20 for PL_RECEIVED.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccess_GetPL_RECEIVED(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (20 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetNullableField<double>(owner, slot, owner.hoa);
                    }
                }
            }
            return owner.hoa;
        }
        
        /// <summary>
        /// Setter for slot 20, forwarding hoa and the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPL_RECEIVED(BRIROVO_PM_PO_PURCHASELINE_B owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetNullableField<double>(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.hoa, value);
                    return;
                }
            }
            owner.hoa = value;
        }
        
        /// <summary>
        /// Slot 21 + 0 = 21 for PL_STATUS.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_GetPL_STATUS(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (21 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetStringField(owner, slot, owner.hok);
                    }
                }
            }
            return owner.hok;
        }
        
        /// <summary>
        /// Setter for slot 21, writing hok directly only on the detached or zero-flag path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPL_STATUS(BRIROVO_PM_PO_PURCHASELINE_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetStringField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.hok, value);
                    return;
                }
            }
            owner.hok = value;
        }
        
        /// <summary>
        /// Slot 22 + 0 = 22 for PL_TAXCODE.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_GetPL_TAXCODE(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (22 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetStringField(owner, slot, owner.hoe);
                    }
                }
            }
            return owner.hoe;
        }
        
        /// <summary>
        /// Setter for slot 22, forwarding hoe and the new string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPL_TAXCODE(BRIROVO_PM_PO_PURCHASELINE_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetStringField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.hoe, value);
                    return;
                }
            }
            owner.hoe = value;
        }
        
        /// <summary>
        /// Slot 23 + 0 = 23 for PL_TAXRATE.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccess_GetPL_TAXRATE(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (23 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetNullableField<double>(owner, slot, owner.hod);
                    }
                }
            }
            return owner.hod;
        }
        
        /// <summary>
        /// Setter for slot 23, writing hod directly only when no manager takes the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPL_TAXRATE(BRIROVO_PM_PO_PURCHASELINE_B owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetNullableField<double>(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.hod, value);
                    return;
                }
            }
            owner.hod = value;
        }
        
        /// <summary>
        /// Slot 24 + 0 = 24 for PL_TYPE.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_GetPL_TYPE(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (24 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetStringField(owner, slot, owner.hns);
                    }
                }
            }
            return owner.hns;
        }
        
        /// <summary>
        /// Setter for slot 24, forwarding hns and the new string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPL_TYPE(BRIROVO_PM_PO_PURCHASELINE_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetStringField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.hns, value);
                    return;
                }
            }
            owner.hns = value;
        }
        
        /// <summary>
        /// Slot 25 + 0 = 25 for PL_UNIT.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_GetPL_UNIT(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (25 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetStringField(owner, slot, owner.hnx);
                    }
                }
            }
            return owner.hnx;
        }
        
        /// <summary>
        /// Setter for slot 25, writing hnx directly only on the detached or zero-flag path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPL_UNIT(BRIROVO_PM_PO_PURCHASELINE_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.hnx, value);
                    return;
                }
            }
            owner.hnx = value;
        }
        
        /// <summary>
        /// Slot 26 + 0 = 26 for PL_UNITOFISSUE, the last slot with a loaded check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccess_GetPL_UNITOFISSUE(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    int slot;
                    slot = (26 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, slot) == false)) {
                        return stateMgr.GetNullableField<double>(owner, slot, owner.hnz);
                    }
                }
            }
            return owner.hnz;
        }
        
        /// <summary>
        /// Setter for slot 26, forwarding hnz and the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPL_UNITOFISSUE(BRIROVO_PM_PO_PURCHASELINE_B owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
                stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null)) {
                    stateMgr.SetNullableField<double>(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner.hnz, value);
                    return;
                }
            }
            owner.hnz = value;
        }
        
        /// <summary>
        /// Key getter. It returns hor without checking flags, the manager or IsLoaded, so
        /// PO_LINE_NO always comes from memory. On instances built from an id,
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_GetPO_LINE_NO(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            return owner.hor;
        }
        
        /// <summary>
        /// Key setter for slot 27. It ignores the flags: whenever a manager is attached it receives
        /// the old hor and the new value, and only a detached object writes hor directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPO_LINE_NO(BRIROVO_PM_PO_PURCHASELINE_B owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
            stateMgr = owner.OpenAccessEnhancedStateManager;
            if ((stateMgr != null)) {
                stateMgr.SetStringField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner.hor, value);
                return;
            }
            owner.hor = value;
        }

        /// <summary>
        /// Key getter for PO_NO. It returns hot directly, like the PO_LINE_NO getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_GetPO_NO(BRIROVO_PM_PO_PURCHASELINE_B owner) {
            return owner.hot;
        }
        
        /// <summary>
        /// Key setter for slot 28. Any attached manager gets the change regardless of flags;
        /// otherwise hot is written directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_SetPO_NO(BRIROVO_PM_PO_PURCHASELINE_B owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr;
            stateMgr = owner.OpenAccessEnhancedStateManager;
            if ((stateMgr != null)) {
                stateMgr.SetStringField(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner.hot, value);
                return;
            }
            owner.hot = value;
        }
        
        /// <summary>
        /// With a manager already attached, the current manager decides through
        /// ReplacingStateManager what replaces it, and that answer is stored rather than the
        /// argument itself. With none attached, the argument is stored directly; NewInstance relies
        /// on this path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Called by the state manager to push values in. fieldNumber minus the inherited count
        /// picks a backing field, which is assigned from the matching Replacing*Field call.
        /// Example: fieldNumber 19 with count 0 picks case 19 and sets hny from
        /// ReplacingNullableField&lt;double&gt;. The manager is used without a null check, so
        /// calling this while detached throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // These case numbers must match the accessor slot constants and the registry indexes.
            // Renumbering one place alone would put loaded values into the wrong field or call the
            // wrong typed overload.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    hon = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                // Slot 1 is the only case using the DateTime overload, matching hom's type.
                case 1:
                    hom = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 2:
                    hnr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    hol = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    hoj = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 5:
                    hoq = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 6:
                    hnw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    hop = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    hoc = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 9:
                    hob = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                // Slot 10 is the only case using the int overload, matching hnt.
                case 10:
                    hnt = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 11:
                    hnv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    hnu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    hog = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 14:
                    hos = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    hoh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    hof = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 17:
                    hoi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    hoo = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 19:
                    hny = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 20:
                    hoa = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 21:
                    hok = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 22:
                    hoe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    hod = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 24:
                    hns = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                    hnx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 26:
                    hnz = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                // Slots 27 and 28 are the key fields. The manager can replace them here as well as
                // through the key-copy method.
                case 27:
                    hor = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 28:
                    hot = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Reached for any adjusted number outside 0 to 28, for example fieldNumber 29 or
                // -1 when the count is 0.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField. It hands the current backing value for one slot to the
        /// manager through the Provided*Field overload for its type and does not change the object.
        /// Example: fieldNumber 2 selects case 2 and sends hnr as the COMPANY_ID value. Like
        /// ReplaceField, it assumes a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Same subtraction and case numbering as ReplaceField. The two switches must stay
            // mirror images, so a value provided from slot n comes back into the same field.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, hon);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, hom);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hnr);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hol);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, hoj);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, hoq);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hnw);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hop);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, hoc);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, hob);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, hnt);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hnv);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hnu);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, hog);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hos);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hoh);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, hof);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hoi);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, hoo);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, hny);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, hoa);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hok);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hoe);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, hod);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hns);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hnx);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, hnz);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hor);
                    break;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hot);
                    break;
                // Same range rule as ReplaceField: any adjusted slot outside 0 to 28 throws
                // MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Forwards to the manager's PreSerialize when one is attached, and does nothing when
        /// detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Pulls the current flags from the manager. When detached it returns and leaves the flags
        /// unchanged (0 on a new object), which keeps every non-key accessor on the direct-field
        /// path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies ReplaceField to each number in array order. An empty array does nothing, a null
        /// array throws at .Length, and a duplicate number replaces its field twice. An invalid
        /// number throws partway through, and fields replaced before it keep their new values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Same loop for ProvideField, with the same empty, null and duplicate behaviour. Values
        /// provided before an invalid number have already reached the manager when the exception
        /// escapes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Parameterless factory handed to the registry as a CreateInstance delegate. The object it
        /// returns has no manager and flags of 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new BRIROVO_PM_PO_PURCHASELINE_B();
        }


        #region Extended helper codes of OpenAccess

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }
        
         /// <summary>
         /// Rebuilds the key fields from an id. The id is cast to ObjectId, so any other IObjectId
         /// implementation throws InvalidCastException. Index 0 then goes into hor and index 1 into
         /// hot, written directly with no manager call.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.ObjectId key = ((Telerik.OpenAccess.ObjectId)(id));
            // Index 0 is PO_LINE_NO and index 1 is PO_NO. This order must match the object[] in
            // OpenAccessEnhancedNewObjectIdInstance, or a round-tripped id would swap the key
            // parts. A non-string element throws InvalidCastException; null passes through.
            this.hor = ((string)(key[0]));
            this.hot = ((string)(key[1]));

        }
        
        
        /// <summary>
        /// Builds an id tagged with this class's type from the in-memory key fields in the order
        /// hor, hot. It reads the fields directly, so it works on detached and unsaved objects
        /// alike.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.ObjectId(typeof(BRIROVO_PM_PO_PURCHASELINE_B), new object[] {
                        this.hor,
                        this.hot});
        }
        
        
        /// <summary>
        /// Builds an id for this type from its string form. Parsing and any format errors are left
        /// to the ObjectId constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(BRIROVO_PM_PO_PURCHASELINE_B));
        }

         /// <summary>
         /// Creates an instance for an existing id in three ordered steps: attach the manager, read
         /// the flags, copy the key. ReplaceFlags returns early without a manager, so swapping the
         /// first two steps would leave the flags at 0.
         /// </summary>
         [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            BRIROVO_PM_PO_PURCHASELINE_B persistenceObject = new BRIROVO_PM_PO_PURCHASELINE_B();
            // The new object has no manager yet, so OpenAccessEnhancedReplaceStateManager stores
            // the given manager directly.
            persistenceObject.OpenAccessEnhancedReplaceStateManager(stateManager);
            // The flags come from the manager just attached. From here on, the accessors may route
            // through it.
            persistenceObject.OpenAccessEnhancedReplaceFlags();
            // The key is copied last by direct field writes, so no slot 27 or 28 set call reaches
            // the manager.
            persistenceObject.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return persistenceObject;
        }
        
        /// <summary>
        /// Create a new instance.
        /// </summary>
        /// <param name="stateManager"></param>
        /// <returns></returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same first two steps as the id overload without the key copy, so the returned
            // instance has null hor and hot.
            BRIROVO_PM_PO_PURCHASELINE_B persistenceObject = new BRIROVO_PM_PO_PURCHASELINE_B();
            persistenceObject.OpenAccessEnhancedReplaceStateManager(stateManager);
            persistenceObject.OpenAccessEnhancedReplaceFlags();
            return persistenceObject;
        }

        /// <summary>
        /// Runs once before the type is first used. It sets the slot count, describes each of the
        /// 29 backing fields by reflection together with its column name, and registers the class,
        /// id type and factory with PersistentClassesRegistry. Each entry's array index is its slot
        /// number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static BRIROVO_PM_PO_PURCHASELINE_B()
        {
            // 29 equals the fields array length, the number of switch cases and the constant in
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 29;
            // Index means slot. The current order is alphabetical by column name, and adding a
            // column requires the same numbering in this array, both switches and the accessor
            // constants.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[29];
            // GetField looks up the field by name string with NonPublic and Instance binding. If
            // hon were renamed without updating this string, GetField would return null.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hon", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BILL_AMOUNT");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hom", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BILL_DATE");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hnr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hol", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_BILLED");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hoj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_AMOUNT");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hoq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_AMOUNT_CHANGE");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hnw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_BUDGET");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_DEP");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hoc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_DISCOUNT");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hob", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_FACTOR");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hnt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_INVOICESTATUS");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hnv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_ITEMSUMMARY");
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hnu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_LOCALPOLICYNO");
            fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hog", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_MODIFYCOUNT");
            fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hos", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_NAME");
            fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hoh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_NOTE");
            fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hof", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_PAID");
            fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hoi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_PROJECT");
            fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hoo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_QA");
            fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hny", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_QUANTITY");
            fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hoa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_RECEIVED");
            fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hok", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_STATUS");
            fields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hoe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_TAXCODE");
            fields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hod", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_TAXRATE");
            fields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hns", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_TYPE");
            fields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hnx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_UNIT");
            fields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hnz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_UNITOFISSUE");
            // The two key fields use the flag pattern true, false, false, unlike the false, true,
            // false used for every other column. They are also the only columns marked
            // IsPrimaryKey=true.
            fields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PO_LINE_NO");
            fields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_PURCHASELINE_B).GetField("hot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PO_NO");
            // keyType stays null and idType is ObjectId, the same type the key-copy and
            // NewObjectIdInstance methods cast to and create.
            System.Type keyType = null;
            System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
            // Passes OpenAccessEnhancedCreateInstance as the factory, the only place in this class
            // that refers to that private method.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BRIROVO_PM_PO_PURCHASELINE_B), idType, fields, keyType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 29 plus the inherited count; with the count at 0 that is 29.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (29 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// The attached manager. It is null on objects made with new and after deserialization,
        /// since it is NonSerialized. Every query and accessor checks it for null, except
        /// ReplaceField and ProvideField.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Flags supplied by the manager through ReplaceFlags. Getters use the manager only when
        /// this is greater than 0, and non-key setters only when it is not 0. It starts at 0 and is
        /// not serialized.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Never assigned in this class, so as a static readonly int it stays 0. Every slot
        /// computation adds it, so slots currently run from 0 to 28.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Assigned once, to 29, in the static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion
    }
}
