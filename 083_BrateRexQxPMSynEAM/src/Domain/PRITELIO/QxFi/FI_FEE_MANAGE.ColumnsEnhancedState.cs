/*
 * Maps one row of the FI_FEE_MANAGE table to a Telerik OpenAccess PersistenceCapable object, and
 * exposes each column as a property. Each property's getter and setter pass the instance to its
 * own pair of accessor methods. Four OpenAccessEnhanced query methods report the object's
 * persistence state by asking OpenAccessEnhancedStateManager, and they return false whenever no
 * manager is attached. A virtual FI_BUDGET_ITEM property links the fee row to a budget item
 * through ITEM_ID. The read-only PayCost adds FEE_REAL and NOW_BILL, so both columns must hold
 * values before PayCost is read.
 */
using System;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi
{

public partial class FI_FEE_MANAGE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable{
 /// <summary>
 /// The public parameterless constructor has an empty body, so it assigns no column values and
 /// attaches nothing itself.
 /// </summary>
 public FI_FEE_MANAGE() {}

/// <summary>
/// EditorBrowsableState.Never hides this method from IntelliSense, but it stays public and
/// callable. The null check comes first, so an object with no state manager answers false instead
/// of throwing NullReferenceException. Otherwise the answer comes from the manager's IsPersistent
/// for this instance.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
         if(OpenAccessEnhancedStateManager == null) return false;
         return OpenAccessEnhancedStateManager.IsPersistent(this); }

/// <summary>
/// Same guard pattern as the persistence check: with no manager the object reports that it is not
/// transactional. With a manager, IsTransactional is asked about this instance.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
         if(OpenAccessEnhancedStateManager == null) return false;
         return OpenAccessEnhancedStateManager.IsTransactional(this); }

/// <summary>
/// Without a state manager this reports false, so "not new" can mean either a loaded row or an
/// object the manager has never seen. Callers that need to tell these apart should check the
/// manager separately.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
         if(OpenAccessEnhancedStateManager == null) return false;
         return OpenAccessEnhancedStateManager.IsNew(this); }

/// <summary>
/// fieldName is passed to the manager's IsDirty without any check here. With no manager, every
/// field reads as clean whatever name is given, including null.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
         if(OpenAccessEnhancedStateManager == null) return false;
         return OpenAccessEnhancedStateManager.IsDirty(this, fieldName); }

/// <summary>
/// Each property maps by the explicit column name in its ColumnAttribute, so a property could be
/// renamed without touching the table as long as the string stays the same. Every column here sets
/// IsNullable = true, which matches the nullable CLR types used throughout.
/// </summary>
[Telerik.OpenAccess.ColumnAttribute("PAYWHERE", IsNullable = true, Length = 100)]
public string PAYWHERE {get => xqw(this); set => xqx(this, value); }

[Telerik.OpenAccess.ColumnAttribute("PAYUNIT", IsNullable = true, Length = 100)]
public string PAYUNIT {get => xqu(this); set => xqv(this, value); }

/// <summary>
/// At Length 20, this ID column is narrower than the 100 used by most text columns in this class.
/// </summary>
[Telerik.OpenAccess.ColumnAttribute("CONTROL_DEPARTMENT_ID", IsNullable = true, Length = 20)]
public string CONTROL_DEPARTMENT_ID {get => xms(this); set => xmt(this, value); }

[Telerik.OpenAccess.ColumnAttribute("SUPPLIER_NAME", IsNullable = true, Length = 100)]
public string SUPPLIER_NAME {get => xta(this); set => xtb(this, value); }

/// <summary>
/// BANK1/BANK2 and ACCOUNT1/ACCOUNT2 are separate columns with separate accessor pairs, so setting
/// one of a pair leaves the other unchanged.
/// </summary>
[Telerik.OpenAccess.ColumnAttribute("BANK1", IsNullable = true, Length = 100)]
public string BANK1 {get => xlz(this); set => xma(this, value); }

[Telerik.OpenAccess.ColumnAttribute("BANK2", IsNullable = true, Length = 100)]
public string BANK2 {get => xmb(this); set => xmc(this, value); }

[Telerik.OpenAccess.ColumnAttribute("ACCOUNT1", IsNullable = true, Length = 100)]
public string ACCOUNT1 {get => xlh(this); set => xli(this, value); }

[Telerik.OpenAccess.ColumnAttribute("ACCOUNT2", IsNullable = true, Length = 100)]
public string ACCOUNT2 {get => xlj(this); set => xlk(this, value); }

[Telerik.OpenAccess.ColumnAttribute("VOUCHER", IsNullable = true, Length = 100)]
public string VOUCHER {get => xts(this); set => xtt(this, value); }

/// <summary>
/// Money amounts here are double? with Length 19. A null means the column has no value, so
/// arithmetic on such a property has to check HasValue or use Value knowingly, as PayCost does.
/// </summary>
[Telerik.OpenAccess.ColumnAttribute("APP_AMOUNT", IsNullable = true, Length = 19)]
public double? APP_AMOUNT {get => xlt(this); set => xlu(this, value); }

[Telerik.OpenAccess.ColumnAttribute("FEE_PAID", IsNullable = true, Length = 19)]
public double? FEE_PAID {get => xoa(this); set => xob(this, value); }

/// <summary>
/// Date columns carry no Length in their ColumnAttribute, unlike the text and numeric columns.
/// </summary>
[Telerik.OpenAccess.ColumnAttribute("APP_DATE", IsNullable = true)]
public DateTime? APP_DATE {get => xlv(this); set => xlw(this, value); }

/// <summary>
/// An int? with Length 1. The CLR type places no bound of its own on the value, so keeping to one
/// digit rests on whoever assigns it.
/// </summary>
[Telerik.OpenAccess.ColumnAttribute("IS_FINANCE", IsNullable = true, Length = 1)]
public int? IS_FINANCE {get => xpq(this); set => xpr(this, value); }

[Telerik.OpenAccess.ColumnAttribute("IS_REGISTRATION", IsNullable = true, Length = 1)]
public int? IS_REGISTRATION {get => xpu(this); set => xpv(this, value); }

[Telerik.OpenAccess.ColumnAttribute("REGISTRATION_DATE", IsNullable = true)]
public DateTime? REGISTRATION_DATE {get => xsk(this); set => xsl(this, value); }

[Telerik.OpenAccess.ColumnAttribute("ORG_ID", IsNullable = true, Length = 10)]
public string ORG_ID {get => xqo(this); set => xqp(this, value); }

/// <summary>
/// PAY_PERCENT is the one double? column with Length 10 rather than 19. The property itself does no
/// range check on the percentage.
/// </summary>
[Telerik.OpenAccess.ColumnAttribute("PAY_PERCENT", IsNullable = true, Length = 10)]
public double? PAY_PERCENT {get => xrg(this); set => xrh(this, value); }

[Telerik.OpenAccess.ColumnAttribute("PAY_TOTAL", IsNullable = true, Length = 19)]
public double? PAY_TOTAL {get => xrk(this); set => xrl(this, value); }

/// <summary>
/// At Length 2048, REASON is the widest text column in this class.
/// </summary>
[Telerik.OpenAccess.ColumnAttribute("REASON", IsNullable = true, Length = 2048)]
public string REASON {get => xsi(this); set => xsj(this, value); }

[Telerik.OpenAccess.ColumnAttribute("OBJECT_NAME", IsNullable = true, Length = 100)]
public string OBJECT_NAME {get => xqk(this); set => xql(this, value); }

[Telerik.OpenAccess.ColumnAttribute("BANK_ID", IsNullable = true, Length = 100)]
public string BANK_ID {get => xmd(this); set => xme(this, value); }

/// <summary>
/// FEE_REAL is one of the two terms of PayCost. If it is null when PayCost is read, Value throws
/// InvalidOperationException.
/// </summary>
[Telerik.OpenAccess.ColumnAttribute("FEE_REAL", IsNullable = true, Length = 19)]
public double? FEE_REAL {get => xoe(this); set => xof(this, value); }

[Telerik.OpenAccess.ColumnAttribute("FEE_PRO_NAME", IsNullable = true, Length = 50)]
public string FEE_PRO_NAME {get => xoc(this); set => xod(this, value); }

[Telerik.OpenAccess.ColumnAttribute("FEE_WORK", IsNullable = true, Length = 20)]
public string FEE_WORK {get => xou(this); set => xov(this, value); }

[Telerik.OpenAccess.ColumnAttribute("FEE_BILL", IsNullable = true, Length = 20)]
public string FEE_BILL {get => xnc(this); set => xnd(this, value); }

[Telerik.OpenAccess.ColumnAttribute("FEE_BILL_AMOUNT", IsNullable = true, Length = 19)]
public double? FEE_BILL_AMOUNT {get => xne(this); set => xnf(this, value); }

[Telerik.OpenAccess.ColumnAttribute("ADD_TAX", IsNullable = true, Length = 19)]
public double? ADD_TAX {get => xln(this); set => xlo(this, value); }

/// <summary>
/// NOW_BILL is the second term of PayCost and carries the same requirement: it must hold a value
/// before PayCost is read.
/// </summary>
[Telerik.OpenAccess.ColumnAttribute("NOW_BILL", IsNullable = true, Length = 19)]
public double? NOW_BILL {get => xqi(this); set => xqj(this, value); }

[Telerik.OpenAccess.ColumnAttribute("DEDUCT_AMOUNT", IsNullable = true, Length = 19)]
public double? DEDUCT_AMOUNT {get => xmu(this); set => xmv(this, value); }

[Telerik.OpenAccess.ColumnAttribute("PRODUCT_NAME", IsNullable = true, Length = 20)]
public string PRODUCT_NAME {get => xry(this); set => xrz(this, value); }

[Telerik.OpenAccess.ColumnAttribute("TAX_MONEY", IsNullable = true, Length = 19)]
public double? TAX_MONEY {get => xtg(this); set => xth(this, value); }

[Telerik.OpenAccess.ColumnAttribute("FEE_BILL_SUM", IsNullable = true, Length = 19)]
public double? FEE_BILL_SUM {get => xng(this); set => xnh(this, value); }

[Telerik.OpenAccess.ColumnAttribute("MONEY_PERSON", IsNullable = true, Length = 40)]
public string MONEY_PERSON {get => xqg(this); set => xqh(this, value); }

[Telerik.OpenAccess.ColumnAttribute("PAY_BANK_ID", IsNullable = true, Length = 100)]
public string PAY_BANK_ID {get => xra(this); set => xrb(this, value); }

[Telerik.OpenAccess.ColumnAttribute("ENTITY_ID", IsNullable = true, Length = 200)]
public string ENTITY_ID {get => xmw(this); set => xmx(this, value); }

[Telerik.OpenAccess.ColumnAttribute("TAKE_MONEY", IsNullable = true, Length = 19)]
public double? TAKE_MONEY {get => xtc(this); set => xtd(this, value); }

[Telerik.OpenAccess.ColumnAttribute("SUB_TYPE", IsNullable = true, Length = 100)]
public string SUB_TYPE {get => xsw(this); set => xsx(this, value); }

[Telerik.OpenAccess.ColumnAttribute("MACHINE_NUMBER", IsNullable = true, Length = 100)]
public string MACHINE_NUMBER {get => xqe(this); set => xqf(this, value); }

[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 100)]
public string COMPANY_ID {get => xmq(this); set => xmr(this, value); }

[Telerik.OpenAccess.ColumnAttribute("BACK_MONEY", IsNullable = true, Length = 19)]
public double? BACK_MONEY {get => xlx(this); set => xly(this, value); }

[Telerik.OpenAccess.ColumnAttribute("PO_NAME", IsNullable = true, Length = 200)]
public string PO_NAME {get => xrs(this); set => xrt(this, value); }

[Telerik.OpenAccess.ColumnAttribute("PO_AMOUNT", IsNullable = true, Length = 19)]
public double? PO_AMOUNT {get => xrq(this); set => xrr(this, value); }

[Telerik.OpenAccess.ColumnAttribute("BUDGET_NAME", IsNullable = true, Length = 200)]
public string BUDGET_NAME {get => xmo(this); set => xmp(this, value); }

[Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable = true, Length = 100)]
public string PROJECT_ID {get => xse(this); set => xsf(this, value); }

[Telerik.OpenAccess.ColumnAttribute("PROJECT_NAME", IsNullable = true, Length = 200)]
public string PROJECT_NAME {get => xsg(this); set => xsh(this, value); }

[Telerik.OpenAccess.ColumnAttribute("REQ_TYPE", IsNullable = true, Length = 20)]
public string REQ_TYPE {get => xsq(this); set => xsr(this, value); }

[Telerik.OpenAccess.ColumnAttribute("INVOICE_TOTAL", IsNullable = true, Length = 19)]
public double? INVOICE_TOTAL {get => xpk(this); set => xpl(this, value); }

[Telerik.OpenAccess.ColumnAttribute("PAID_TOTAL", IsNullable = true, Length = 19)]
public double? PAID_TOTAL {get => xqq(this); set => xqr(this, value); }

[Telerik.OpenAccess.ColumnAttribute("FEE_STATE", IsNullable = true, Length = 20)]
public string FEE_STATE {get => xok(this); set => xol(this, value); }

[Telerik.OpenAccess.ColumnAttribute("PAY_PROPERTY", IsNullable = true, Length = 20)]
public string PAY_PROPERTY {get => xri(this); set => xrj(this, value); }

/// <summary>
/// PRINT_TIMES is an int? with Length 3. It is stored as a plain column, and nothing in this class
/// counts prints by itself.
/// </summary>
[Telerik.OpenAccess.ColumnAttribute("PRINT_TIMES", IsNullable = true, Length = 3)]
public int? PRINT_TIMES {get => xrw(this); set => xrx(this, value); }

/// <summary>
/// GIVEUP_REASON is a long free-text column (1000) next to the numeric and short code columns
/// around it.
/// </summary>
[Telerik.OpenAccess.ColumnAttribute("GIVEUP_REASON", IsNullable = true, Length = 1000)]
public string GIVEUP_REASON {get => xpe(this); set => xpf(this, value); }

[Telerik.OpenAccess.ColumnAttribute("UPDATE_TIME", IsNullable = true)]
public DateTime? UPDATE_TIME {get => xtm(this); set => xtn(this, value); }

[Telerik.OpenAccess.ColumnAttribute("UPDATE_USER_ID", IsNullable = true, Length = 40)]
public string UPDATE_USER_ID {get => xto(this); set => xtp(this, value); }

[Telerik.OpenAccess.ColumnAttribute("BANK_NAME", IsNullable = true, Length = 400)]
public string BANK_NAME {get => xmf(this); set => xmg(this, value); }

/// <summary>
/// IS_BACK and IS_NULL are strings of Length 20, while IS_FINANCE, IS_REGISTRATION and ISPAY are
/// int?. Comparisons against these columns must use the matching type.
/// </summary>
[Telerik.OpenAccess.ColumnAttribute("IS_BACK", IsNullable = true, Length = 20)]
public string IS_BACK {get => xpo(this); set => xpp(this, value); }

[Telerik.OpenAccess.ColumnAttribute("IS_NULL", IsNullable = true, Length = 20)]
public string IS_NULL {get => xps(this); set => xpt(this, value); }

[Telerik.OpenAccess.ColumnAttribute("TAX_ID", IsNullable = true, Length = 50)]
public string TAX_ID {get => xte(this); set => xtf(this, value); }

[Telerik.OpenAccess.ColumnAttribute("BATCH_NO", IsNullable = true, Length = 50)]
public string BATCH_NO {get => xmh(this); set => xmi(this, value); }

[Telerik.OpenAccess.ColumnAttribute("SHIP_NO", IsNullable = true, Length = 50)]
public string SHIP_NO {get => xsu(this); set => xsv(this, value); }

/// <summary>
/// INCOME_PRICE is a double?, while the INCOME_AMOUNT column that follows is an int? with Length 6.
/// The two use different numeric types even though they sit side by side.
/// </summary>
[Telerik.OpenAccess.ColumnAttribute("INCOME_PRICE", IsNullable = true, Length = 19)]
public double? INCOME_PRICE {get => xpi(this); set => xpj(this, value); }

[Telerik.OpenAccess.ColumnAttribute("INCOME_AMOUNT", IsNullable = true, Length = 6)]
public int? INCOME_AMOUNT {get => xpg(this); set => xph(this, value); }

/// <summary>
/// FYPAY_TYPE is another one-digit int? column. As with the other Length 1 integers, the property
/// accepts any int.
/// </summary>
[Telerik.OpenAccess.ColumnAttribute("FYPAY_TYPE", IsNullable = true, Length = 1)]
public int? FYPAY_TYPE {get => xpc(this); set => xpd(this, value); }

[Telerik.OpenAccess.ColumnAttribute("FEE_REMAIN", IsNullable = true, Length = 19)]
public double? FEE_REMAIN {get => xog(this); set => xoh(this, value); }

[Telerik.OpenAccess.ColumnAttribute("FEE_UPDATE", IsNullable = true, Length = 100)]
public string FEE_UPDATE {get => xoq(this); set => xor(this, value); }

[Telerik.OpenAccess.ColumnAttribute("RETURN_MONEY", IsNullable = true, Length = 19)]
public double? RETURN_MONEY {get => xss(this); set => xst(this, value); }

/// <summary>
/// OLD_FLAG and FEE_NOEND follow the same int? Length 1 pattern, so null, zero and any other
/// integer are all storable through the property.
/// </summary>
[Telerik.OpenAccess.ColumnAttribute("OLD_FLAG", IsNullable = true, Length = 1)]
public int? OLD_FLAG {get => xqm(this); set => xqn(this, value); }

[Telerik.OpenAccess.ColumnAttribute("ITEM_NO", IsNullable = true, Length = 100)]
public string ITEM_NO {get => xpy(this); set => xpz(this, value); }

[Telerik.OpenAccess.ColumnAttribute("FEE_NOEND", IsNullable = true, Length = 1)]
public int? FEE_NOEND {get => xny(this); set => xnz(this, value); }

[Telerik.OpenAccess.ColumnAttribute("FEE_BASIC_ITEM_NO", IsNullable = true, Length = 50)]
public string FEE_BASIC_ITEM_NO {get => xna(this); set => xnb(this, value); }

[Telerik.OpenAccess.ColumnAttribute("FEE_BRANCH_COMPANY", IsNullable = true, Length = 400)]
public string FEE_BRANCH_COMPANY {get => xni(this); set => xnj(this, value); }

[Telerik.OpenAccess.ColumnAttribute("APPROVERCODE", IsNullable = true, Length = 40)]
public string APPROVERCODE {get => xlp(this); set => xlq(this, value); }

[Telerik.OpenAccess.ColumnAttribute("APPROVERNAME", IsNullable = true, Length = 240)]
public string APPROVERNAME {get => xlr(this); set => xls(this, value); }

[Telerik.OpenAccess.ColumnAttribute("BUDGET_AMOUNT", IsNullable = true, Length = 19)]
public double? BUDGET_AMOUNT {get => xmm(this); set => xmn(this, value); }

[Telerik.OpenAccess.ColumnAttribute("FEE_BUDGET_AMOUNT", IsNullable = true, Length = 19)]
public double? FEE_BUDGET_AMOUNT {get => xnk(this); set => xnl(this, value); }

[Telerik.OpenAccess.ColumnAttribute("FINPAYDATE", IsNullable = true)]
public DateTime? FINPAYDATE {get => xoy(this); set => xoz(this, value); }

/// <summary>
/// ISPAY is an int? whose Length 22 is far wider than the one-digit Length used for the other int?
/// flag columns here.
/// </summary>
[Telerik.OpenAccess.ColumnAttribute("ISPAY", IsNullable = true, Length = 22)]
public int? ISPAY {get => xpm(this); set => xpn(this, value); }

[Telerik.OpenAccess.ColumnAttribute("FEE_LEVEL", IsNullable = true, Length = 20)]
public string FEE_LEVEL {get => xnq(this); set => xnr(this, value); }

[Telerik.OpenAccess.ColumnAttribute("PAY_CERTIFICATE_NO", IsNullable = true, Length = 50)]
public string PAY_CERTIFICATE_NO {get => xrc(this); set => xrd(this, value); }

/// <summary>
/// TOTABUDGETFEE keeps the column name exactly as written, and the property name has to stay
/// matched to it only by the attribute string.
/// </summary>
[Telerik.OpenAccess.ColumnAttribute("TOTABUDGETFEE", IsNullable = true, Length = 19)]
public double? TOTABUDGETFEE {get => xtk(this); set => xtl(this, value); }

[Telerik.OpenAccess.ColumnAttribute("PAYFEECASH_TYPE", IsNullable = true, Length = 30)]
public string PAYFEECASH_TYPE {get => xqs(this); set => xqt(this, value); }

/// <summary>
/// PAYWITHHOLDING holds a single character as a string rather than an int?, so a null, an empty
/// string and a one-character value are all distinct states.
/// </summary>
[Telerik.OpenAccess.ColumnAttribute("PAYWITHHOLDING", IsNullable = true, Length = 1)]
public string PAYWITHHOLDING {get => xqy(this); set => xqz(this, value); }

[Telerik.OpenAccess.ColumnAttribute("ACCOUNTINGITEM_ID", IsNullable = true, Length = 100)]
public string ACCOUNTINGITEM_ID {get => xll(this); set => xlm(this, value); }

[Telerik.OpenAccess.ColumnAttribute("TAX_VALUE", IsNullable = true, Length = 19)]
public double? TAX_VALUE {get => xti(this); set => xtj(this, value); }

[Telerik.OpenAccess.ColumnAttribute("PROJECT_BUDGETNO", IsNullable = true, Length = 50)]
public string PROJECT_BUDGETNO {get => xsc(this); set => xsd(this, value); }

/// <summary>
/// ForeignKeyAssociationAttribute links this row to FI_BUDGET_ITEM by matching this object's
/// ITEM_ID field to the target's ITEM_ID. The property is virtual, and reads and writes go through
/// their own accessor pair like the columns above.
/// </summary>
[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "ITEM_ID", TargetFields = "ITEM_ID")]
public virtual FI_BUDGET_ITEM FI_BUDGET_ITEM {get => xpa(this); set => xpb(this, value); }

/// <summary>
/// PayCost has no ColumnAttribute and no setter, so it is computed on every read rather than
/// stored. For example, FEE_REAL 1200.5 and NOW_BILL 300 give 1500.5. If either column is null,
/// Nullable.Value throws InvalidOperationException instead of treating the missing value as zero.
/// </summary>
public double PayCost{ get {return FEE_REAL.Value + NOW_BILL.Value;} }
}

}
