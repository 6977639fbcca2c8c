/*
 * Maps one row of a purchase-order header table to a persistence-capable object, with each
 * property bound by ColumnAttribute to a nullable column of the given name and length. Every
 * property getter and setter forwards to a static accessor that takes the instance. The accessors
 * shown here send reads and writes through the OpenAccess state manager when one is set, and fall
 * back to a plain backing field when it is not. Those accessors address their field as a small
 * offset plus OpenAccessEnhancedInheritedFieldCount. The OpenAccessEnhanced query methods pass the
 * state manager's view of the object through, answering false or null whenever no state manager is
 * set.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO {
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Exceptions;

    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;        
    
    
    public partial class ZALRERIO_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        /// <summary>
        /// Each property here is a thin pair of calls. The getter casts the result of one static
        /// accessor to the property type, and the setter passes this and the value to its partner
        /// accessor. Changing a property's type therefore means changing the ColumnAttribute, the
        /// declared type and the cast together.
        /// </summary>
        [ColumnAttribute("PO_DELIVERYTELEPHONE", IsNullable = true, Length = 30)]
        public string PO_DELIVERYTELEPHONE {
            get {
                // The cast must match what the accessor hands back for this column. A mismatch
                // would fail with an InvalidCastException at read time, not at compile time.
                return ((string)(aacj(this)));
            }
            set {
                aack(this, value);
            }
        }

        /// <summary>
        /// Same shape and Length 30 as PO_DELIVERYTELEPHONE, but it has its own accessor pair, so
        /// the two values are kept apart.
        /// </summary>
        [ColumnAttribute("PO_DELIVERYFAX", IsNullable = true, Length = 30)]
        public string PO_DELIVERYFAX {
            get {
                return ((string)(aacf(this)));
            }
            set {
                aacg(this, value);
            }
        }

        /// <summary>
        /// Integer columns surface as Nullable&lt;int&gt;, so a database NULL reads as null rather
        /// than 0. C# lifted arithmetic keeps it null: a null count plus one is still null, not 1.
        /// </summary>
        [ColumnAttribute("PO_PRINTCOUNT", IsNullable = true, Length = 22)]
        public System.Nullable<int> PO_PRINTCOUNT {
            get {
                return ((System.Nullable<int>)(aadl(this)));
            }
            set {
                aadm(this, value);
            }
        }

        /// <summary>
        /// Plain string column of up to 20 characters; the accessors shown in this file do no
        /// length checking, so Length only describes the column.
        /// </summary>
        [ColumnAttribute("PO_SU_CH_CO", IsNullable = true, Length = 20)]
        public string PO_SU_CH_CO {
            get {
                return ((string)(aaeb(this)));
            }
            set {
                aaec(this, value);
            }
        }

        [ColumnAttribute("PO_BUYER", IsNullable = true, Length = 20)]
        public string PO_BUYER {
            get {
                return ((string)(aabl(this)));
            }
            set {
                aabm(this, value);
            }
        }

        /// <summary>
        /// Amount columns are typed Nullable&lt;double&gt;. Adding a null PO_ADJUST_AMOUNT to a
        /// PO_INIT_AMOUNT of 100.0 yields null under lifted operators, so sums across these columns
        /// need an explicit default such as GetValueOrDefault().
        /// </summary>
        [ColumnAttribute("PO_ADJUST_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<double> PO_ADJUST_AMOUNT {
            get {
                return ((System.Nullable<double>)(aabf(this)));
            }
            set {
                aabg(this, value);
            }
        }

        [ColumnAttribute("PO_INIT_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<double> PO_INIT_AMOUNT {
            get {
                return ((System.Nullable<double>)(aact(this)));
            }
            set {
                aacu(this, value);
            }
        }

        /// <summary>
        /// One of the long text columns (Length 1024); the value is passed to the accessor as
        /// given.
        /// </summary>
        [ColumnAttribute("PO_DEPARTMENT", IsNullable = true, Length = 1024)]
        public string PO_DEPARTMENT {
            get {
                return ((string)(aacp(this)));
            }
            set {
                aacq(this, value);
            }
        }

        /// <summary>
        /// Another Nullable&lt;double&gt; amount with the same Length 19 as the other double
        /// columns in this class.
        /// </summary>
        [ColumnAttribute("PO_PAYED", IsNullable = true, Length = 19)]
        public System.Nullable<double> PO_PAYED {
            get {
                return ((System.Nullable<double>)(aadj(this)));
            }
            set {
                aadk(this, value);
            }
        }

        /// <summary>
        /// Length 1 means the column holds a single character. This flag is read as a string, while
        /// IS_PREBILLED further down is typed Nullable&lt;int&gt;.
        /// </summary>
        [ColumnAttribute("IS_BILLED", IsNullable = true, Length = 1)]
        public string IS_BILLED {
            get {
                return ((string)(aaan(this)));
            }
            set {
                aaao(this, value);
            }
        }

        /// <summary>
        /// SALE_NM and SALE_TEL have twins, SALE_NM1 and SALE_TEL1, with the same lengths (30 and
        /// 50) and separate accessor pairs.
        /// </summary>
        [ColumnAttribute("SALE_NM", IsNullable = true, Length = 30)]
        public string SALE_NM {
            get {
                return ((string)(aafb(this)));
            }
            set {
                aafc(this, value);
            }
        }

        [ColumnAttribute("SALE_TEL", IsNullable = true, Length = 50)]
        public string SALE_TEL {
            get {
                return ((string)(aaff(this)));
            }
            set {
                aafg(this, value);
            }
        }

        [ColumnAttribute("BUYER_DELE_ID", IsNullable = true, Length = 30)]
        public string BUYER_DELE_ID {
            get {
                return ((string)(zzp(this)));
            }
            set {
                zzq(this, value);
            }
        }

        [ColumnAttribute("BUYER_DELE_NM", IsNullable = true, Length = 50)]
        public string BUYER_DELE_NM {
            get {
                return ((string)(zzr(this)));
            }
            set {
                zzs(this, value);
            }
        }

        /// <summary>
        /// Date columns carry no Length in their ColumnAttribute and map to
        /// Nullable&lt;DateTime&gt;. A database NULL comes back as null rather than a default
        /// DateTime.
        /// </summary>
        [ColumnAttribute("BILL_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> BILL_DATE {
            get {
                return ((System.Nullable<System.DateTime>)(zzj(this)));
            }
            set {
                zzk(this, value);
            }
        }

        [ColumnAttribute("BILL_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<double> BILL_AMOUNT {
            get {
                return ((System.Nullable<double>)(zzh(this)));
            }
            set {
                zzi(this, value);
            }
        }

        [ColumnAttribute("FINISHED_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> FINISHED_DATE {
            get {
                return ((System.Nullable<System.DateTime>)(aaaf(this)));
            }
            set {
                aaag(this, value);
            }
        }

        /// <summary>
        /// Single-character string column, like BUYER_MAT and IS_BILLED.
        /// </summary>
        [ColumnAttribute("UNIT_ORDER", IsNullable = true, Length = 1)]
        public string UNIT_ORDER {
            get {
                return ((string)(aafv(this)));
            }
            set {
                aafw(this, value);
            }
        }

        [ColumnAttribute("BUYER_MAT", IsNullable = true, Length = 1)]
        public string BUYER_MAT {
            get {
                return ((string)(zzt(this)));
            }
            set {
                zzu(this, value);
            }
        }

        /// <summary>
        /// CONTROL_AMOUNT and APP_AMOUNT are independent Nullable&lt;double&gt; columns; nothing in
        /// this class derives one from the other.
        /// </summary>
        [ColumnAttribute("CONTROL_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<double> CONTROL_AMOUNT {
            get {
                return ((System.Nullable<double>)(zzx(this)));
            }
            set {
                zzy(this, value);
            }
        }

        [ColumnAttribute("APP_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<double> APP_AMOUNT {
            get {
                return ((System.Nullable<double>)(zzf(this)));
            }
            set {
                zzg(this, value);
            }
        }

        /// <summary>
        /// WORK_STATE is a Nullable&lt;int&gt; and WORKFLOW_ID a string, each with its own
        /// accessors.
        /// </summary>
        [ColumnAttribute("WORK_STATE", IsNullable = true, Length = 22)]
        public System.Nullable<int> WORK_STATE {
            get {
                return ((System.Nullable<int>)(aagh(this)));
            }
            set {
                aagi(this, value);
            }
        }

        [ColumnAttribute("WORKFLOW_ID", IsNullable = true, Length = 50)]
        public string WORKFLOW_ID {
            get {
                return ((string)(aagf(this)));
            }
            set {
                aagg(this, value);
            }
        }

        /// <summary>
        /// Short string column limited to 8 characters.
        /// </summary>
        [ColumnAttribute("DEPT_PROPERTY", IsNullable = true, Length = 8)]
        public string DEPT_PROPERTY {
            get {
                return ((string)(aaab(this)));
            }
            set {
                aaac(this, value);
            }
        }

        [ColumnAttribute("PERFORM_TIME_LIMIT", IsNullable = true, Length = 512)]
        public string PERFORM_TIME_LIMIT {
            get {
                return ((string)(aabd(this)));
            }
            set {
                aabe(this, value);
            }
        }

        /// <summary>
        /// Unlike most properties, this one forwards to accessors defined in this file.
        /// GetAdviceName and SetAdviceName keep the value in the zxi field at slot 1 past the
        /// inherited fields.
        /// </summary>
        [ColumnAttribute("ADVICE_NAME", IsNullable = true, Length = 512)]
        public string ADVICE_NAME {
            get {
                return ((string)(GetAdviceName(this)));
            }
            set {
                SetAdviceName(this, value);
            }
        }

        /// <summary>
        /// Integer typed like WORK_STATE and IS_PREBILLED, declared with Length 22.
        /// </summary>
        [ColumnAttribute("TIME_LIMIT_TYPE", IsNullable = true, Length = 22)]
        public System.Nullable<int> TIME_LIMIT_TYPE {
            get {
                return ((System.Nullable<int>)(aaft(this)));
            }
            set {
                aafu(this, value);
            }
        }

        [ColumnAttribute("USER_ID", IsNullable = true, Length = 20)]
        public string USER_ID {
            get {
                return ((string)(aagb(this)));
            }
            set {
                aagc(this, value);
            }
        }

        /// <summary>
        /// Read through zzz and written through aaaa; as with every property, the getter and setter
        /// use different accessor names.
        /// </summary>
        [ColumnAttribute("CREATE_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> CREATE_DATE {
            get {
                return ((System.Nullable<System.DateTime>)(zzz(this)));
            }
            set {
                aaaa(this, value);
            }
        }

        /// <summary>
        /// Typed Nullable&lt;int&gt; even though the name pairs it with the single-character string
        /// IS_BILLED. Code that compares the two must convert one side.
        /// </summary>
        [ColumnAttribute("IS_PREBILLED", IsNullable = true, Length = 22)]
        public System.Nullable<int> IS_PREBILLED {
            get {
                return ((System.Nullable<int>)(aaap(this)));
            }
            set {
                aaaq(this, value);
            }
        }

        /// <summary>
        /// Nullable&lt;DateTime&gt; like the other date columns; a null means no value was stored.
        /// </summary>
        [ColumnAttribute("PREBILLED_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> PREBILLED_DATE {
            get {
                return ((System.Nullable<System.DateTime>)(aaeh(this)));
            }
            set {
                aaei(this, value);
            }
        }

        /// <summary>
        /// Long text column (1024) like PO_DEPARTMENT.
        /// </summary>
        [ColumnAttribute("PO_SUPPLIER_CODE1", IsNullable = true, Length = 1024)]
        public string PO_SUPPLIER_CODE1 {
            get {
                return ((string)(aadx(this)));
            }
            set {
                aady(this, value);
            }
        }

        /// <summary>
        /// Second set of sale name and telephone columns, stored separately from SALE_NM and
        /// SALE_TEL.
        /// </summary>
        [ColumnAttribute("SALE_NM1", IsNullable = true, Length = 30)]
        public string SALE_NM1 {
            get {
                return ((string)(aaez(this)));
            }
            set {
                aafa(this, value);
            }
        }

        [ColumnAttribute("SALE_TEL1", IsNullable = true, Length = 50)]
        public string SALE_TEL1 {
            get {
                return ((string)(aafd(this)));
            }
            set {
                aafe(this, value);
            }
        }

        /// <summary>
        /// Longest string column in this class (Length 1776).
        /// </summary>
        [ColumnAttribute("BLL_DEM", IsNullable = true, Length = 1776)]
        public string BLL_DEM {
            get {
                return ((string)(zzl(this)));
            }
            set {
                zzm(this, value);
            }
        }

        [ColumnAttribute("ITEM_VALUE", IsNullable = true, Length = 50)]
        public string ITEM_VALUE {
            get {
                return ((string)(aaav(this)));
            }
            set {
                aaaw(this, value);
            }
        }

        /// <summary>
        /// ITEM_NAME allows 1020 characters while ITEM_VALUE allows 50; each has its own accessors.
        /// </summary>
        [ColumnAttribute("ITEM_NAME", IsNullable = true, Length = 1020)]
        public string ITEM_NAME {
            get {
                return ((string)(aaat(this)));
            }
            set {
                aaau(this, value);
            }
        }

        /// <summary>
        /// Two-character string column, the same width as ISJS.
        /// </summary>
        [ColumnAttribute("RING", IsNullable = true, Length = 2)]
        public string RING {
            get {
                return ((string)(aaex(this)));
            }
            set {
                aaey(this, value);
            }
        }

        [ColumnAttribute("PROJECT_TYPE", IsNullable = true, Length = 20)]
        public string PROJECT_TYPE {
            get {
                return ((string)(aael(this)));
            }
            set {
                aaem(this, value);
            }
        }

        /// <summary>
        /// QA_MONTH is a string of up to 20 characters, while QA_ENDDATE and QA_PAYDATE below are
        /// typed dates.
        /// </summary>
        [ColumnAttribute("QA_MONTH", IsNullable = true, Length = 20)]
        public string QA_MONTH {
            get {
                return ((string)(aaep(this)));
            }
            set {
                aaeq(this, value);
            }
        }

        [ColumnAttribute("QA_ENDDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> QA_ENDDATE {
            get {
                return ((System.Nullable<System.DateTime>)(aaen(this)));
            }
            set {
                aaeo(this, value);
            }
        }

        [ColumnAttribute("QA_PAYDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> QA_PAYDATE {
            get {
                return ((System.Nullable<System.DateTime>)(aaer(this)));
            }
            set {
                aaes(this, value);
            }
        }

        [ColumnAttribute("PO_LAW_ID", IsNullable = true, Length = 150)]
        public string PO_LAW_ID {
            get {
                return ((string)(aacx(this)));
            }
            set {
                aacy(this, value);
            }
        }

        /// <summary>
        /// UPLOADTECH and UPLOADSAFE are both 5-character strings with separate accessor pairs.
        /// </summary>
        [ColumnAttribute("UPLOADTECH", IsNullable = true, Length = 5)]
        public string UPLOADTECH {
            get {
                return ((string)(aafz(this)));
            }
            set {
                aaga(this, value);
            }
        }

        [ColumnAttribute("UPLOADSAFE", IsNullable = true, Length = 5)]
        public string UPLOADSAFE {
            get {
                return ((string)(aafx(this)));
            }
            set {
                aafy(this, value);
            }
        }

        /// <summary>
        /// Declared with Length 38 but read and written as Nullable&lt;int&gt;.
        /// </summary>
        [ColumnAttribute("PO_NUM", IsNullable = true, Length = 38)]
        public System.Nullable<int> PO_NUM {
            get {
                return ((System.Nullable<int>)(aadf(this)));
            }
            set {
                aadg(this, value);
            }
        }

        /// <summary>
        /// Year is kept as a string (Length 50), not a number, so ordering by it is textual.
        /// </summary>
        [ColumnAttribute("PO_YEAR", IsNullable = true, Length = 50)]
        public string PO_YEAR {
            get {
                return ((string)(aaef(this)));
            }
            set {
                aaeg(this, value);
            }
        }

        /// <summary>
        /// The getter and setter come from different places. Reads go through GetApproveTime below,
        /// which uses the zye backing field at slot 2 past the inherited fields; writes go to zze.
        /// </summary>
        [ColumnAttribute("APPROVETIME", IsNullable = true)]
        public System.Nullable<System.DateTime> APPROVETIME {
            get {
                return ((System.Nullable<System.DateTime>)(GetApproveTime(this)));
            }
            set {
                zze(this, value);
            }
        }

        /// <summary>
        /// Nullable&lt;double&gt; like the amount columns, so the same lifted-null rules apply when
        /// combining it with them.
        /// </summary>
        [ColumnAttribute("TAX", IsNullable = true, Length = 19)]
        public System.Nullable<double> TAX {
            get {
                return ((System.Nullable<double>)(aafr(this)));
            }
            set {
                aafs(this, value);
            }
        }

        [ColumnAttribute("ENGINEERING_WARRANTY", IsNullable = true, Length = 100)]
        public string ENGINEERING_WARRANTY {
            get {
                return ((string)(aaad(this)));
            }
            set {
                aaae(this, value);
            }
        }

        [ColumnAttribute("WARRANTY_BOND", IsNullable = true, Length = 100)]
        public string WARRANTY_BOND {
            get {
                return ((string)(aagd(this)));
            }
            set {
                aage(this, value);
            }
        }

        /// <summary>
        /// GQ_CONTENT, QT_CONTENT and FYFK_CONTENT are parallel 1024-character text columns.
        /// </summary>
        [ColumnAttribute("GQ_CONTENT", IsNullable = true, Length = 1024)]
        public string GQ_CONTENT {
            get {
                return ((string)(aaaj(this)));
            }
            set {
                aaak(this, value);
            }
        }

        [ColumnAttribute("QT_CONTENT", IsNullable = true, Length = 1024)]
        public string QT_CONTENT {
            get {
                return ((string)(aaev(this)));
            }
            set {
                aaew(this, value);
            }
        }

        [ColumnAttribute("FYFK_CONTENT", IsNullable = true, Length = 1024)]
        public string FYFK_CONTENT {
            get {
                return ((string)(aaah(this)));
            }
            set {
                aaai(this, value);
            }
        }

        /// <summary>
        /// Backed by the zyl field at slot 0 past the inherited fields, through GetAdviceName2 and
        /// SetAdviceName2. Its column is declared at 1024 versus 512 for ADVICE_NAME.
        /// </summary>
        [ColumnAttribute("ADVICE_NAME2", IsNullable = true, Length = 1024)]
        public string ADVICE_NAME2 {
            get {
                return ((string)(GetAdviceName2(this)));
            }
            set {
                SetAdviceName2(this, value);
            }
        }

        [ColumnAttribute("QDORDER", IsNullable = true, Length = 50)]
        public string QDORDER {
            get {
                return ((string)(aaet(this)));
            }
            set {
                aaeu(this, value);
            }
        }

        /// <summary>
        /// NOTQDORDER allows 1600 characters against QDORDER's 50.
        /// </summary>
        [ColumnAttribute("NOTQDORDER", IsNullable = true, Length = 1600)]
        public string NOTQDORDER {
            get {
                return ((string)(aaaz(this)));
            }
            set {
                aaba(this, value);
            }
        }

        [ColumnAttribute("ISJS", IsNullable = true, Length = 2)]
        public string ISJS {
            get {
                return ((string)(aaal(this)));
            }
            set {
                aaam(this, value);
            }
        }

        [ColumnAttribute("SGDD", IsNullable = true, Length = 512)]
        public string SGDD {
            get {
                return ((string)(aafh(this)));
            }
            set {
                aafi(this, value);
            }
        }

        /// <summary>
        /// JSFY and ZBFY are Nullable&lt;int&gt; columns declared with Length 38, like PO_NUM.
        /// </summary>
        [ColumnAttribute("JSFY", IsNullable = true, Length = 38)]
        public System.Nullable<int> JSFY {
            get {
                return ((System.Nullable<int>)(aaax(this)));
            }
            set {
                aaay(this, value);
            }
        }

        [ColumnAttribute("ZBFY", IsNullable = true, Length = 38)]
        public System.Nullable<int> ZBFY {
            get {
                return ((System.Nullable<int>)(aagl(this)));
            }
            set {
                aagm(this, value);
            }
        }

        [ColumnAttribute("PBCHILDCOMPANY", IsNullable = true, Length = 50)]
        public string PBCHILDCOMPANY {
            get {
                return ((string)(aabb(this)));
            }
            set {
                aabc(this, value);
            }
        }

        /// <summary>
        /// Another Length 38 column read as Nullable&lt;int&gt;.
        /// </summary>
        [ColumnAttribute("PO_PRIVITIA", IsNullable = true, Length = 38)]
        public System.Nullable<int> PO_PRIVITIA {
            get {
                return ((System.Nullable<int>)(aacv(this)));
            }
            set {
                aacw(this, value);
            }
        }

        [ColumnAttribute("YEAR_ORDER", IsNullable = true, Length = 50)]
        public string YEAR_ORDER {
            get {
                return ((string)(aagj(this)));
            }
            set {
                aagk(this, value);
            }
        }

        /// <summary>
        /// Status and date columns come in two pairs, SYNPM and SYNEAM, each property with its own
        /// accessors.
        /// </summary>
        [ColumnAttribute("SYNPM_STATUS", IsNullable = true, Length = 40)]
        public string SYNPM_STATUS {
            get {
                return ((string)(aafp(this)));
            }
            set {
                aafq(this, value);
            }
        }

        [ColumnAttribute("SYNPM_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> SYNPM_DATE {
            get {
                return ((System.Nullable<System.DateTime>)(aafn(this)));
            }
            set {
                aafo(this, value);
            }
        }

        [ColumnAttribute("SYNEAM_STATUS", IsNullable = true, Length = 40)]
        public string SYNEAM_STATUS {
            get {
                return ((string)(aafl(this)));
            }
            set {
                aafm(this, value);
            }
        }

        [ColumnAttribute("SYNEAM_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> SYNEAM_DATE {
            get {
                return ((System.Nullable<System.DateTime>)(aafj(this)));
            }
            set {
                aafk(this, value);
            }
        }

        /// <summary>
        /// The body is empty; with no state manager set, the OpenAccessEnhanced queries below
        /// answer false or null.
        /// </summary>
        public ZALRERIO_PM_PO_PURCHASEHEADER_B() {
        }
        
        /// <summary>
        /// The same null guard opens all eight methods that follow. A null
        /// OpenAccessEnhancedStateManager yields false or null (or does nothing) instead of
        /// dereferencing null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// An object with no state manager reports false here even if it has never been stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName goes straight to the state manager. With no state manager, any name, including
        /// null or one matching no field, gives false without being checked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Returns silently when there is no state manager, so the caller cannot tell from this
        /// method whether the field was marked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Null here means no state manager is set, not that lookup failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null with no state manager set; otherwise the state manager supplies the id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reads ADVICE_NAME2 through the state manager only when the flags are positive, a state
        /// manager exists and the slot reports not loaded. Only then is GetStringField called, with
        /// the current zyl passed along. Every other case returns zyl directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetAdviceName2(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc0 = owner.OpenAccessEnhancedStateManager;
                if ((loc0 != null)) {
                    // The slot is an offset past inherited fields. With
                    // OpenAccessEnhancedInheritedFieldCount = 0 this is slot 0. If a base
                    // contributed 4 managed fields it would be slot 4, and ADVICE_NAME and
                    // APPROVETIME would shift to 5 and 6.
                    int loc1 = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot is answered from zyl with no further call into the state
                    // manager.
                    if ((loc0.IsLoaded(owner, loc1) == false)) {
                        return loc0.GetStringField(owner, loc1, owner.zyl);
                    }
                }
            }
            // Reached when the flags are zero or negative, when no state manager is set, or when
            // the slot is already loaded.
            return owner.zyl;
        }
        
        /// <summary>
        /// Uses the same slot formula as GetAdviceName2 (0 +
        /// OpenAccessEnhancedInheritedFieldCount); if the two disagreed, reads and writes would hit
        /// different managed fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetAdviceName2(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value) {
            // The test is != 0, not > 0 as in the getter, so a negative flag value still sends
            // writes through the state manager while reads of the field go straight to zyl.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc0 = owner.OpenAccessEnhancedStateManager;
                if ((loc0 != null)) {
                    // Both the old zyl and the new value are handed over. The method then returns
                    // without assigning zyl itself, leaving storage to the state manager.
                    loc0.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.zyl, value);
                    return;
                }
            }
            // Path with no state manager or zero flags: a plain field assignment and nothing else.
            owner.zyl = value;
        }
        
        /// <summary>
        /// Same shape as GetAdviceName2 but for slot 1 and the zxi field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetAdviceName(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc0 = owner.OpenAccessEnhancedStateManager;
                if ((loc0 != null)) {
                    // With no inherited fields this is slot 1; it moves up one for each inherited
                    // managed field.
                    int loc1 = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((loc0.IsLoaded(owner, loc1) == false)) {
                        return loc0.GetStringField(owner, loc1, owner.zxi);
                    }
                }
            }
            return owner.zxi;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetAdviceName(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value) {
            // Like SetAdviceName2, a non-zero flag value is enough to route through the state
            // manager, unlike the > 0 test in the getter.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc0 = owner.OpenAccessEnhancedStateManager;
                if ((loc0 != null)) {
                    loc0.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.zxi, value);
                    return;
                }
            }
            // Direct assignment when no state manager takes the write.
            owner.zxi = value;
        }
        
        /// <summary>
        /// Slot 2 past the inherited fields, backed by zye. There is no matching setter in this
        /// file; the APPROVETIME setter calls zze instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetApproveTime(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc0 = owner.OpenAccessEnhancedStateManager;
                if ((loc0 != null)) {
                    int loc1 = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((loc0.IsLoaded(owner, loc1) == false)) {
                        // The generic GetNullableField<DateTime> stands in for GetStringField
                        // because the field is a Nullable<DateTime>. It takes the same owner, slot
                        // and current-value arguments.
                        return loc0.GetNullableField<System.DateTime>(owner, loc1, owner.zye);
                    }
                }
            }
            // Returned as is when the flags are not positive, no state manager is set, or the slot
            // is loaded; a null zye gives null.
            return owner.zye;
        }
    }
}
