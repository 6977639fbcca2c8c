/*
 * Maps one row of the TR_EX_EX table onto an object that the Telerik OpenAccess runtime can load,
 * track and save. Thirty-four private fields hold the column values, and each public property
 * forwards to a static Get/Set accessor. Depending on the flags and on whether a state manager is
 * attached, that accessor either touches the field directly or routes the call through the manager
 * using a slot number. Slots are numbered by column name in sorted order. The accessors, the
 * ReplaceField and ProvideField switches, and the registry array built in the static constructor
 * all share that numbering, so they must change together. A state manager is attached by
 * ReplaceStateManager, and only after that can ReplaceFlags read the flags from it.
 */
using BrateRex.EHS.Exam.Domain;
using System;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT.OID;
using System.Diagnostics;

namespace BrateRex.EHS.Exam.Domain
{
/// <summary>
/// Serializable lets the column values travel with the object. The state manager and flags fields
/// are marked NonSerialized, so a deserialized copy comes back with no manager and flags of 0. Such
/// a copy behaves like a fresh, unmanaged object.
/// </summary>
[Serializable]
[TableAttribute("TR_EX_EX")]
public class TR_EX_EX : System.Object, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
  
  #pragma warning disable 1591
  
  /// <summary>
  /// Holds the EX_EX_ID key at slot 6. Its accessors differ from the rest: the getter never asks
  /// the manager, and the setter skips the flags check. CopyKeyFieldsFromObjectId also writes this
  /// field directly.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string amk;
  
  /// <summary>
  /// Holds EX_EX_TI at slot 10 and is read and written through GetExExTi and SetExExTi.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string aml;
  
  /// <summary>
  /// Holds EX_EX_RE at slot 9 and is reached through GetExExRe and SetExExRe.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string amm;
  
  /// <summary>
  /// Holds EX_EX_TP at slot 12 and is reached through GetExExTp and SetExExTp.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string amn;
  
  /// <summary>
  /// Holds EX_EX_TY at slot 13 and is reached through GetExExTy and SetExExTy.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string amo;
  
  /// <summary>
  /// Holds EX_EX_DOC at slot 5. Declaration order here does not follow slot order, so always look
  /// up the slot in the static constructor rather than counting fields.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string amp;
  
  /// <summary>
  /// Holds EX_EX_PIC at slot 8 and is reached through GetExExPic and SetExExPic.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string amq;
  
  /// <summary>
  /// Holds EX_EX_US at slot 14 and is reached through GetExExUs and SetExExUs.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string amr;
  
  /// <summary>
  /// Holds SY_IB at slot 27 and is reached through GetSyIb and SetSyIb.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string ams;
  
  /// <summary>
  /// Holds the nullable date for SY_IS at slot 28. Its accessors use the nullable DateTime
  /// overloads of the manager calls.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private Nullable<DateTime> amt;
  
  /// <summary>
  /// Holds SY_UB at slot 29 and is reached through GetSyUb and SetSyUb.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string amu;
  
  /// <summary>
  /// Holds the nullable date for SY_US at slot 30 and is reached through GetSyUs and SetSyUs.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private Nullable<DateTime> amv;
  
  /// <summary>
  /// Holds DELETEID at slot 4 and is reached through GetDeleteId and SetDeleteId.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string amw;
  
  /// <summary>
  /// Holds the nullable date for DELETEDATE at slot 2 and is reached through GetDeleteDate and
  /// SetDeleteDate.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private Nullable<DateTime> amx;
  
  /// <summary>
  /// Holds the nullable int for DELETEFLAG at slot 3 and is reached through GetDeleteFlag and
  /// SetDeleteFlag.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private Nullable<int> amy;
  
  /// <summary>
  /// Holds the nullable int for CM_TIMESTAMP at slot 0, the first entry of the registry array.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private Nullable<int> amz;
  
  /// <summary>
  /// Holds SY_AS at slot 25 and is reached through GetSyAs and SetSyAs.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string ana;
  
  /// <summary>
  /// Holds the nullable date for SY_FI_DA at slot 26 and is reached through GetSyFiDa and
  /// SetSyFiDa.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private Nullable<DateTime> anb;
  
  /// <summary>
  /// Holds COMPANY_ID at slot 1 and is reached through GetCompanyId and SetCompanyId.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string anc;
  
  /// <summary>
  /// Holds the nullable int for IS_VISABLE at slot 23. The column name keeps this spelling, and the
  /// registry and accessors use it as written.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private Nullable<int> ane;
  
  /// <summary>
  /// Holds EX_ZY_ID at slot 22 and is reached through GetExZyId and SetExZyId.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string anf;
  
  /// <summary>
  /// Holds EX_US_TI at slot 21 and is reached through GetExUsTi and SetExUsTi.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string ang;
  
  /// <summary>
  /// Holds EX_TR_SK_ID at slot 17 and is reached through GetExTrSkId and SetExTrSkId.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string anh;
  
  /// <summary>
  /// Holds EX_PT_IN at slot 16 and is reached through GetExPtIn and SetExPtIn.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string ani;
  
  /// <summary>
  /// Holds EX_TR_SK_TY at slot 18 and is reached through GetExTrSkTy and SetExTrSkTy.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string anj;
  
  /// <summary>
  /// Holds TR_EX_DF at slot 31 and is reached through GetTrExDf and SetTrExDf.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string ank;
  
  /// <summary>
  /// Holds EX_EX_TIP at slot 11, which sorts directly after EX_EX_TI at slot 10.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string anl;
  
  /// <summary>
  /// Holds EX_US_DE at slot 19 and is reached through GetExUsDe and SetExUsDe.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string anm;
  
  /// <summary>
  /// Holds EX_US_FROM at slot 20 and is reached through GetExUsFrom and SetExUsFrom.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string ann;
  
  /// <summary>
  /// Holds TR_EX_LV at slot 33, the last slot and the highest case in both switches.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string ano;
  
  /// <summary>
  /// Holds TR_EX_JX at slot 32 and is reached through GetTrExJx and SetTrExJx.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string anp;
  
  /// <summary>
  /// Holds QU_RE_EXTY at slot 24 and is reached through GetQuReExty and SetQuReExty.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private string anq;
  
  /// <summary>
  /// Holds the nullable int for EX_IS_READ at slot 15 and is reached through GetExIsRead and
  /// SetExIsRead.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private Nullable<int> anr;
  
  /// <summary>
  /// Holds the nullable int for EX_EX_ISWRONG at slot 7 and is reached through GetExExIsWrong and
  /// SetExExIsWrong.
  /// </summary>
  [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
  private Nullable<int> ans;
  
  #pragma warning restore 1591
  
  // OpenAccess Enhanced
  #region OpenAccess Enhanced
  [EditorBrowsable(EditorBrowsableState.Never)]
  private static readonly  int OpenAccessEnhancedInheritedFieldCount;
  
  /// <summary>
  /// The manager this object is attached to, or null while the object is unmanaged. Every IsX query
  /// returns false and every GetX query returns null while it is null. Only
  /// OpenAccessEnhancedReplaceStateManager assigns it in this class.
  /// </summary>
  [NonSerializedAttribute]
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected StateManager OpenAccessEnhancedStateManager;
  
  /// <summary>
  /// Controls whether accessors consult the manager. It is 0 until OpenAccessEnhancedReplaceFlags
  /// copies a value from an attached manager. Getters test for a value above 0, and setters test
  /// for any nonzero value.
  /// </summary>
  [NonSerializedAttribute]
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected short OpenAccessEnhancedFlags;
  
  /// <summary>
  /// Number of slots this class declares itself. The static constructor sets it to 34, matching the
  /// registry array length and switch cases 0 to 33.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private static readonly int OpenAccessEnhancedSlotCount;
  #endregion
  
  #region Persistent Properties
  /// <summary>
  /// The primary key column, registered with StringIdentity as the object's identity type. It is
  /// the one column without IsNullable, and its length limit of 20 is declared here rather than
  /// checked by the accessors.
  /// </summary>
  [ColumnAttribute("EX_EX_ID", IsPrimaryKey=true, Length=20)]
  public string EX_EX_ID {
    // Reads the key field directly. This is consistent with the key always being set from the
    // object id when the runtime creates an instance.
    get { return TR_EX_EX.GetExExId(this); }
    // Unlike the other setters, SetExExId hands the change to an attached manager whatever the
    // flags are.
    set { TR_EX_EX.SetExExId(this, value); }
  }
  
  /// <summary>
  /// Slot 10. The length of 200 is declared on the column only, and the accessors pass values of
  /// any length.
  /// </summary>
  [ColumnAttribute("EX_EX_TI", IsNullable=true, Length=200)]
  public string EX_EX_TI {
    get { return TR_EX_EX.GetExExTi(this); }
    set { TR_EX_EX.SetExExTi(this, value); }
  }
  
  /// <summary>
  /// Slot 9, with the longest declared string length in the class at 1000.
  /// </summary>
  [ColumnAttribute("EX_EX_RE", IsNullable=true, Length=1000)]
  public string EX_EX_RE {
    get { return TR_EX_EX.GetExExRe(this); }
    set { TR_EX_EX.SetExExRe(this, value); }
  }
  
  /// <summary>
  /// Slot 12, declared with length 200.
  /// </summary>
  [ColumnAttribute("EX_EX_TP", IsNullable=true, Length=200)]
  public string EX_EX_TP {
    get { return TR_EX_EX.GetExExTp(this); }
    set { TR_EX_EX.SetExExTp(this, value); }
  }
  
  /// <summary>
  /// Slot 13, declared with length 20.
  /// </summary>
  [ColumnAttribute("EX_EX_TY", IsNullable=true, Length=20)]
  public string EX_EX_TY {
    get { return TR_EX_EX.GetExExTy(this); }
    set { TR_EX_EX.SetExExTy(this, value); }
  }
  
  /// <summary>
  /// Slot 5, declared with length 255.
  /// </summary>
  [ColumnAttribute("EX_EX_DOC", IsNullable=true, Length=255)]
  public string EX_EX_DOC {
    get { return TR_EX_EX.GetExExDoc(this); }
    set { TR_EX_EX.SetExExDoc(this, value); }
  }
  
  /// <summary>
  /// Slot 8, declared with length 255.
  /// </summary>
  [ColumnAttribute("EX_EX_PIC", IsNullable=true, Length=255)]
  public string EX_EX_PIC {
    get { return TR_EX_EX.GetExExPic(this); }
    set { TR_EX_EX.SetExExPic(this, value); }
  }
  
  /// <summary>
  /// Slot 14, declared with length 30.
  /// </summary>
  [ColumnAttribute("EX_EX_US", IsNullable=true, Length=30)]
  public string EX_EX_US {
    get { return TR_EX_EX.GetExExUs(this); }
    set { TR_EX_EX.SetExExUs(this, value); }
  }
  
  /// <summary>
  /// Slot 27, declared with length 20.
  /// </summary>
  [ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
  public string SY_IB {
    get { return TR_EX_EX.GetSyIb(this); }
    set { TR_EX_EX.SetSyIb(this, value); }
  }
  
  /// <summary>
  /// Slot 28. It is a nullable date, so no length is declared.
  /// </summary>
  [ColumnAttribute("SY_IS", IsNullable=true)]
  public Nullable<DateTime> SY_IS {
    get { return TR_EX_EX.GetSyIs(this); }
    set { TR_EX_EX.SetSyIs(this, value); }
  }
  
  /// <summary>
  /// Slot 29, declared with length 20.
  /// </summary>
  [ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
  public string SY_UB {
    get { return TR_EX_EX.GetSyUb(this); }
    set { TR_EX_EX.SetSyUb(this, value); }
  }
  
  /// <summary>
  /// Slot 30, a nullable date.
  /// </summary>
  [ColumnAttribute("SY_US", IsNullable=true)]
  public Nullable<DateTime> SY_US {
    get { return TR_EX_EX.GetSyUs(this); }
    set { TR_EX_EX.SetSyUs(this, value); }
  }
  
  /// <summary>
  /// Slot 4, declared with length 20.
  /// </summary>
  [ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
  public string DELETEID {
    get { return TR_EX_EX.GetDeleteId(this); }
    set { TR_EX_EX.SetDeleteId(this, value); }
  }
  
  /// <summary>
  /// Slot 2, a nullable date.
  /// </summary>
  [ColumnAttribute("DELETEDATE", IsNullable=true)]
  public Nullable<DateTime> DELETEDATE {
    get { return TR_EX_EX.GetDeleteDate(this); }
    set { TR_EX_EX.SetDeleteDate(this, value); }
  }
  
  /// <summary>
  /// Slot 3. The column declares Length 1 on a nullable int, and nothing in the accessors limits
  /// the stored number.
  /// </summary>
  [ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
  public Nullable<int> DELETEFLAG {
    get { return TR_EX_EX.GetDeleteFlag(this); }
    set { TR_EX_EX.SetDeleteFlag(this, value); }
  }
  
  /// <summary>
  /// Slot 0, a nullable int declared with length 10.
  /// </summary>
  [ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
  public Nullable<int> CM_TIMESTAMP {
    get { return TR_EX_EX.GetCmTimestamp(this); }
    set { TR_EX_EX.SetCmTimestamp(this, value); }
  }
  
  /// <summary>
  /// Slot 25, declared with length 20.
  /// </summary>
  [ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
  public string SY_AS {
    get { return TR_EX_EX.GetSyAs(this); }
    set { TR_EX_EX.SetSyAs(this, value); }
  }
  
  /// <summary>
  /// Slot 26, a nullable date.
  /// </summary>
  [ColumnAttribute("SY_FI_DA", IsNullable=true)]
  public Nullable<DateTime> SY_FI_DA {
    get { return TR_EX_EX.GetSyFiDa(this); }
    set { TR_EX_EX.SetSyFiDa(this, value); }
  }
  
  /// <summary>
  /// Slot 1, declared with length 20.
  /// </summary>
  [ColumnAttribute("COMPANY_ID", IsNullable=true, Length=20)]
  public string COMPANY_ID {
    get { return TR_EX_EX.GetCompanyId(this); }
    set { TR_EX_EX.SetCompanyId(this, value); }
  }
  
  /// <summary>
  /// Slot 23, a nullable int.
  /// </summary>
  [ColumnAttribute("IS_VISABLE", IsNullable=true)]
  public Nullable<int> IS_VISABLE {
    get { return TR_EX_EX.GetIsVisable(this); }
    set { TR_EX_EX.SetIsVisable(this, value); }
  }
  
  /// <summary>
  /// Slot 22, declared with length 20.
  /// </summary>
  [ColumnAttribute("EX_ZY_ID", IsNullable=true, Length=20)]
  public string EX_ZY_ID {
    get { return TR_EX_EX.GetExZyId(this); }
    set { TR_EX_EX.SetExZyId(this, value); }
  }
  
  /// <summary>
  /// Slot 21, declared with length 20.
  /// </summary>
  [ColumnAttribute("EX_US_TI", IsNullable=true, Length=20)]
  public string EX_US_TI {
    get { return TR_EX_EX.GetExUsTi(this); }
    set { TR_EX_EX.SetExUsTi(this, value); }
  }
  
  /// <summary>
  /// Slot 17, declared with length 20.
  /// </summary>
  [ColumnAttribute("EX_TR_SK_ID", IsNullable=true, Length=20)]
  public string EX_TR_SK_ID {
    get { return TR_EX_EX.GetExTrSkId(this); }
    set { TR_EX_EX.SetExTrSkId(this, value); }
  }
  
  /// <summary>
  /// Slot 16, declared with length 255.
  /// </summary>
  [ColumnAttribute("EX_PT_IN", IsNullable=true, Length=255)]
  public string EX_PT_IN {
    get { return TR_EX_EX.GetExPtIn(this); }
    set { TR_EX_EX.SetExPtIn(this, value); }
  }
  
  /// <summary>
  /// Slot 18, declared with length 255.
  /// </summary>
  [ColumnAttribute("EX_TR_SK_TY", IsNullable=true, Length=255)]
  public string EX_TR_SK_TY {
    get { return TR_EX_EX.GetExTrSkTy(this); }
    set { TR_EX_EX.SetExTrSkTy(this, value); }
  }
  
  /// <summary>
  /// Slot 31, declared with length 20.
  /// </summary>
  [ColumnAttribute("TR_EX_DF", IsNullable=true, Length=20)]
  public string TR_EX_DF {
    get { return TR_EX_EX.GetTrExDf(this); }
    set { TR_EX_EX.SetTrExDf(this, value); }
  }
  
  /// <summary>
  /// Slot 11, declared with length 200.
  /// </summary>
  [ColumnAttribute("EX_EX_TIP", IsNullable=true, Length=200)]
  public string EX_EX_TIP {
    get { return TR_EX_EX.GetExExTip(this); }
    set { TR_EX_EX.SetExExTip(this, value); }
  }
  
  /// <summary>
  /// Slot 19, declared with length 20.
  /// </summary>
  [ColumnAttribute("EX_US_DE", IsNullable=true, Length=20)]
  public string EX_US_DE {
    get { return TR_EX_EX.GetExUsDe(this); }
    set { TR_EX_EX.SetExUsDe(this, value); }
  }
  
  /// <summary>
  /// Slot 20, declared with length 30.
  /// </summary>
  [ColumnAttribute("EX_US_FROM", IsNullable=true, Length=30)]
  public string EX_US_FROM {
    get { return TR_EX_EX.GetExUsFrom(this); }
    set { TR_EX_EX.SetExUsFrom(this, value); }
  }
  
  /// <summary>
  /// Slot 33, declared with length 40.
  /// </summary>
  [ColumnAttribute("TR_EX_LV", IsNullable=true, Length=40)]
  public string TR_EX_LV {
    get { return TR_EX_EX.GetTrExLv(this); }
    set { TR_EX_EX.SetTrExLv(this, value); }
  }
  
  /// <summary>
  /// Slot 32, declared with length 50.
  /// </summary>
  [ColumnAttribute("TR_EX_JX", IsNullable=true, Length=50)]
  public string TR_EX_JX {
    get { return TR_EX_EX.GetTrExJx(this); }
    set { TR_EX_EX.SetTrExJx(this, value); }
  }
  
  /// <summary>
  /// Slot 24, declared with length 20.
  /// </summary>
  [ColumnAttribute("QU_RE_EXTY", IsNullable=true, Length=20)]
  public string QU_RE_EXTY {
    get { return TR_EX_EX.GetQuReExty(this); }
    set { TR_EX_EX.SetQuReExty(this, value); }
  }
  
  /// <summary>
  /// Slot 15, a nullable int declared with length 2.
  /// </summary>
  [ColumnAttribute("EX_IS_READ", IsNullable=true, Length=2)]
  public Nullable<int> EX_IS_READ {
    get { return TR_EX_EX.GetExIsRead(this); }
    set { TR_EX_EX.SetExIsRead(this, value); }
  }
  
  /// <summary>
  /// Slot 7, a nullable int declared with length 1.
  /// </summary>
  [ColumnAttribute("EX_EX_ISWRONG", IsNullable=true, Length=1)]
  public Nullable<int> EX_EX_ISWRONG {
    get { return TR_EX_EX.GetExExIsWrong(this); }
    set { TR_EX_EX.SetExExIsWrong(this, value); }
  }
  #endregion

  #region Constructors

  /// <summary>
  /// Default Constructor.
  /// </summary>
  public TR_EX_EX() {
  }
  #endregion
  #region OpenAccess Enhanced Metadata
  /// <summary>
  /// Returns false for an object the runtime has never attached, including one just built with new
  /// or just deserialized. Otherwise it defers to the manager.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public bool OpenAccessEnhancedIsPersistent() {
    if (OpenAccessEnhancedStateManager == null)
      return false;
    return OpenAccessEnhancedStateManager.IsPersistent(this);
  }
  
  /// <summary>
  /// Asks the manager whether this object takes part in a transaction. It returns false while no
  /// manager is attached.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public bool OpenAccessEnhancedIsTransactional() {
    if (OpenAccessEnhancedStateManager == null)
      return false;
    return OpenAccessEnhancedStateManager.IsTransactional(this);
  }
  
  /// <summary>
  /// Asks the manager whether this object is newly added. It returns false while no manager is
  /// attached.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public bool OpenAccessEnhancedIsNew() {
    if (OpenAccessEnhancedStateManager == null)
      return false;
    return OpenAccessEnhancedStateManager.IsNew(this);
  }
  
  /// <summary>
  /// Takes a field name rather than a slot number and passes it to the manager unchanged. It
  /// returns false while detached.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public bool OpenAccessEnhancedIsDirty(String fieldName) {
    if (OpenAccessEnhancedStateManager == null)
      return false;
    return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
  }
  
  /// <summary>
  /// Asks the manager whether this object is marked deleted. It returns false while detached,
  /// whatever DELETEFLAG or DELETEDATE hold.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public bool OpenAccessEnhancedIsDeleted() {
    if (OpenAccessEnhancedStateManager == null)
      return false;
    return OpenAccessEnhancedStateManager.IsDeleted(this);
  }
  
  /// <summary>
  /// Without a manager this does nothing, so a detached object records no change. With one, the
  /// named field is flagged through MakeDirty.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public void OpenAccessEnhancedMakeDirty(String fieldName) {
    if (OpenAccessEnhancedStateManager == null)
      return;
    OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
  }
  
  /// <summary>
  /// Returns null for a detached object, so callers must check before using the result.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
    if (OpenAccessEnhancedStateManager == null)
      return null;
    return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
  }
  
  /// <summary>
  /// Returns null while detached. Once attached, the manager supplies the id rather than this
  /// method building it from the key field.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public IObjectId OpenAccessEnhancedGetObjectId() {
    if (OpenAccessEnhancedStateManager == null)
      return null;
    return OpenAccessEnhancedStateManager.GetObjectId(this);
  }
  #endregion
  
  #pragma warning disable 162
  #pragma warning disable 219
  #pragma warning disable 414


  /* Property accessors for persistent CLR state */

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static Nullable<int> GetCmTimestamp(TR_EX_EX owner) {
    // The manager is consulted only when the flags are positive and a manager is attached. With
    // flags of 0, or negative, the raw field is returned even on a managed object.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        // The class-local slot plus the inherited count gives the runtime's field number. That
        // count is never assigned in this class, so it stays 0 and slot 0 maps to field number 0.
        int fieldIndex = 0 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        // A field already marked loaded is read straight from memory. Otherwise the manager's
        // GetNullableField supplies the value, given the current in-memory value as well.
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetNullableField<int>(owner, fieldIndex, owner.amz);
      }
    }
    return owner.amz;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetCmTimestamp(TR_EX_EX owner, Nullable<int> value) {
    // This test is wider than the getter's positive check. With flags of -1, for example, the
    // setter still routes to the manager while the getter reads the raw field.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        // Passes both the current and the new value to the manager and returns. This method itself
        // does not assign amz on this path.
        stateManager.SetNullableField<int>(owner, 0 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.amz, value);
        return;
      }
    }
    // Reached when the flags are 0 or no manager is attached. The value is stored with no change
    // tracking.
    owner.amz = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetCompanyId(TR_EX_EX owner) {
    // Same scheme as GetCmTimestamp for slot 1. COMPANY_ID is read from memory unless the manager
    // reports it as not loaded.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        // With no inherited fields, 1 + 0 gives field number 1, the same index the registry uses
        // for anc.
        int fieldIndex = 1 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetStringField(owner, fieldIndex, owner.anc);
      }
    }
    return owner.anc;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetCompanyId(TR_EX_EX owner, string value) {
    // Routes to the manager only when the flags are nonzero and a manager is present. Otherwise
    // anc is written directly.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetStringField(owner, 1 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.anc, value);
        return;
      }
    }
    owner.anc = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static Nullable<DateTime> GetDeleteDate(TR_EX_EX owner) {
    // Slot 2 getter, using the nullable DateTime overload so that an absent date stays null rather
    // than becoming a default date.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 2 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.amx);
      }
    }
    return owner.amx;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetDeleteDate(TR_EX_EX owner, Nullable<DateTime> value) {
    // Slot 2 setter. The old and new dates both go to the manager when it is engaged.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetNullableField<DateTime>(owner, 2 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.amx, value);
        return;
      }
    }
    owner.amx = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static Nullable<int> GetDeleteFlag(TR_EX_EX owner) {
    // Slot 3 getter for DELETEFLAG. The manager is asked only when the field is not yet loaded.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 3 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetNullableField<int>(owner, fieldIndex, owner.amy);
      }
    }
    return owner.amy;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetDeleteFlag(TR_EX_EX owner, Nullable<int> value) {
    // Slot 3 setter, using the nullable int overload.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetNullableField<int>(owner, 3 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.amy, value);
        return;
      }
    }
    owner.amy = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetDeleteId(TR_EX_EX owner) {
    // Slot 4 getter for DELETEID, following the same loaded-check rule.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 4 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetStringField(owner, fieldIndex, owner.amw);
      }
    }
    return owner.amw;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetDeleteId(TR_EX_EX owner, string value) {
    // Slot 4 setter, routed or direct by the usual flags test.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetStringField(owner, 4 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.amw, value);
        return;
      }
    }
    owner.amw = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetExExDoc(TR_EX_EX owner) {
    // Slot 5 getter for EX_EX_DOC.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 5 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetStringField(owner, fieldIndex, owner.amp);
      }
    }
    return owner.amp;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetExExDoc(TR_EX_EX owner, string value) {
    // Slot 5 setter for EX_EX_DOC.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetStringField(owner, 5 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.amp, value);
        return;
      }
    }
    owner.amp = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetExExId(TR_EX_EX owner) {
    // Returns the key with no flags or loaded check. The key is expected to be present as soon as
    // the object holds an identity.
    return owner.amk;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetExExId(TR_EX_EX owner, string value) {
    // There is no flags test here. An attached manager receives every key change, even with flags
    // of 0, and only a detached object stores the value straight into amk.
    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    if (stateManager != null) {
      // Uses slot 6, which the registry marks differently from every other slot, in line with this
      // being the identity column.
      stateManager.SetStringField(owner, 6 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.amk, value);
      return;
    }
    owner.amk = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static Nullable<int> GetExExIsWrong(TR_EX_EX owner) {
    // Slot 7 getter for EX_EX_ISWRONG.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 7 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetNullableField<int>(owner, fieldIndex, owner.ans);
      }
    }
    return owner.ans;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetExExIsWrong(TR_EX_EX owner, Nullable<int> value) {
    // Slot 7 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetNullableField<int>(owner, 7 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.ans, value);
        return;
      }
    }
    owner.ans = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetExExPic(TR_EX_EX owner) {
    // Slot 8 getter for EX_EX_PIC.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 8 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetStringField(owner, fieldIndex, owner.amq);
      }
    }
    return owner.amq;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetExExPic(TR_EX_EX owner, string value) {
    // Slot 8 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetStringField(owner, 8 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.amq, value);
        return;
      }
    }
    owner.amq = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetExExRe(TR_EX_EX owner) {
    // Slot 9 getter for EX_EX_RE.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 9 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetStringField(owner, fieldIndex, owner.amm);
      }
    }
    return owner.amm;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetExExRe(TR_EX_EX owner, string value) {
    // Slot 9 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetStringField(owner, 9 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.amm, value);
        return;
      }
    }
    owner.amm = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetExExTi(TR_EX_EX owner) {
    // Slot 10 getter for EX_EX_TI.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 10 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetStringField(owner, fieldIndex, owner.aml);
      }
    }
    return owner.aml;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetExExTi(TR_EX_EX owner, string value) {
    // Slot 10 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetStringField(owner, 10 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.aml, value);
        return;
      }
    }
    owner.aml = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetExExTip(TR_EX_EX owner) {
    // Slot 11 getter for EX_EX_TIP.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 11 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetStringField(owner, fieldIndex, owner.anl);
      }
    }
    return owner.anl;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetExExTip(TR_EX_EX owner, string value) {
    // Slot 11 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetStringField(owner, 11 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.anl, value);
        return;
      }
    }
    owner.anl = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetExExTp(TR_EX_EX owner) {
    // Slot 12 getter for EX_EX_TP.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 12 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetStringField(owner, fieldIndex, owner.amn);
      }
    }
    return owner.amn;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetExExTp(TR_EX_EX owner, string value) {
    // Slot 12 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetStringField(owner, 12 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.amn, value);
        return;
      }
    }
    owner.amn = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetExExTy(TR_EX_EX owner) {
    // Slot 13 getter for EX_EX_TY.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 13 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetStringField(owner, fieldIndex, owner.amo);
      }
    }
    return owner.amo;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetExExTy(TR_EX_EX owner, string value) {
    // Slot 13 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetStringField(owner, 13 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.amo, value);
        return;
      }
    }
    owner.amo = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetExExUs(TR_EX_EX owner) {
    // Slot 14 getter for EX_EX_US.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 14 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetStringField(owner, fieldIndex, owner.amr);
      }
    }
    return owner.amr;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetExExUs(TR_EX_EX owner, string value) {
    // Slot 14 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetStringField(owner, 14 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.amr, value);
        return;
      }
    }
    owner.amr = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static Nullable<int> GetExIsRead(TR_EX_EX owner) {
    // Slot 15 getter for EX_IS_READ. A not-loaded value comes from the nullable int overload.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 15 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetNullableField<int>(owner, fieldIndex, owner.anr);
      }
    }
    return owner.anr;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetExIsRead(TR_EX_EX owner, Nullable<int> value) {
    // Slot 15 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetNullableField<int>(owner, 15 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.anr, value);
        return;
      }
    }
    owner.anr = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetExPtIn(TR_EX_EX owner) {
    // Slot 16 getter for EX_PT_IN.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 16 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetStringField(owner, fieldIndex, owner.ani);
      }
    }
    return owner.ani;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetExPtIn(TR_EX_EX owner, string value) {
    // Slot 16 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetStringField(owner, 16 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.ani, value);
        return;
      }
    }
    owner.ani = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetExTrSkId(TR_EX_EX owner) {
    // Slot 17 getter for EX_TR_SK_ID.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 17 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetStringField(owner, fieldIndex, owner.anh);
      }
    }
    return owner.anh;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetExTrSkId(TR_EX_EX owner, string value) {
    // Slot 17 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetStringField(owner, 17 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.anh, value);
        return;
      }
    }
    owner.anh = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetExTrSkTy(TR_EX_EX owner) {
    // Slot 18 getter for EX_TR_SK_TY.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 18 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetStringField(owner, fieldIndex, owner.anj);
      }
    }
    return owner.anj;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetExTrSkTy(TR_EX_EX owner, string value) {
    // Slot 18 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetStringField(owner, 18 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.anj, value);
        return;
      }
    }
    owner.anj = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetExUsDe(TR_EX_EX owner) {
    // Slot 19 getter for EX_US_DE.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 19 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetStringField(owner, fieldIndex, owner.anm);
      }
    }
    return owner.anm;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetExUsDe(TR_EX_EX owner, string value) {
    // Slot 19 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetStringField(owner, 19 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.anm, value);
        return;
      }
    }
    owner.anm = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetExUsFrom(TR_EX_EX owner) {
    // Slot 20 getter for EX_US_FROM.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 20 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetStringField(owner, fieldIndex, owner.ann);
      }
    }
    return owner.ann;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetExUsFrom(TR_EX_EX owner, string value) {
    // Slot 20 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetStringField(owner, 20 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.ann, value);
        return;
      }
    }
    owner.ann = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetExUsTi(TR_EX_EX owner) {
    // Slot 21 getter for EX_US_TI.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 21 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetStringField(owner, fieldIndex, owner.ang);
      }
    }
    return owner.ang;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetExUsTi(TR_EX_EX owner, string value) {
    // Slot 21 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetStringField(owner, 21 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.ang, value);
        return;
      }
    }
    owner.ang = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetExZyId(TR_EX_EX owner) {
    // Slot 22 getter for EX_ZY_ID.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 22 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetStringField(owner, fieldIndex, owner.anf);
      }
    }
    return owner.anf;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetExZyId(TR_EX_EX owner, string value) {
    // Slot 22 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetStringField(owner, 22 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.anf, value);
        return;
      }
    }
    owner.anf = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static Nullable<int> GetIsVisable(TR_EX_EX owner) {
    // Slot 23 getter for IS_VISABLE, using the nullable int overload.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 23 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetNullableField<int>(owner, fieldIndex, owner.ane);
      }
    }
    return owner.ane;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetIsVisable(TR_EX_EX owner, Nullable<int> value) {
    // Slot 23 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetNullableField<int>(owner, 23 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.ane, value);
        return;
      }
    }
    owner.ane = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetQuReExty(TR_EX_EX owner) {
    // Slot 24 getter for QU_RE_EXTY.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 24 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetStringField(owner, fieldIndex, owner.anq);
      }
    }
    return owner.anq;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetQuReExty(TR_EX_EX owner, string value) {
    // Slot 24 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetStringField(owner, 24 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.anq, value);
        return;
      }
    }
    owner.anq = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetSyAs(TR_EX_EX owner) {
    // Slot 25 getter for SY_AS.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 25 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetStringField(owner, fieldIndex, owner.ana);
      }
    }
    return owner.ana;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetSyAs(TR_EX_EX owner, string value) {
    // Slot 25 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetStringField(owner, 25 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.ana, value);
        return;
      }
    }
    owner.ana = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static Nullable<DateTime> GetSyFiDa(TR_EX_EX owner) {
    // Slot 26 getter for SY_FI_DA, using the nullable DateTime overload.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 26 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.anb);
      }
    }
    return owner.anb;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetSyFiDa(TR_EX_EX owner, Nullable<DateTime> value) {
    // Slot 26 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetNullableField<DateTime>(owner, 26 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.anb, value);
        return;
      }
    }
    owner.anb = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetSyIb(TR_EX_EX owner) {
    // Slot 27 getter for SY_IB.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 27 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetStringField(owner, fieldIndex, owner.ams);
      }
    }
    return owner.ams;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetSyIb(TR_EX_EX owner, string value) {
    // Slot 27 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetStringField(owner, 27 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.ams, value);
        return;
      }
    }
    owner.ams = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static Nullable<DateTime> GetSyIs(TR_EX_EX owner) {
    // Slot 28 getter for SY_IS, a nullable date.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 28 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.amt);
      }
    }
    return owner.amt;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetSyIs(TR_EX_EX owner, Nullable<DateTime> value) {
    // Slot 28 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetNullableField<DateTime>(owner, 28 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.amt, value);
        return;
      }
    }
    owner.amt = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetSyUb(TR_EX_EX owner) {
    // Slot 29 getter for SY_UB.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 29 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetStringField(owner, fieldIndex, owner.amu);
      }
    }
    return owner.amu;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetSyUb(TR_EX_EX owner, string value) {
    // Slot 29 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetStringField(owner, 29 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.amu, value);
        return;
      }
    }
    owner.amu = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static Nullable<DateTime> GetSyUs(TR_EX_EX owner) {
    // Slot 30 getter for SY_US, a nullable date.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 30 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.amv);
      }
    }
    return owner.amv;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetSyUs(TR_EX_EX owner, Nullable<DateTime> value) {
    // Slot 30 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetNullableField<DateTime>(owner, 30 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.amv, value);
        return;
      }
    }
    owner.amv = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetTrExDf(TR_EX_EX owner) {
    // Slot 31 getter for TR_EX_DF.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 31 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetStringField(owner, fieldIndex, owner.ank);
      }
    }
    return owner.ank;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetTrExDf(TR_EX_EX owner, string value) {
    // Slot 31 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetStringField(owner, 31 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.ank, value);
        return;
      }
    }
    owner.ank = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetTrExJx(TR_EX_EX owner) {
    // Slot 32 getter for TR_EX_JX.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 32 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetStringField(owner, fieldIndex, owner.anp);
      }
    }
    return owner.anp;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetTrExJx(TR_EX_EX owner, string value) {
    // Slot 32 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetStringField(owner, 32 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.anp, value);
        return;
      }
    }
    owner.anp = value;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string GetTrExLv(TR_EX_EX owner) {
    // Slot 33 getter for TR_EX_LV, the highest slot. Adding a column means a new slot number and
    // updates to the slot count, the registry array and both switches.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int fieldIndex = 33 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, fieldIndex))
          return stateManager.GetStringField(owner, fieldIndex, owner.ano);
      }
    }
    return owner.ano;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void SetTrExLv(TR_EX_EX owner, string value) {
    // Slot 33 setter.
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetStringField(owner, 33 + TR_EX_EX.OpenAccessEnhancedInheritedFieldCount, owner.ano, value);
        return;
      }
    }
    owner.ano = value;
  }
  
  /// <summary>
  /// The first attachment stores the given manager as is. Later calls let the current manager
  /// decide, through ReplacingStateManager, which manager ends up stored, so a new manager is not
  /// simply written over the old one.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
    // The null check decides between first attachment and hand-over. The current manager is asked
    // only when one exists.
    if (OpenAccessEnhancedStateManager != null)
      OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
    else OpenAccessEnhancedStateManager = stateManager;
  }
  
  /// <summary>
  /// Overwrites one field with a value supplied by the manager. This is how loaded column values
  /// reach the private fields, since the setters on a managed object do not assign them.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedReplaceField(global::System.Int32 fieldNumber) {
    // Turns the runtime's field number into a local slot by removing the inherited count. With
    // that count at 0, field number 5 gives slot 5 and assigns amp.
    switch (unchecked(fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
    case 0:
      // Slot 0 assigns amz. A missing manager here throws NullReferenceException, because this
      // method does not check for null.
      amz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
      break;
    case 1:
      anc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 2:
      amx = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
      break;
    case 3:
      amy = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
      break;
    case 4:
      amw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 5:
      amp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 6:
      // Slot 6 writes the key field through the same path as ordinary columns, so the manager can
      // set the key as well.
      amk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 7:
      ans = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
      break;
    case 8:
      amq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 9:
      amm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 10:
      aml = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 11:
      anl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 12:
      amn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 13:
      amo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 14:
      amr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 15:
      anr = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
      break;
    case 16:
      ani = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 17:
      anh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 18:
      anj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 19:
      anm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 20:
      ann = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 21:
      ang = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 22:
      anf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 23:
      ane = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
      break;
    case 24:
      anq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 25:
      ana = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 26:
      anb = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
      break;
    case 27:
      ams = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 28:
      amt = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
      break;
    case 29:
      amu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 30:
      amv = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
      break;
    case 31:
      ank = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 32:
      anp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 33:
      ano = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
     // Any number outside 0 to 33, such as 34 or -1, lands here and throws MemberAccessException
     // without touching any field.
     default:
      throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
    }
  }
  
  /// <summary>
  /// The reverse of ReplaceField. It hands the current in-memory value of one slot to the manager,
  /// for example so that the manager can read what the object holds.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedProvideField(global::System.Int32 fieldNumber) {
    // Uses the same subtraction as ReplaceField, so both methods must keep the same slot-to-field
    // mapping.
    switch (unchecked(fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
    case 0:
      // Slot 0 passes amz unchanged. As in ReplaceField, there is no null check on the manager.
      OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, amz);
      break;
    case 1:
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, anc);
      break;
    case 2:
      OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, amx);
      break;
    case 3:
      OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, amy);
      break;
    case 4:
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, amw);
      break;
    case 5:
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, amp);
      break;
    case 6:
      // Slot 6 provides the key value held in amk.
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, amk);
      break;
    case 7:
      OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, ans);
      break;
    case 8:
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, amq);
      break;
    case 9:
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, amm);
      break;
    case 10:
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aml);
      break;
    case 11:
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, anl);
      break;
    case 12:
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, amn);
      break;
    case 13:
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, amo);
      break;
    case 14:
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, amr);
      break;
    case 15:
      OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, anr);
      break;
    case 16:
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ani);
      break;
    case 17:
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, anh);
      break;
    case 18:
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, anj);
      break;
    case 19:
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, anm);
      break;
    case 20:
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ann);
      break;
    case 21:
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ang);
      break;
    case 22:
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, anf);
      break;
    case 23:
      OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, ane);
      break;
    case 24:
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, anq);
      break;
    case 25:
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ana);
      break;
    case 26:
      OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, anb);
      break;
    case 27:
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ams);
      break;
    case 28:
      OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, amt);
      break;
    case 29:
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, amu);
      break;
    case 30:
      OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, amv);
      break;
    case 31:
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ank);
      break;
    case 32:
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, anp);
      break;
    case 33:
      OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ano);
      break;
     // An unknown slot throws MemberAccessException, mirroring ReplaceField.
     default:
      throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
    }
  }
  
  /// <summary>
  /// Tells an attached manager that this object is about to be serialized. A detached object needs
  /// nothing, because its values live only in the private fields.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedPreSerialize() {
    if (OpenAccessEnhancedStateManager == null)
      return;
    OpenAccessEnhancedStateManager.PreSerialize(this);
  }
  
  /// <summary>
  /// Copies the manager's flag value into this object. The sign of that value decides how the
  /// getters and setters route from then on. Without a manager, the flags keep their current value.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedReplaceFlags() {
    if (OpenAccessEnhancedStateManager == null)
      return;
    OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
  }
  
  /// <summary>
  /// Replaces the given fields in array order. A null array throws, and an empty one does nothing.
  /// If one number is invalid, the fields before it stay replaced.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedReplaceFields(global::System.Int32[] fieldNumbers) {
    for (int i = 0; i < fieldNumbers.Length; i++) {
      OpenAccessEnhancedReplaceField(fieldNumbers[i]);
    }
  }
  
  /// <summary>
  /// Provides the given fields in array order, with the same handling of null arrays, empty arrays
  /// and invalid numbers as ReplaceFields.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedProvideFields(global::System.Int32[] fieldNumbers) {
    for (int i = 0; i < fieldNumbers.Length; i++) {
      OpenAccessEnhancedProvideField(fieldNumbers[i]);
    }
  }
  
  /// <summary>
  /// Factory handed to the registry. It returns a bare instance with no manager and flags of 0.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
    return new TR_EX_EX();
  }
  
  /// <summary>
  /// Runs once per type before first use. It fixes the slot count, builds the reflection table of
  /// columns, and registers the type with the persistence runtime.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  static TR_EX_EX() {
    // Must equal the registry array length and the number of switch cases. GetManagedFieldCount
    // reports this value.
    OpenAccessEnhancedSlotCount = 34;

    // Each entry's index is the slot number. Entry 0 must describe amz because accessor slot 0
    // reads and writes amz.
    PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[34];
    // Fields are found by name with instance and non-public binding. Renaming a private field
    // without updating this string makes GetField return null for that entry.
    fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("amz", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "CM_TIMESTAMP");
    fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("anc", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
    fields[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("amx", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "DELETEDATE");
    fields[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("amy", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
    fields[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("amw", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "DELETEID");
    fields[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("amp", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_EX_DOC");
    // The key entry is the only one passing true, false, false for its three flags. Every other
    // entry passes false, true, false.
    fields[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("amk", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "EX_EX_ID");
    fields[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("ans", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_EX_ISWRONG");
    fields[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("amq", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_EX_PIC");
    fields[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("amm", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_EX_RE");
    fields[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("aml", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_EX_TI");
    fields[11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("anl", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_EX_TIP");
    fields[12] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("amn", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_EX_TP");
    fields[13] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("amo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_EX_TY");
    fields[14] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("amr", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_EX_US");
    fields[15] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("anr", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_IS_READ");
    fields[16] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("ani", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_PT_IN");
    fields[17] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("anh", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_TR_SK_ID");
    fields[18] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("anj", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_TR_SK_TY");
    fields[19] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("anm", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_US_DE");
    fields[20] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("ann", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_US_FROM");
    fields[21] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("ang", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_US_TI");
    fields[22] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("anf", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EX_ZY_ID");
    fields[23] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("ane", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "IS_VISABLE");
    fields[24] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("anq", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "QU_RE_EXTY");
    fields[25] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("ana", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SY_AS");
    fields[26] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("anb", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SY_FI_DA");
    fields[27] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("ams", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SY_IB");
    fields[28] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("amt", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SY_IS");
    fields[29] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("amu", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SY_UB");
    fields[30] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("amv", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SY_US");
    fields[31] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("ank", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "TR_EX_DF");
    fields[32] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("anp", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "TR_EX_JX");
    // Last entry, slot 33. Nothing ties the array index to the column order except how these lines
    // are written.
    fields[33] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_EX_EX).GetField("ano", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "TR_EX_LV");

    // No persistent base type is registered. This matches the inherited field count staying 0 and
    // the default-constructible plain base object.
    Type baseType = null;
    // StringIdentity is the identity type, matching the string key in amk and the cast in
    // CopyKeyFieldsFromObjectId.
    Type identityType = typeof(StringIdentity);

    // Registers the type, identity, field table, base type and factory together. After this the
    // runtime can build instances through OpenAccessEnhancedCreateInstance.
    PersistentClassesRegistry.RegisterType(typeof(TR_EX_EX), identityType, fields, baseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static int OpenAccessEnhancedGetManagedFieldCount() {
    // Gives 34 + 0 = 34 managed fields, the full range of field numbers the switches accept.
    return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) {
    // Any call throws MemberAccessException. Identity for this class is built from amk by
    // NewObjectIdInstance rather than by copying into an existing id.
    throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
    // The cast throws InvalidCastException for any id that is not a StringIdentity, and a null id
    // fails when getKey is called.
    StringIdentity oid = (StringIdentity)id;
    // Writes amk directly rather than through SetExExId, so no manager call is made while the key
    // is being restored.
    amk = oid.getKey();
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
    // Builds the identity from whatever amk currently holds. Set the key before asking for an id.
    return new StringIdentity(typeof(TR_EX_EX), this.amk);
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(String idString) {
    // Builds an identity from a caller-supplied string, without reading or changing this object's
    // key.
    return new StringIdentity(typeof(TR_EX_EX), idString);
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id) {
    // Creates a fresh instance rather than copying this one. None of this object's column values
    // carry over.
    TR_EX_EX instance = new TR_EX_EX();
    // The manager must be attached first. Otherwise ReplaceFlags would find no manager and leave
    // the flags at 0.
    instance.OpenAccessEnhancedReplaceStateManager(stateManager);
    instance.OpenAccessEnhancedReplaceFlags();
    // The key is restored last, straight into amk, so the new object reports the identity it was
    // created for.
    instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
    return instance;
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
    // Same as the overload above but without an id, so the new instance's key stays null until it
    // is set.
    TR_EX_EX instance = new TR_EX_EX();
    instance.OpenAccessEnhancedReplaceStateManager(stateManager);
    instance.OpenAccessEnhancedReplaceFlags();
    return instance;
  }
  #pragma warning restore 414
  #pragma warning restore 219
  #pragma warning restore 162
  }
  
  // END CLASS DEFINITION TR_EX_EX
  
}
