namespace BrateRex.Qx.Module.Common.Domain {
[Telerik.OpenAccess.TableAttribute("OPS_NOTICE")]
[global::System.SerializableAttribute()]
public class OPS_NOTICE : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
public OPS_NOTICE() {
this.TOVIEW = global::System.Convert.ToInt32("0");
}
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private string coc;
[Telerik.OpenAccess.ColumnAttribute("BUL_RECID", IsPrimaryKey=true, Length=20)]
public string BUL_RECID {
get {
return get_coc(this);
}
set {
set_coc(this, value);
}
}
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private string cod;
[Telerik.OpenAccess.ColumnAttribute("BUL_TITLE", Length=100)]
public string BUL_TITLE {
get {
return get_cod(this);
}
set {
set_cod(this, value);
}
}
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private string coe;
[Telerik.OpenAccess.ColumnAttribute("BUL_CONTENT", Length=0, SqlType="NCLOB", IsNullable=true)]
public string BUL_CONTENT {
get {
return get_coe(this);
}
set {
set_coe(this, value);
}
}
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private string cof;
[Telerik.OpenAccess.ColumnAttribute("BUL_REGUSER", Length=20)]
public string BUL_REGUSER {
get {
return get_cof(this);
}
set {
set_cof(this, value);
}
}
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private global::System.DateTime cog;
[Telerik.OpenAccess.ColumnAttribute("BUL_REGTIME")]
public global::System.DateTime BUL_REGTIME {
get {
return get_cog(this);
}
set {
set_cog(this, value);
}
}
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private string coh;
[Telerik.OpenAccess.ColumnAttribute("BUL_BACK", Length=250, IsNullable=true)]
public string BUL_BACK {
get {
return get_coh(this);
}
set {
set_coh(this, value);
}
}
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private string coi;
[Telerik.OpenAccess.ColumnAttribute("BACK_USER", Length=200, IsNullable=true)]
public string BACK_USER {
get {
return get_coi(this);
}
set {
set_coi(this, value);
}
}
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private string coj;
[Telerik.OpenAccess.ColumnAttribute("BACK_COLOR", Length=200, IsNullable=true)]
public string BACK_COLOR {
get {
return get_coj(this);
}
set {
set_coj(this, value);
}
}
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private string cok;
[Telerik.OpenAccess.ColumnAttribute("BUL_GROUP_JOB", Length=1000, IsNullable=true)]
public string BUL_GROUP_JOB {
get {
return get_cok(this);
}
set {
set_cok(this, value);
}
}
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private global::System.Nullable<global::System.DateTime> col;
[Telerik.OpenAccess.ColumnAttribute("BUL_ENDTIME", IsNullable=true)]
public global::System.Nullable<global::System.DateTime> BUL_ENDTIME {
get {
return get_col(this);
}
set {
set_col(this, value);
}
}
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private string com;
[Telerik.OpenAccess.ColumnAttribute("BUL_GETDEPART", Length=1000, IsNullable=true)]
public string BUL_GETDEPART {
get {
return get_com(this);
}
set {
set_com(this, value);
}
}
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private string con;
[Telerik.OpenAccess.ColumnAttribute("BUL_POSTDEPART", Length=50, IsNullable=true)]
public string BUL_POSTDEPART {
get {
return get_con(this);
}
set {
set_con(this, value);
}
}
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private string coo;
[Telerik.OpenAccess.ColumnAttribute("BUL_WORKSATE", Length=20, IsNullable=true)]
public string BUL_WORKSATE {
get {
return get_coo(this);
}
set {
set_coo(this, value);
}
}
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private string cop;
[Telerik.OpenAccess.ColumnAttribute("BUL_WORKFLOWID", Length=20, IsNullable=true)]
public string BUL_WORKFLOWID {
get {
return get_cop(this);
}
set {
set_cop(this, value);
}
}
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private string coq;
[Telerik.OpenAccess.ColumnAttribute("COMPANYID", Length=20, IsNullable=true)]
public string COMPANYID {
get {
return get_coq(this);
}
set {
set_coq(this, value);
}
}
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private string cor;
[Telerik.OpenAccess.ColumnAttribute("BUL_GETUSER", Length=1000, IsNullable=true)]
public string BUL_GETUSER {
get {
return get_cor(this);
}
set {
set_cor(this, value);
}
}
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private global::System.Nullable<global::System.DateTime> cos;
[Telerik.OpenAccess.ColumnAttribute("BUL_TIME", IsNullable=true)]
public global::System.Nullable<global::System.DateTime> BUL_TIME {
get {
return get_cos(this);
}
set {
set_cos(this, value);
}
}
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private global::System.Nullable<int> cot;
[Telerik.OpenAccess.ColumnAttribute("BUL_TYPESTATE", Length=2, IsNullable=true)]
public global::System.Nullable<int> BUL_TYPESTATE {
get {
return get_cot(this);
}
set {
set_cot(this, value);
}
}
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private string cou;
[Telerik.OpenAccess.ColumnAttribute("BUL_ENTITY", Length=20, IsNullable=true)]
public string BUL_ENTITY {
get {
return get_cou(this);
}
set {
set_cou(this, value);
}
}
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private global::System.Nullable<int> cov;
[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", Length=1, IsNullable=true)]
public global::System.Nullable<int> DELETEFLAG {
get {
return get_cov(this);
}
set {
set_cov(this, value);
}
}
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private string cow;
[Telerik.OpenAccess.ColumnAttribute("BUL_STAT", Length=10, IsNullable=true)]
public string BUL_STAT {
get {
return get_cow(this);
}
set {
set_cow(this, value);
}
}
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private string cox;
[Telerik.OpenAccess.ColumnAttribute("BUL_TYPE", Length=50, IsNullable=true)]
public string BUL_TYPE {
get {
return get_cox(this);
}
set {
set_cox(this, value);
}
}
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private global::System.Nullable<int> coy;
[Telerik.OpenAccess.ColumnAttribute("TOVIEW", Length=1, IsNullable=true)]
public global::System.Nullable<int> TOVIEW {
get {
return get_coy(this);
}
set {
set_coy(this, value);
}
}
#region Persistence aware enhanced by Telerik OpenAccess
[global::System.NonSerializedAttribute()]
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
[global::System.NonSerializedAttribute()]
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
protected short OpenAccessEnhancedFlags = 0;
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsPersistent() {
if ((OpenAccessEnhancedStateManager == null))
return false;
return OpenAccessEnhancedStateManager.IsPersistent(this);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsTransactional() {
if ((OpenAccessEnhancedStateManager == null))
return false;
return OpenAccessEnhancedStateManager.IsTransactional(this);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsNew() {
if ((OpenAccessEnhancedStateManager == null))
return false;
return OpenAccessEnhancedStateManager.IsNew(this);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDirty(string fieldName) {
if ((OpenAccessEnhancedStateManager == null))
return false;
return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDeleted() {
if ((OpenAccessEnhancedStateManager == null))
return false;
return OpenAccessEnhancedStateManager.IsDeleted(this);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public void OpenAccessEnhancedMakeDirty(string fieldName) {
if ((OpenAccessEnhancedStateManager == null))
return;
OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
if ((OpenAccessEnhancedStateManager == null))
return null;
return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
if ((OpenAccessEnhancedStateManager == null))
return null;
return OpenAccessEnhancedStateManager.GetObjectId(this);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
private static readonly int OpenAccessEnhancedInheritedFieldCount;
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string get_coj(OPS_NOTICE owner) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags > 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
int fieldCount = OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount + 0;
if ((sm.IsLoaded(((OPS_NOTICE)(owner)), fieldCount) == false))
return ((string)(sm.GetStringField(((OPS_NOTICE)(owner)), fieldCount, ((OPS_NOTICE)(owner)).coj)));
}
}
return ((OPS_NOTICE)(owner)).coj;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void set_coj(OPS_NOTICE owner, string value) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags != 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
sm.SetStringField(((OPS_NOTICE)(owner)), (0 + OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount), owner.coj, value);
return;
}
}
((OPS_NOTICE)(owner)).coj = value;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string get_coi(OPS_NOTICE owner) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags > 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
int fieldCount = OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount + 1;
if ((sm.IsLoaded(((OPS_NOTICE)(owner)), fieldCount) == false))
return ((string)(sm.GetStringField(((OPS_NOTICE)(owner)), fieldCount, ((OPS_NOTICE)(owner)).coi)));
}
}
return ((OPS_NOTICE)(owner)).coi;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void set_coi(OPS_NOTICE owner, string value) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags != 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
sm.SetStringField(((OPS_NOTICE)(owner)), (1 + OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount), owner.coi, value);
return;
}
}
((OPS_NOTICE)(owner)).coi = value;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string get_coh(OPS_NOTICE owner) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags > 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
int fieldCount = OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount + 2;
if ((sm.IsLoaded(((OPS_NOTICE)(owner)), fieldCount) == false))
return ((string)(sm.GetStringField(((OPS_NOTICE)(owner)), fieldCount, ((OPS_NOTICE)(owner)).coh)));
}
}
return ((OPS_NOTICE)(owner)).coh;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void set_coh(OPS_NOTICE owner, string value) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags != 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
sm.SetStringField(((OPS_NOTICE)(owner)), (2 + OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount), owner.coh, value);
return;
}
}
((OPS_NOTICE)(owner)).coh = value;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string get_coe(OPS_NOTICE owner) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags > 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
int fieldCount = OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount + 3;
if ((sm.IsLoaded(((OPS_NOTICE)(owner)), fieldCount) == false))
return ((string)(sm.GetStringField(((OPS_NOTICE)(owner)), fieldCount, ((OPS_NOTICE)(owner)).coe)));
}
}
return ((OPS_NOTICE)(owner)).coe;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void set_coe(OPS_NOTICE owner, string value) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags != 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
sm.SetStringField(((OPS_NOTICE)(owner)), (3 + OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount), owner.coe, value);
return;
}
}
((OPS_NOTICE)(owner)).coe = value;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<global::System.DateTime> get_col(OPS_NOTICE owner) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags > 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
int fieldCount = OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount + 4;
if ((sm.IsLoaded(((OPS_NOTICE)(owner)), fieldCount) == false))
return ((global::System.Nullable<global::System.DateTime>)(sm.GetNullableField<global::System.DateTime>(((OPS_NOTICE)(owner)), fieldCount, ((OPS_NOTICE)(owner)).col)));
}
}
return ((OPS_NOTICE)(owner)).col;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void set_col(OPS_NOTICE owner, global::System.Nullable<global::System.DateTime> value) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags != 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
sm.SetNullableField<global::System.DateTime>(((OPS_NOTICE)(owner)), (4 + OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount), owner.col, value);
return;
}
}
((OPS_NOTICE)(owner)).col = value;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string get_cou(OPS_NOTICE owner) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags > 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
int fieldCount = OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount + 5;
if ((sm.IsLoaded(((OPS_NOTICE)(owner)), fieldCount) == false))
return ((string)(sm.GetStringField(((OPS_NOTICE)(owner)), fieldCount, ((OPS_NOTICE)(owner)).cou)));
}
}
return ((OPS_NOTICE)(owner)).cou;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void set_cou(OPS_NOTICE owner, string value) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags != 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
sm.SetStringField(((OPS_NOTICE)(owner)), (5 + OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount), owner.cou, value);
return;
}
}
((OPS_NOTICE)(owner)).cou = value;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string get_com(OPS_NOTICE owner) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags > 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
int fieldCount = OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount + 6;
if ((sm.IsLoaded(((OPS_NOTICE)(owner)), fieldCount) == false))
return ((string)(sm.GetStringField(((OPS_NOTICE)(owner)), fieldCount, ((OPS_NOTICE)(owner)).com)));
}
}
return ((OPS_NOTICE)(owner)).com;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void set_com(OPS_NOTICE owner, string value) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags != 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
sm.SetStringField(((OPS_NOTICE)(owner)), (6 + OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount), owner.com, value);
return;
}
}
((OPS_NOTICE)(owner)).com = value;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string get_cor(OPS_NOTICE owner) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags > 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
int fieldCount = OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount + 7;
if ((sm.IsLoaded(((OPS_NOTICE)(owner)), fieldCount) == false))
return ((string)(sm.GetStringField(((OPS_NOTICE)(owner)), fieldCount, ((OPS_NOTICE)(owner)).cor)));
}
}
return ((OPS_NOTICE)(owner)).cor;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void set_cor(OPS_NOTICE owner, string value) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags != 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
sm.SetStringField(((OPS_NOTICE)(owner)), (7 + OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount), owner.cor, value);
return;
}
}
((OPS_NOTICE)(owner)).cor = value;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string get_cok(OPS_NOTICE owner) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags > 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
int fieldCount = OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount + 8;
if ((sm.IsLoaded(((OPS_NOTICE)(owner)), fieldCount) == false))
return ((string)(sm.GetStringField(((OPS_NOTICE)(owner)), fieldCount, ((OPS_NOTICE)(owner)).cok)));
}
}
return ((OPS_NOTICE)(owner)).cok;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void set_cok(OPS_NOTICE owner, string value) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags != 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
sm.SetStringField(((OPS_NOTICE)(owner)), (8 + OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount), owner.cok, value);
return;
}
}
((OPS_NOTICE)(owner)).cok = value;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string get_con(OPS_NOTICE owner) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags > 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
int fieldCount = OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount + 9;
if ((sm.IsLoaded(((OPS_NOTICE)(owner)), fieldCount) == false))
return ((string)(sm.GetStringField(((OPS_NOTICE)(owner)), fieldCount, ((OPS_NOTICE)(owner)).con)));
}
}
return ((OPS_NOTICE)(owner)).con;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void set_con(OPS_NOTICE owner, string value) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags != 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
sm.SetStringField(((OPS_NOTICE)(owner)), (9 + OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount), owner.con, value);
return;
}
}
((OPS_NOTICE)(owner)).con = value;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string get_coc(OPS_NOTICE owner) {
return ((OPS_NOTICE)(owner)).coc;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void set_coc(OPS_NOTICE owner, string value) {
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
sm.SetStringField(((OPS_NOTICE)(owner)), (10 + OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount), owner.coc, value);
return;
}
((OPS_NOTICE)(owner)).coc = value;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.DateTime get_cog(OPS_NOTICE owner) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags > 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
int fieldCount = OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount + 11;
if ((sm.IsLoaded(((OPS_NOTICE)(owner)), fieldCount) == false))
return ((global::System.DateTime)(sm.GetField<global::System.DateTime>(((OPS_NOTICE)(owner)), fieldCount, ((OPS_NOTICE)(owner)).cog)));
}
}
return ((OPS_NOTICE)(owner)).cog;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void set_cog(OPS_NOTICE owner, global::System.DateTime value) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags != 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
sm.SetField<global::System.DateTime>(((OPS_NOTICE)(owner)), (11 + OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount), owner.cog, value);
return;
}
}
((OPS_NOTICE)(owner)).cog = value;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string get_cof(OPS_NOTICE owner) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags > 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
int fieldCount = OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount + 12;
if ((sm.IsLoaded(((OPS_NOTICE)(owner)), fieldCount) == false))
return ((string)(sm.GetStringField(((OPS_NOTICE)(owner)), fieldCount, ((OPS_NOTICE)(owner)).cof)));
}
}
return ((OPS_NOTICE)(owner)).cof;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void set_cof(OPS_NOTICE owner, string value) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags != 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
sm.SetStringField(((OPS_NOTICE)(owner)), (12 + OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount), owner.cof, value);
return;
}
}
((OPS_NOTICE)(owner)).cof = value;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string get_cow(OPS_NOTICE owner) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags > 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
int fieldCount = OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount + 13;
if ((sm.IsLoaded(((OPS_NOTICE)(owner)), fieldCount) == false))
return ((string)(sm.GetStringField(((OPS_NOTICE)(owner)), fieldCount, ((OPS_NOTICE)(owner)).cow)));
}
}
return ((OPS_NOTICE)(owner)).cow;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void set_cow(OPS_NOTICE owner, string value) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags != 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
sm.SetStringField(((OPS_NOTICE)(owner)), (13 + OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount), owner.cow, value);
return;
}
}
((OPS_NOTICE)(owner)).cow = value;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<global::System.DateTime> get_cos(OPS_NOTICE owner) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags > 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
int fieldCount = OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount + 14;
if ((sm.IsLoaded(((OPS_NOTICE)(owner)), fieldCount) == false))
return ((global::System.Nullable<global::System.DateTime>)(sm.GetNullableField<global::System.DateTime>(((OPS_NOTICE)(owner)), fieldCount, ((OPS_NOTICE)(owner)).cos)));
}
}
return ((OPS_NOTICE)(owner)).cos;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void set_cos(OPS_NOTICE owner, global::System.Nullable<global::System.DateTime> value) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags != 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
sm.SetNullableField<global::System.DateTime>(((OPS_NOTICE)(owner)), (14 + OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount), owner.cos, value);
return;
}
}
((OPS_NOTICE)(owner)).cos = value;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string get_cod(OPS_NOTICE owner) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags > 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
int fieldCount = OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount + 15;
if ((sm.IsLoaded(((OPS_NOTICE)(owner)), fieldCount) == false))
return ((string)(sm.GetStringField(((OPS_NOTICE)(owner)), fieldCount, ((OPS_NOTICE)(owner)).cod)));
}
}
return ((OPS_NOTICE)(owner)).cod;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void set_cod(OPS_NOTICE owner, string value) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags != 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
sm.SetStringField(((OPS_NOTICE)(owner)), (15 + OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount), owner.cod, value);
return;
}
}
((OPS_NOTICE)(owner)).cod = value;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string get_cox(OPS_NOTICE owner) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags > 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
int fieldCount = OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount + 16;
if ((sm.IsLoaded(((OPS_NOTICE)(owner)), fieldCount) == false))
return ((string)(sm.GetStringField(((OPS_NOTICE)(owner)), fieldCount, ((OPS_NOTICE)(owner)).cox)));
}
}
return ((OPS_NOTICE)(owner)).cox;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void set_cox(OPS_NOTICE owner, string value) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags != 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
sm.SetStringField(((OPS_NOTICE)(owner)), (16 + OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount), owner.cox, value);
return;
}
}
((OPS_NOTICE)(owner)).cox = value;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<int> get_cot(OPS_NOTICE owner) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags > 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
int fieldCount = OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount + 17;
if ((sm.IsLoaded(((OPS_NOTICE)(owner)), fieldCount) == false))
return ((global::System.Nullable<int>)(sm.GetNullableField<int>(((OPS_NOTICE)(owner)), fieldCount, ((OPS_NOTICE)(owner)).cot)));
}
}
return ((OPS_NOTICE)(owner)).cot;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void set_cot(OPS_NOTICE owner, global::System.Nullable<int> value) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags != 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
sm.SetNullableField<int>(((OPS_NOTICE)(owner)), (17 + OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount), owner.cot, value);
return;
}
}
((OPS_NOTICE)(owner)).cot = value;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string get_cop(OPS_NOTICE owner) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags > 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
int fieldCount = OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount + 18;
if ((sm.IsLoaded(((OPS_NOTICE)(owner)), fieldCount) == false))
return ((string)(sm.GetStringField(((OPS_NOTICE)(owner)), fieldCount, ((OPS_NOTICE)(owner)).cop)));
}
}
return ((OPS_NOTICE)(owner)).cop;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void set_cop(OPS_NOTICE owner, string value) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags != 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
sm.SetStringField(((OPS_NOTICE)(owner)), (18 + OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount), owner.cop, value);
return;
}
}
((OPS_NOTICE)(owner)).cop = value;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string get_coo(OPS_NOTICE owner) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags > 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
int fieldCount = OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount + 19;
if ((sm.IsLoaded(((OPS_NOTICE)(owner)), fieldCount) == false))
return ((string)(sm.GetStringField(((OPS_NOTICE)(owner)), fieldCount, ((OPS_NOTICE)(owner)).coo)));
}
}
return ((OPS_NOTICE)(owner)).coo;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void set_coo(OPS_NOTICE owner, string value) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags != 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
sm.SetStringField(((OPS_NOTICE)(owner)), (19 + OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount), owner.coo, value);
return;
}
}
((OPS_NOTICE)(owner)).coo = value;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string get_coq(OPS_NOTICE owner) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags > 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
int fieldCount = OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount + 20;
if ((sm.IsLoaded(((OPS_NOTICE)(owner)), fieldCount) == false))
return ((string)(sm.GetStringField(((OPS_NOTICE)(owner)), fieldCount, ((OPS_NOTICE)(owner)).coq)));
}
}
return ((OPS_NOTICE)(owner)).coq;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void set_coq(OPS_NOTICE owner, string value) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags != 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
sm.SetStringField(((OPS_NOTICE)(owner)), (20 + OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount), owner.coq, value);
return;
}
}
((OPS_NOTICE)(owner)).coq = value;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<int> get_cov(OPS_NOTICE owner) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags > 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
int fieldCount = OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount + 21;
if ((sm.IsLoaded(((OPS_NOTICE)(owner)), fieldCount) == false))
return ((global::System.Nullable<int>)(sm.GetNullableField<int>(((OPS_NOTICE)(owner)), fieldCount, ((OPS_NOTICE)(owner)).cov)));
}
}
return ((OPS_NOTICE)(owner)).cov;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void set_cov(OPS_NOTICE owner, global::System.Nullable<int> value) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags != 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
sm.SetNullableField<int>(((OPS_NOTICE)(owner)), (21 + OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount), owner.cov, value);
return;
}
}
((OPS_NOTICE)(owner)).cov = value;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<int> get_coy(OPS_NOTICE owner) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags > 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
int fieldCount = OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount + 22;
if ((sm.IsLoaded(((OPS_NOTICE)(owner)), fieldCount) == false))
return ((global::System.Nullable<int>)(sm.GetNullableField<int>(((OPS_NOTICE)(owner)), fieldCount, ((OPS_NOTICE)(owner)).coy)));
}
}
return ((OPS_NOTICE)(owner)).coy;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void set_coy(OPS_NOTICE owner, global::System.Nullable<int> value) {
if ((((OPS_NOTICE)(owner)).OpenAccessEnhancedFlags != 0))
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = ((OPS_NOTICE)(owner)).OpenAccessEnhancedStateManager;
if ((sm != null))
{
sm.SetNullableField<int>(((OPS_NOTICE)(owner)), (22 + OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount), owner.coy, value);
return;
}
}
((OPS_NOTICE)(owner)).coy = value;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
if ((this.OpenAccessEnhancedStateManager != null))
this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
else
this.OpenAccessEnhancedStateManager = stateManager;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
switch ((fieldNumber - OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount))
{
case (0):
this.coj = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
break;
case (1):
this.coi = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
break;
case (2):
this.coh = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
break;
case (3):
this.coe = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
break;
case (4):
this.col = ((global::System.Nullable<global::System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber)));
break;
case (5):
this.cou = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
break;
case (6):
this.com = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
break;
case (7):
this.cor = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
break;
case (8):
this.cok = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
break;
case (9):
this.con = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
break;
case (10):
this.coc = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
break;
case (11):
this.cog = ((global::System.DateTime)(this.OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber)));
break;
case (12):
this.cof = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
break;
case (13):
this.cow = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
break;
case (14):
this.cos = ((global::System.Nullable<global::System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber)));
break;
case (15):
this.cod = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
break;
case (16):
this.cox = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
break;
case (17):
this.cot = ((global::System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
break;
case (18):
this.cop = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
break;
case (19):
this.coo = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
break;
case (20):
this.coq = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
break;
case (21):
this.cov = ((global::System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
break;
case (22):
this.coy = ((global::System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
break;
default:
throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
}
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
switch ((fieldNumber - OPS_NOTICE.OpenAccessEnhancedInheritedFieldCount))
{
case (0):
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.coj);
break;
case (1):
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.coi);
break;
case (2):
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.coh);
break;
case (3):
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.coe);
break;
case (4):
this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.col);
break;
case (5):
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cou);
break;
case (6):
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.com);
break;
case (7):
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cor);
break;
case (8):
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cok);
break;
case (9):
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.con);
break;
case (10):
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.coc);
break;
case (11):
this.OpenAccessEnhancedStateManager.ProvidedField<global::System.DateTime>(this, fieldNumber, this.cog);
break;
case (12):
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cof);
break;
case (13):
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cow);
break;
case (14):
this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.cos);
break;
case (15):
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cod);
break;
case (16):
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cox);
break;
case (17):
this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cot);
break;
case (18):
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cop);
break;
case (19):
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.coo);
break;
case (20):
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.coq);
break;
case (21):
this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cov);
break;
case (22):
this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.coy);
break;
default:
throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
}
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedPreSerialize() {
if ((this.OpenAccessEnhancedStateManager == null))
return;
OpenAccessEnhancedStateManager.PreSerialize(this);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceFlags() {
if ((this.OpenAccessEnhancedStateManager == null))
return;
this.OpenAccessEnhancedFlags = ((short)(this.OpenAccessEnhancedStateManager.ReplacingFlags(this)));
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
}
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
}
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
return new OPS_NOTICE();
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
private static readonly int OpenAccessEnhancedSlotCount;
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
static OPS_NOTICE() {
OPS_NOTICE.OpenAccessEnhancedSlotCount = 23;
global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OPS_NOTICE.OpenAccessEnhancedSlotCount];
fieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NOTICE).GetField("coj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BACK_COLOR");
fieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NOTICE).GetField("coi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BACK_USER");
fieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NOTICE).GetField("coh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUL_BACK");
fieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NOTICE).GetField("coe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUL_CONTENT");
fieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NOTICE).GetField("col", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUL_ENDTIME");
fieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NOTICE).GetField("cou", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUL_ENTITY");
fieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NOTICE).GetField("com", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUL_GETDEPART");
fieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NOTICE).GetField("cor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUL_GETUSER");
fieldInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NOTICE).GetField("cok", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUL_GROUP_JOB");
fieldInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NOTICE).GetField("con", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUL_POSTDEPART");
fieldInfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NOTICE).GetField("coc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "BUL_RECID");
fieldInfo[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NOTICE).GetField("cog", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUL_REGTIME");
fieldInfo[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NOTICE).GetField("cof", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUL_REGUSER");
fieldInfo[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NOTICE).GetField("cow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUL_STAT");
fieldInfo[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NOTICE).GetField("cos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUL_TIME");
fieldInfo[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NOTICE).GetField("cod", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUL_TITLE");
fieldInfo[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NOTICE).GetField("cox", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUL_TYPE");
fieldInfo[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NOTICE).GetField("cot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUL_TYPESTATE");
fieldInfo[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NOTICE).GetField("cop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUL_WORKFLOWID");
fieldInfo[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NOTICE).GetField("coo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUL_WORKSATE");
fieldInfo[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NOTICE).GetField("coq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYID");
fieldInfo[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NOTICE).GetField("cov", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
fieldInfo[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_NOTICE).GetField("coy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TOVIEW");
global::System.Type keytype = null;
global::System.Type idtype;
idtype = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OPS_NOTICE), idtype, fieldInfo, keytype, (new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance)));
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGetManagedFieldCount() {
int baseFieldCount = 0;
return OPS_NOTICE.OpenAccessEnhancedSlotCount + baseFieldCount;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
this.coc = ((string)(oid.getKey()));
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(OPS_NOTICE), this.coc);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(OPS_NOTICE), idString);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
OPS_NOTICE result = new OPS_NOTICE();
result.OpenAccessEnhancedReplaceStateManager(stateManager);
result.OpenAccessEnhancedReplaceFlags();
result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
return result;
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
OPS_NOTICE result = new OPS_NOTICE();
result.OpenAccessEnhancedReplaceStateManager(stateManager);
result.OpenAccessEnhancedReplaceFlags();
return result;
}
#endregion
}
}
