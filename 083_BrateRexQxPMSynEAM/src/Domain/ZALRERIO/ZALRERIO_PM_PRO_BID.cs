/*
 * Maps one row of table ZALRERIO_PM_PRO_BID onto 47 private fields, and routes each public
 * property through a static Get/Set pair that either touches the field directly or defers to the
 * Telerik OpenAccess state manager held in OpenAccessEnhancedStateManager. Each column has a fixed
 * slot number from 0 to 46. That number is shared by its getter and setter, by a case in
 * OpenAccessEnhancedReplaceField and in OpenAccessEnhancedProvideField, and by its position in the
 * array the static constructor registers, and all four must stay aligned. Apart from the key
 * BID_ID, reads consult the manager only when OpenAccessEnhancedFlags is positive and the slot is
 * not loaded. Writes go to the manager when the flags are nonzero and a manager is attached;
 * otherwise both fall back to the raw field. The manager pushes values in through ReplaceField and
 * pulls them out through ProvideField, and BID_ID is the single string key wrapped in a
 * StringIdentity.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
/// <summary>
/// This class maps one row of table ZALRERIO_PM_PRO_BID. All property access goes through the static
/// Get/Set pairs below, so lazy loading and change tracking work only when code uses the
/// properties, not the private fields.
/// </summary>
[global::Telerik.OpenAccess.TableAttribute("ZALRERIO_PM_PRO_BID")]
[global::System.Serializable]
public class ZALRERIO_PM_PRO_BID: global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
/// <summary>
/// Raw value of column BID_OTHER under slot 13. Although it is declared first, its slot is 13,
/// because slots follow the registry array and not this declaration order. Like every field here,
/// the debugger hides it, so inspect the BID_OTHER property instead.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aajw;
/// <summary>
/// Raw value of column PRICE_RATE_GROUP under slot 34, read by GetPRICE_RATE_GROUP and filled by
/// case 34 of OpenAccessEnhancedReplaceField.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aajx;
/// <summary>
/// Raw value of column PRICE_SCORING_RULE_GROUP under slot 36, read by GetPRICE_SCORING_RULE_GROUP
/// and filled by case 36 of OpenAccessEnhancedReplaceField.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aajy;
/// <summary>
/// Raw value of column OTHER_SCORING_RULE_GROUP under slot 32, reached through
/// GetOTHER_SCORING_RULE_GROUP and SetOTHER_SCORING_RULE_GROUP.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aajz;
/// <summary>
/// Raw value of column BID_OTHER_GROUP under slot 14, reached through GetBID_OTHER_GROUP and
/// SetBID_OTHER_GROUP.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aaka;
/// <summary>
/// Raw value of column BID_EVALUATION under slot 4, reached through GetBID_EVALUATION and
/// SetBID_EVALUATION.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aakb;
/// <summary>
/// Raw value of column BID_EVALUATION_GROUP under slot 5, reached through GetBID_EVALUATION_GROUP
/// and SetBID_EVALUATION_GROUP.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aakc;
/// <summary>
/// Raw value of column PROJECT_ID under slot 39, reached through GetPROJECT_ID and SetPROJECT_ID.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aakd;
/// <summary>
/// The primary key BID_ID under slot 8. Besides its setter and ReplaceField case 8,
/// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it, and both
/// OpenAccessEnhancedNewObjectIdInstance overloads read it or stand in for it.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aake;
/// <summary>
/// Raw value of column BID_NAME under slot 12, reached through GetBID_NAME and SetBID_NAME.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aakf;
/// <summary>
/// Raw value of column BID_MONEY under slot 11, a nullable Int32, so its accessors use the
/// GetNullableField&lt;int&gt; and SetNullableField&lt;int&gt; calls.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private Int32? aakg;
/// <summary>
/// Raw value of column BID_SUGGEST under slot 15, reached through GetBID_SUGGEST and
/// SetBID_SUGGEST.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aakh;
/// <summary>
/// Raw value of column BID_MODE under slot 9, reached through GetBID_MODE and SetBID_MODE.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aaki;
/// <summary>
/// Raw value of column BID_USERID under slot 19, reached through GetBID_USERID and SetBID_USERID.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aakj;
/// <summary>
/// Raw value of column BID_EXPLAIN under slot 6, reached through GetBID_EXPLAIN and SetBID_EXPLAIN.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aakk;
/// <summary>
/// Raw value of column BID_USERNAME under slot 20, reached through GetBID_USERNAME and
/// SetBID_USERNAME.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aakl;
/// <summary>
/// Raw value of column BID_TIME under slot 18, a nullable DateTime handled by the
/// GetNullableField&lt;DateTime&gt; and SetNullableField&lt;DateTime&gt; calls.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private DateTime? aakm;
/// <summary>
/// Raw value of column BID_COMPANY under slot 3, reached through GetBID_COMPANY and SetBID_COMPANY.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aakn;
/// <summary>
/// Raw value of column BID_WORK_STATUS under slot 21, a nullable Int32 like aakg.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private Int32? aako;
/// <summary>
/// Raw value of column LEADERGROUP under slot 25, reached through GetLEADERGROUP and
/// SetLEADERGROUP.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aakp;
/// <summary>
/// Raw value of column LEADERGROUPMASTER under slot 26, reached through GetLEADERGROUPMASTER and
/// SetLEADERGROUPMASTER.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aakq;
/// <summary>
/// Raw value of column LEADERGROUP_S_MASTER under slot 29, reached through GetLEADERGROUP_S_MASTER
/// and SetLEADERGROUP_S_MASTER.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aakr;
/// <summary>
/// Raw value of column EVALUTE_CAPTAIN under slot 23, reached through GetEVALUTE_CAPTAIN and
/// SetEVALUTE_CAPTAIN.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aaks;
/// <summary>
/// Raw value of column EVALUTE_BUSINESS under slot 22, reached through GetEVALUTE_BUSINESS and
/// SetEVALUTE_BUSINESS.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aakt;
/// <summary>
/// Raw value of column PRICE_RATE under slot 33, kept as a String even though the property is read
/// as a rate elsewhere.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aaku;
/// <summary>
/// Raw value of column PRICE_SCORING_RULE under slot 35, reached through GetPRICE_SCORING_RULE and
/// SetPRICE_SCORING_RULE.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aakv;
/// <summary>
/// Raw value of column OTHER_SCORING_RULE under slot 31, reached through GetOTHER_SCORING_RULE and
/// SetOTHER_SCORING_RULE.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aakw;
/// <summary>
/// Raw value of column BID_AGENCY under slot 1, reached through GetBID_AGENCY and SetBID_AGENCY.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aakx;
/// <summary>
/// Raw value of column BID_SUPERVISION under slot 16, reached through GetBID_SUPERVISION and
/// SetBID_SUPERVISION.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aaky;
/// <summary>
/// Raw value of column EVALUTE_S_CAPTAIN under slot 24, reached through GetEVALUTE_S_CAPTAIN and
/// SetEVALUTE_S_CAPTAIN.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aakz;
/// <summary>
/// Raw value of column PROJECT_REQUIREMENTS under slot 41, reached through GetPROJECT_REQUIREMENTS
/// and SetPROJECT_REQUIREMENTS.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aala;
/// <summary>
/// Raw value of column PROJECTBID_EXPLAIN under slot 37, reached through GetPROJECTBID_EXPLAIN and
/// SetPROJECTBID_EXPLAIN.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aalb;
/// <summary>
/// Raw value of column PROJECT_NOTE under slot 40, reached through GetPROJECT_NOTE and
/// SetPROJECT_NOTE.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aalc;
/// <summary>
/// Raw value of column APPROVETIME under slot 0, the first registry entry, held as a nullable
/// DateTime.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private DateTime? aald;
/// <summary>
/// Raw value of column BID_FLOW under slot 7, reached through GetBID_FLOW and SetBID_FLOW.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aale;
/// <summary>
/// Raw value of column LEADERGROUPMASTER_GROUP under slot 27, reached through
/// GetLEADERGROUPMASTER_GROUP and SetLEADERGROUPMASTER_GROUP.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aalf;
/// <summary>
/// Raw value of column LEADERGROUP_S_MASTER_GROUP under slot 30, reached through
/// GetLEADERGROUP_S_MASTER_GROUP and SetLEADERGROUP_S_MASTER_GROUP.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aalg;
/// <summary>
/// Raw value of column LEADERGROUP_GROUP under slot 28, reached through GetLEADERGROUP_GROUP and
/// SetLEADERGROUP_GROUP.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aalh;
/// <summary>
/// Raw value of column BID_SUPERVISION_GROUP under slot 17, reached through
/// GetBID_SUPERVISION_GROUP and SetBID_SUPERVISION_GROUP.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aali;
/// <summary>
/// Raw value of column BID_AGENCY_GROUP under slot 2, reached through GetBID_AGENCY_GROUP and
/// SetBID_AGENCY_GROUP.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aalj;
/// <summary>
/// Raw value of column BID_MODE_GROUP under slot 10, reached through GetBID_MODE_GROUP and
/// SetBID_MODE_GROUP.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aalk;
/// <summary>
/// Raw value of column PROJECTBID_EXPLAIN_GROUP under slot 38, reached through
/// GetPROJECTBID_EXPLAIN_GROUP and SetPROJECTBID_EXPLAIN_GROUP.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aall;
/// <summary>
/// Raw value of column PROJECT_REQUIREMENTS_GROUP under slot 42, reached through
/// GetPROJECT_REQUIREMENTS_GROUP and SetPROJECT_REQUIREMENTS_GROUP.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aalm;
/// <summary>
/// Raw value of column SYNPM_STATUS under slot 46, the last slot, which makes 47 in all.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aaln;
/// <summary>
/// Raw value of column SYNPM_DATE under slot 45, a nullable DateTime.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private DateTime? aalo;
/// <summary>
/// Raw value of column SYNEAM_STATUS under slot 44, reached through GetSYNEAM_STATUS and
/// SetSYNEAM_STATUS.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private String aalp;
/// <summary>
/// Raw value of column SYNEAM_DATE under slot 43, a nullable DateTime.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
private DateTime? aalq;
/// <summary>
/// The attached state manager, null while the object is detached. Only
/// OpenAccessEnhancedReplaceStateManager assigns it. Because it is NonSerialized, a copy made by
/// binary serialization comes back with null here, and every property of that copy then works on
/// the raw fields until a manager is attached again.
/// </summary>
[global::System.NonSerialized]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
/// <summary>
/// Gate tested by every getter and setter except the BID_ID pair. A positive value lets getters
/// consult the manager, and any nonzero value lets setters hand writes to it. It starts at 0, is
/// assigned only by OpenAccessEnhancedReplaceFlags, and is NonSerialized, so a deserialized copy
/// starts at 0 again.
/// </summary>
[global::System.NonSerialized]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
protected short OpenAccessEnhancedFlags;


/// <summary>
/// 中标说明
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"BID_OTHER", IsNullable = true, Length=1024)]
public String BID_OTHER { get { return GetBID_OTHER(this);} set { SetBID_OTHER(this, value);} }


/// <summary>
/// 投票权重
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"PRICE_RATE_GROUP", IsNullable = true, Length=10)]
public String PRICE_RATE_GROUP { get { return GetPRICE_RATE_GROUP(this);} set { SetPRICE_RATE_GROUP(this, value);} }


/// <summary>
/// 打分规则获取方式:数值或公式
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"PRICE_SCORING_RULE_GROUP", IsNullable = true, Length=10)]
public String PRICE_SCORING_RULE_GROUP { get { return GetPRICE_SCORING_RULE_GROUP(this);} set { SetPRICE_SCORING_RULE_GROUP(this, value);} }


/// <summary>
/// 综合评估法打分规则获取方式:数值或公式
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"OTHER_SCORING_RULE_GROUP", IsNullable = true, Length=10)]
public String OTHER_SCORING_RULE_GROUP { get { return GetOTHER_SCORING_RULE_GROUP(this);} set { SetOTHER_SCORING_RULE_GROUP(this, value);} }


/// <summary>
/// 中标说明
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"BID_OTHER_GROUP", IsNullable = true, Length=1024)]
public String BID_OTHER_GROUP { get { return GetBID_OTHER_GROUP(this);} set { SetBID_OTHER_GROUP(this, value);} }


/// <summary>
/// 评估法
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"BID_EVALUATION", IsNullable = true, Length=5)]
public String BID_EVALUATION { get { return GetBID_EVALUATION(this);} set { SetBID_EVALUATION(this, value);} }


/// <summary>
/// 评估法_组内投票
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"BID_EVALUATION_GROUP", IsNullable = true, Length=5)]
public String BID_EVALUATION_GROUP { get { return GetBID_EVALUATION_GROUP(this);} set { SetBID_EVALUATION_GROUP(this, value);} }


/// <summary>
/// 项目名称
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"PROJECT_ID", IsNullable = true, Length=50)]
public String PROJECT_ID { get { return GetPROJECT_ID(this);} set { SetPROJECT_ID(this, value);} }


/// <summary>
/// 主键
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"BID_ID", IsNullable = false, Length=50, IsPrimaryKey = true)]
public String BID_ID { get { return GetBID_ID(this);} set { SetBID_ID(this, value);} }


/// <summary>
/// 标段名称
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"BID_NAME", IsNullable = true, Length=100)]
public String BID_NAME { get { return GetBID_NAME(this);} set { SetBID_NAME(this, value);} }


/// <summary>
/// 招标预算
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"BID_MONEY", IsNullable = true, Length=22)]
public Int32? BID_MONEY { get { return GetBID_MONEY(this);} set { SetBID_MONEY(this, value);} }


/// <summary>
/// 工程简介
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"BID_SUGGEST", IsNullable = true, Length=50)]
public String BID_SUGGEST { get { return GetBID_SUGGEST(this);} set { SetBID_SUGGEST(this, value);} }


/// <summary>
/// 招标方式
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"BID_MODE", IsNullable = true, Length=50)]
public String BID_MODE { get { return GetBID_MODE(this);} set { SetBID_MODE(this, value);} }


/// <summary>
/// 登记人
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"BID_USERID", IsNullable = true, Length=50)]
public String BID_USERID { get { return GetBID_USERID(this);} set { SetBID_USERID(this, value);} }


/// <summary>
/// Column BID_EXPLAIN, up to 150 characters and nullable, stored in aakk under slot 6 and reached
/// through GetBID_EXPLAIN and SetBID_EXPLAIN.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"BID_EXPLAIN", IsNullable = true, Length=150)]
public String BID_EXPLAIN { get { return GetBID_EXPLAIN(this);} set { SetBID_EXPLAIN(this, value);} }


/// <summary>
/// 登记人姓名
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"BID_USERNAME", IsNullable = true, Length=50)]
public String BID_USERNAME { get { return GetBID_USERNAME(this);} set { SetBID_USERNAME(this, value);} }


/// <summary>
/// 登记时间
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"BID_TIME", IsNullable = true)]
public DateTime? BID_TIME { get { return GetBID_TIME(this);} set { SetBID_TIME(this, value);} }


/// <summary>
/// 中标单位
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"BID_COMPANY", IsNullable = true, Length=50)]
public String BID_COMPANY { get { return GetBID_COMPANY(this);} set { SetBID_COMPANY(this, value);} }


/// <summary>
/// 流程标识
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"BID_WORK_STATUS", IsNullable = true, Length=38)]
public Int32? BID_WORK_STATUS { get { return GetBID_WORK_STATUS(this);} set { SetBID_WORK_STATUS(this, value);} }


/// <summary>
/// 工序记录
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"EVALUTE_BUSINESS", IsNullable = true, Length=512)]
public String EVALUTE_BUSINESS { get { return GetEVALUTE_BUSINESS(this);} set { SetEVALUTE_BUSINESS(this, value);} }


/// <summary>
/// 评估委员会
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"EVALUTE_CAPTAIN", IsNullable = true, Length=100)]
public String EVALUTE_CAPTAIN { get { return GetEVALUTE_CAPTAIN(this);} set { SetEVALUTE_CAPTAIN(this, value);} }


/// <summary>
/// 监管单位
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"EVALUTE_S_CAPTAIN", IsNullable = true, Length=50)]
public String EVALUTE_S_CAPTAIN { get { return GetEVALUTE_S_CAPTAIN(this);} set { SetEVALUTE_S_CAPTAIN(this, value);} }


/// <summary>
/// 分队
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"LEADERGROUP", IsNullable = true, Length=1024)]
public String LEADERGROUP { get { return GetLEADERGROUP(this);} set { SetLEADERGROUP(this, value);} }


/// <summary>
/// 组长单位
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"LEADERGROUPMASTER", IsNullable = true, Length=50)]
public String LEADERGROUPMASTER { get { return GetLEADERGROUPMASTER(this);} set { SetLEADERGROUPMASTER(this, value);} }


/// <summary>
/// 副组长单位
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"LEADERGROUP_S_MASTER", IsNullable = true, Length=50)]
public String LEADERGROUP_S_MASTER { get { return GetLEADERGROUP_S_MASTER(this);} set { SetLEADERGROUP_S_MASTER(this, value);} }


/// <summary>
/// 综合评估法打分规则
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"OTHER_SCORING_RULE", IsNullable = true, Length=10)]
public String OTHER_SCORING_RULE { get { return GetOTHER_SCORING_RULE(this);} set { SetOTHER_SCORING_RULE(this, value);} }


/// <summary>
/// 投票权重
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"PRICE_RATE", IsNullable = true, Length=10)]
public String PRICE_RATE { get { return GetPRICE_RATE(this);} set { SetPRICE_RATE(this, value);} }


/// <summary>
/// 打分规则获取方式:数值或公式
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"PRICE_SCORING_RULE", IsNullable = true, Length=10)]
public String PRICE_SCORING_RULE { get { return GetPRICE_SCORING_RULE(this);} set { SetPRICE_SCORING_RULE(this, value);} }


/// <summary>
/// 招标代理
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"BID_AGENCY", IsNullable = true, Length=100)]
public String BID_AGENCY { get { return GetBID_AGENCY(this);} set { SetBID_AGENCY(this, value);} }


/// <summary>
/// 招标监管
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"BID_SUPERVISION", IsNullable = true, Length=100)]
public String BID_SUPERVISION { get { return GetBID_SUPERVISION(this);} set { SetBID_SUPERVISION(this, value);} }


/// <summary>
/// 工程要求
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"PROJECT_REQUIREMENTS", IsNullable = true, Length=1024)]
public String PROJECT_REQUIREMENTS { get { return GetPROJECT_REQUIREMENTS(this);} set { SetPROJECT_REQUIREMENTS(this, value);} }


/// <summary>
/// 招标情况说明
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"PROJECTBID_EXPLAIN", IsNullable = true, Length=1024)]
public String PROJECTBID_EXPLAIN { get { return GetPROJECTBID_EXPLAIN(this);} set { SetPROJECTBID_EXPLAIN(this, value);} }


/// <summary>
/// 备注
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"PROJECT_NOTE", IsNullable = true, Length=1024)]
public String PROJECT_NOTE { get { return GetPROJECT_NOTE(this);} set { SetPROJECT_NOTE(this, value);} }


/// <summary>
/// 中标时间
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"APPROVETIME", IsNullable = true)]
public DateTime? APPROVETIME { get { return GetAPPROVETIME(this);} set { SetAPPROVETIME(this, value);} }


/// <summary>
/// 流程标识
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"BID_FLOW", IsNullable = true, Length=50)]
public String BID_FLOW { get { return GetBID_FLOW(this);} set { SetBID_FLOW(this, value);} }


/// <summary>
/// 组长单位_组内投票
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"LEADERGROUPMASTER_GROUP", IsNullable = true, Length=50)]
public String LEADERGROUPMASTER_GROUP { get { return GetLEADERGROUPMASTER_GROUP(this);} set { SetLEADERGROUPMASTER_GROUP(this, value);} }


/// <summary>
/// 副组长单位_组内投票
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"LEADERGROUP_S_MASTER_GROUP", IsNullable = true, Length=50)]
public String LEADERGROUP_S_MASTER_GROUP { get { return GetLEADERGROUP_S_MASTER_GROUP(this);} set { SetLEADERGROUP_S_MASTER_GROUP(this, value);} }


/// <summary>
/// 文档组内投票
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"LEADERGROUP_GROUP", IsNullable = true, Length=1024)]
public String LEADERGROUP_GROUP { get { return GetLEADERGROUP_GROUP(this);} set { SetLEADERGROUP_GROUP(this, value);} }


/// <summary>
/// 招标监管_组内投票
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"BID_SUPERVISION_GROUP", IsNullable = true, Length=100)]
public String BID_SUPERVISION_GROUP { get { return GetBID_SUPERVISION_GROUP(this);} set { SetBID_SUPERVISION_GROUP(this, value);} }


/// <summary>
/// 招标代理_组内投票
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"BID_AGENCY_GROUP", IsNullable = true, Length=100)]
public String BID_AGENCY_GROUP { get { return GetBID_AGENCY_GROUP(this);} set { SetBID_AGENCY_GROUP(this, value);} }


/// <summary>
/// 招标方式_组内投票
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"BID_MODE_GROUP", IsNullable = true, Length=50)]
public String BID_MODE_GROUP { get { return GetBID_MODE_GROUP(this);} set { SetBID_MODE_GROUP(this, value);} }


/// <summary>
/// 招标情况说明_组内投票
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"PROJECTBID_EXPLAIN_GROUP", IsNullable = true, Length=1024)]
public String PROJECTBID_EXPLAIN_GROUP { get { return GetPROJECTBID_EXPLAIN_GROUP(this);} set { SetPROJECTBID_EXPLAIN_GROUP(this, value);} }


/// <summary>
/// 工程要求_组内投票
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"PROJECT_REQUIREMENTS_GROUP", IsNullable = true, Length=1024)]
public String PROJECT_REQUIREMENTS_GROUP { get { return GetPROJECT_REQUIREMENTS_GROUP(this);} set { SetPROJECT_REQUIREMENTS_GROUP(this, value);} }


/// <summary>
/// 上传V8I状态
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"SYNPM_STATUS", IsNullable = true, Length=40)]
public String SYNPM_STATUS { get { return GetSYNPM_STATUS(this);} set { SetSYNPM_STATUS(this, value);} }


/// <summary>
/// 上传V8I时间
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"SYNPM_DATE", IsNullable = true)]
public DateTime? SYNPM_DATE { get { return GetSYNPM_DATE(this);} set { SetSYNPM_DATE(this, value);} }


/// <summary>
/// Column SYNEAM_STATUS, up to 40 characters and nullable, stored in aalp under slot 44 through
/// GetSYNEAM_STATUS and SetSYNEAM_STATUS.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"SYNEAM_STATUS", IsNullable = true, Length=40)]
public String SYNEAM_STATUS { get { return GetSYNEAM_STATUS(this);} set { SetSYNEAM_STATUS(this, value);} }


/// <summary>
/// Column SYNEAM_DATE, a nullable DateTime stored in aalq under slot 43, whose accessors use the
/// GetNullableField&lt;DateTime&gt; and SetNullableField&lt;DateTime&gt; calls.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute(@"SYNEAM_DATE", IsNullable = true)]
public DateTime? SYNEAM_DATE { get { return GetSYNEAM_DATE(this);} set { SetSYNEAM_DATE(this, value);} }


#region Persistence Capable implementation
/// <summary>
/// Asks the attached manager whether this object is persistent. With no manager, as on a freshly
/// constructed or binary-deserialized object, it answers false without making any call.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsPersistent()
{
   // Each of these query methods copies the manager into a local before testing it, so the null
   // check and the call that follows use the same reference.
   global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
   if (sm == null) return false;
   return sm.IsPersistent(this);
}

/// <summary>
/// Reports the manager's transactional answer for this object. A detached object gets false, the
/// same default as the other query methods.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsTransactional()
{
   global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
   if (sm == null) return false;
   return sm.IsTransactional(this);
}

/// <summary>
/// A newly constructed object that no manager has taken yet reports false here, not true; only an
/// attached manager can report newness.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsNew()
{
   global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
   if (sm == null) return false;
   return sm.IsNew(this);
}

/// <summary>
/// Passes fieldName to the manager unchanged; this class does no lookup on the name, so what it
/// must contain is up to the manager. A detached object reports every field as clean.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDirty(string fieldName)
{
   global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
   if (sm == null) return false;
   return sm.IsDirty(this ,fieldName);
}

/// <summary>
/// Reports whether the manager has this object marked as deleted; without a manager the answer is
/// false.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDeleted()
{
   global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
   if (sm == null) return false;
   return sm.IsDeleted(this);
}

/// <summary>
/// Marks a field as changed through the manager. On a detached object the call returns silently,
/// and nothing in this class records the change for a later attach.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public void OpenAccessEnhancedMakeDirty(string fieldName)
{
   global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
   if (sm == null) return;
   sm.MakeDirty(this, fieldName);
}

/// <summary>
/// Returns the persistence manager that owns this object, or null when detached, so callers need a
/// null check before using the result.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
{
   global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
   if (sm == null) return null;
   return sm.GetPersistenceManager(this);
}

/// <summary>
/// Returns the object id as the manager knows it, or null when detached.
/// OpenAccessEnhancedNewObjectIdInstance builds an id from aake instead, without consulting the
/// manager.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
{
   global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
   if (sm == null) return null;
   return sm.GetObjectId(this);
}

/// <summary>
/// Reads APPROVETIME from slot 0 and field aald. Every other property getter except GetBID_ID
/// follows this same shape with its own slot and field. A null owner throws NullReferenceException
/// on the first member access.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static DateTime? GetAPPROVETIME(ZALRERIO_PM_PRO_BID owner)
{
   // Only a positive flag value sends the read toward the state manager. Zero, the default for a
   // newly constructed object, and any negative value fall through to the raw field below.
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         // The slot number is the column's position in the static constructor's registry array
         // plus the inherited count, which is never assigned and so stays 0. Here 0 + 0 = 0, which
         // is the APPROVETIME entry.
         int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
         // A slot the manager reports as loaded skips the call and uses the raw field. An unloaded
         // slot asks the manager, passing the current aald, and returns whatever comes back
         // without storing it in aald here.
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetNullableField<DateTime>(owner, fieldIndex, owner.aald);
      }
   }
   // This line is reached with non-positive flags, with no manager, or with a loaded slot. A null
   // result means the column holds null or the field was never assigned.
   return owner.aald;
}

/// <summary>
/// Writes APPROVETIME into slot 0. Every other setter except SetBID_ID has this shape, differing
/// only in slot, field and typed manager call.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetAPPROVETIME(ZALRERIO_PM_PRO_BID owner, DateTime? value)
{
   // Unlike the getter's positive test, any nonzero flag value, negative included, sends the write
   // to an attached manager.
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         // The manager receives the slot, the old value in aald and the new value. The method then
         // returns without assigning aald, so within this class aald changes afterwards only
         // through OpenAccessEnhancedReplaceField case 0.
         sm.SetNullableField<DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aald, value);
         return;
      }
   }

   // Detached path: with zero flags or no manager the value is stored directly, and nothing in
   // this method records the change.
   owner.aald = value;
}

/// <summary>
/// Reads BID_AGENCY from slot 1 and field aakx with the flag and IsLoaded checks of GetAPPROVETIME.
/// It uses GetStringField because the field is a String, and the column allows null and up to 100
/// characters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetBID_AGENCY(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aakx);
      }
   }
   return owner.aakx;
}

/// <summary>
/// Writes BID_AGENCY under slot 1. Nonzero flags with an attached manager hand the old aakx and the
/// new value to SetStringField; otherwise aakx is assigned directly.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetBID_AGENCY(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.aakx, value);
         return;
      }
   }

   owner.aakx = value;
}

/// <summary>
/// Reads BID_AGENCY_GROUP from slot 2 and field aalj. Slot 2 must equal this column's position in
/// the registry array and case 2 in both switches, or a lazy read would fetch another column's
/// value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetBID_AGENCY_GROUP(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aalj);
      }
   }
   return owner.aalj;
}

/// <summary>
/// Writes BID_AGENCY_GROUP under slot 2. A null value is passed along like any other, either to
/// SetStringField or straight into aalj.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetBID_AGENCY_GROUP(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.aalj, value);
         return;
      }
   }

   owner.aalj = value;
}

/// <summary>
/// Reads BID_COMPANY from slot 3 and field aakn, a nullable column of up to 50 characters. The
/// manager is asked only while the slot is unloaded.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetBID_COMPANY(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aakn);
      }
   }
   return owner.aakn;
}

/// <summary>
/// Writes BID_COMPANY under slot 3, handing the old aakn and the new value to an attached manager
/// when the flags are nonzero.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetBID_COMPANY(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.aakn, value);
         return;
      }
   }

   owner.aakn = value;
}

/// <summary>
/// Reads BID_EVALUATION from slot 4 and field aakb; the column attribute declares a length of 5.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetBID_EVALUATION(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aakb);
      }
   }
   return owner.aakb;
}

/// <summary>
/// Writes BID_EVALUATION under slot 4. No length check happens in this setter, so a string longer
/// than the declared 5 characters reaches the manager or aakb unchanged.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetBID_EVALUATION(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.aakb, value);
         return;
      }
   }

   owner.aakb = value;
}

/// <summary>
/// Reads BID_EVALUATION_GROUP from slot 5 and field aakc, using the same gate of positive flags,
/// attached manager and unloaded slot before the manager is asked.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetBID_EVALUATION_GROUP(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aakc);
      }
   }
   return owner.aakc;
}

/// <summary>
/// Writes BID_EVALUATION_GROUP under slot 5, through SetStringField when a manager is attached and
/// the flags are nonzero, otherwise straight into aakc.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetBID_EVALUATION_GROUP(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.aakc, value);
         return;
      }
   }

   owner.aakc = value;
}

/// <summary>
/// Reads BID_EXPLAIN from slot 6 and field aakk. With flags of 0, for example right after
/// construction, it simply returns aakk.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetBID_EXPLAIN(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aakk);
      }
   }
   return owner.aakk;
}

/// <summary>
/// Writes BID_EXPLAIN under slot 6. On an attached object aakk keeps its old value after this call
/// until ReplaceField case 6 overwrites it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetBID_EXPLAIN(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.aakk, value);
         return;
      }
   }

   owner.aakk = value;
}

/// <summary>
/// Reads BID_FLOW from slot 7 and field aale, a nullable column of up to 50 characters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetBID_FLOW(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aale);
      }
   }
   return owner.aale;
}

/// <summary>
/// Writes BID_FLOW under slot 7, handing the old aale and the new value to the manager or, when
/// detached, assigning aale.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetBID_FLOW(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.aale, value);
         return;
      }
   }

   owner.aale = value;
}

/// <summary>
/// Returns the key field aake directly, with no flag test and no manager call, so reading the key
/// never asks the manager for it. On a new object it stays null until it is set or copied in by
/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetBID_ID(ZALRERIO_PM_PRO_BID owner)
{
   return owner.aake;
}

/// <summary>
/// Unlike every other setter, this ignores OpenAccessEnhancedFlags. Whenever a manager is attached,
/// the write goes to it under slot 8, even with flags of 0, and only a detached object stores into
/// aake directly.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetBID_ID(ZALRERIO_PM_PRO_BID owner, String value)
{
   global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
   if (sm != null)
   {
      sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.aake, value);
      return;
   }

   owner.aake = value;
}

/// <summary>
/// Reads BID_MODE from slot 9 and field aaki. The key at slot 8 does not use the flag-gated read,
/// but the slot numbering runs straight through it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetBID_MODE(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aaki);
      }
   }
   return owner.aaki;
}

/// <summary>
/// Writes BID_MODE under slot 9, handing the old aaki and the new value to SetStringField when a
/// manager is attached and the flags are nonzero.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetBID_MODE(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.aaki, value);
         return;
      }
   }

   owner.aaki = value;
}

/// <summary>
/// Reads BID_MODE_GROUP from slot 10 and field aalk. It sits after BID_MODE and before BID_MONEY
/// because the registry array lists the column names in ascending ordinal order, and D precedes N.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetBID_MODE_GROUP(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aalk);
      }
   }
   return owner.aalk;
}

/// <summary>
/// Writes BID_MODE_GROUP under slot 10, or into aalk directly when detached.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetBID_MODE_GROUP(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.aalk, value);
         return;
      }
   }

   owner.aalk = value;
}

/// <summary>
/// Reads BID_MONEY from slot 11 and field aakg. As a nullable Int32 it uses
/// GetNullableField&lt;int&gt;, so an unloaded slot may come back as null as well as a number.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static Int32? GetBID_MONEY(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetNullableField<int>(owner, fieldIndex, owner.aakg);
      }
   }
   return owner.aakg;
}

/// <summary>
/// Writes BID_MONEY under slot 11 through SetNullableField&lt;int&gt;. On a detached object,
/// setting 500 stores 500 in aakg, and setting null clears it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetBID_MONEY(ZALRERIO_PM_PRO_BID owner, Int32? value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetNullableField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.aakg, value);
         return;
      }
   }

   owner.aakg = value;
}

/// <summary>
/// Reads BID_NAME from slot 12 and field aakf, a nullable column of up to 100 characters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetBID_NAME(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aakf);
      }
   }
   return owner.aakf;
}

/// <summary>
/// Writes BID_NAME under slot 12, handing the old aakf and the new value to an attached manager
/// when the flags are nonzero.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetBID_NAME(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.aakf, value);
         return;
      }
   }

   owner.aakf = value;
}

/// <summary>
/// Reads BID_OTHER from slot 13 and field aajw. The field is declared first in the class, yet its
/// slot is 13, because slots follow the registry array and not the declaration order.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetBID_OTHER(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aajw);
      }
   }
   return owner.aajw;
}

/// <summary>
/// Writes BID_OTHER under slot 13; the column allows up to 1024 characters and null.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetBID_OTHER(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.aajw, value);
         return;
      }
   }

   owner.aajw = value;
}

/// <summary>
/// Reads BID_OTHER_GROUP from slot 14 and field aaka, asking the manager only for an unloaded slot
/// under positive flags.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetBID_OTHER_GROUP(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aaka);
      }
   }
   return owner.aaka;
}

/// <summary>
/// Writes BID_OTHER_GROUP under slot 14, either through SetStringField or straight into aaka.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetBID_OTHER_GROUP(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.aaka, value);
         return;
      }
   }

   owner.aaka = value;
}

/// <summary>
/// Reads BID_SUGGEST from slot 15 and field aakh, a nullable column of up to 50 characters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetBID_SUGGEST(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aakh);
      }
   }
   return owner.aakh;
}

/// <summary>
/// Writes BID_SUGGEST under slot 15. A detached object keeps the value only in aakh, and nothing
/// here reports it to a manager attached later.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetBID_SUGGEST(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.aakh, value);
         return;
      }
   }

   owner.aakh = value;
}

/// <summary>
/// Reads BID_SUPERVISION from slot 16 and field aaky, a nullable column of up to 100 characters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetBID_SUPERVISION(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aaky);
      }
   }
   return owner.aaky;
}

/// <summary>
/// Writes BID_SUPERVISION under slot 16, handing the old aaky and the new value to the manager when
/// one is attached and the flags are nonzero.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetBID_SUPERVISION(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.aaky, value);
         return;
      }
   }

   owner.aaky = value;
}

/// <summary>
/// Reads BID_SUPERVISION_GROUP from slot 17 and field aali, with the same flag, manager and
/// IsLoaded gate as the other getters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetBID_SUPERVISION_GROUP(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aali);
      }
   }
   return owner.aali;
}

/// <summary>
/// Writes BID_SUPERVISION_GROUP under slot 17, or into aali directly when detached.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetBID_SUPERVISION_GROUP(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.aali, value);
         return;
      }
   }

   owner.aali = value;
}

/// <summary>
/// Reads BID_TIME from slot 18 and field aakm through GetNullableField&lt;DateTime&gt;, so null is
/// a valid result on both the manager path and the raw path.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static DateTime? GetBID_TIME(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetNullableField<DateTime>(owner, fieldIndex, owner.aakm);
      }
   }
   return owner.aakm;
}

/// <summary>
/// Writes BID_TIME under slot 18 through SetNullableField&lt;DateTime&gt;. On an attached object
/// aakm still holds the previous time right after this call.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetBID_TIME(ZALRERIO_PM_PRO_BID owner, DateTime? value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetNullableField<DateTime>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.aakm, value);
         return;
      }
   }

   owner.aakm = value;
}

/// <summary>
/// Reads BID_USERID from slot 19 and field aakj, a nullable column of up to 50 characters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetBID_USERID(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aakj);
      }
   }
   return owner.aakj;
}

/// <summary>
/// Writes BID_USERID under slot 19, handing the old aakj and the new value to SetStringField or
/// assigning aakj.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetBID_USERID(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.aakj, value);
         return;
      }
   }

   owner.aakj = value;
}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetBID_USERNAME(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aakl);
      }
   }
   return owner.aakl;
}

/// <summary>
/// Writes BID_USERNAME under slot 20, or into aakl directly when detached.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetBID_USERNAME(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.aakl, value);
         return;
      }
   }

   owner.aakl = value;
}

/// <summary>
/// Reads BID_WORK_STATUS from slot 21 and field aako, a nullable Int32 read through
/// GetNullableField&lt;int&gt;.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static Int32? GetBID_WORK_STATUS(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetNullableField<int>(owner, fieldIndex, owner.aako);
      }
   }
   return owner.aako;
}

/// <summary>
/// Writes BID_WORK_STATUS under slot 21 through SetNullableField&lt;int&gt;; null is accepted and
/// stored like any number.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetBID_WORK_STATUS(ZALRERIO_PM_PRO_BID owner, Int32? value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetNullableField<int>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.aako, value);
         return;
      }
   }

   owner.aako = value;
}

/// <summary>
/// Reads EVALUTE_BUSINESS from slot 22 and field aakt, a nullable column of up to 512 characters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetEVALUTE_BUSINESS(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aakt);
      }
   }
   return owner.aakt;
}

/// <summary>
/// Writes EVALUTE_BUSINESS under slot 22, handing the old aakt and the new value to an attached
/// manager when the flags are nonzero.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetEVALUTE_BUSINESS(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.aakt, value);
         return;
      }
   }

   owner.aakt = value;
}

/// <summary>
/// Reads EVALUTE_CAPTAIN from slot 23 and field aaks, a nullable column of up to 100 characters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetEVALUTE_CAPTAIN(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aaks);
      }
   }
   return owner.aaks;
}

/// <summary>
/// Writes EVALUTE_CAPTAIN under slot 23, or into aaks directly when detached.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetEVALUTE_CAPTAIN(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.aaks, value);
         return;
      }
   }

   owner.aaks = value;
}

/// <summary>
/// Reads EVALUTE_S_CAPTAIN from slot 24 and field aakz. The name sorts after EVALUTE_CAPTAIN
/// because C precedes S.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetEVALUTE_S_CAPTAIN(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aakz);
      }
   }
   return owner.aakz;
}

/// <summary>
/// Writes EVALUTE_S_CAPTAIN under slot 24 through SetStringField or straight into aakz.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetEVALUTE_S_CAPTAIN(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.aakz, value);
         return;
      }
   }

   owner.aakz = value;
}

/// <summary>
/// Reads LEADERGROUP from slot 25 and field aakp, a nullable column of up to 1024 characters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetLEADERGROUP(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aakp);
      }
   }
   return owner.aakp;
}

/// <summary>
/// Writes LEADERGROUP under slot 25, handing the old aakp and the new value to the manager when one
/// is attached and the flags are nonzero.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetLEADERGROUP(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.aakp, value);
         return;
      }
   }

   owner.aakp = value;
}

/// <summary>
/// Reads LEADERGROUPMASTER from slot 26 and field aakq, a nullable column of up to 50 characters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetLEADERGROUPMASTER(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aakq);
      }
   }
   return owner.aakq;
}

/// <summary>
/// Writes LEADERGROUPMASTER under slot 26, or into aakq directly when detached.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetLEADERGROUPMASTER(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.aakq, value);
         return;
      }
   }

   owner.aakq = value;
}

/// <summary>
/// Reads LEADERGROUPMASTER_GROUP from slot 27 and field aalf. It sorts before LEADERGROUP_GROUP
/// because the letter M has a lower ordinal value than the underscore.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetLEADERGROUPMASTER_GROUP(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aalf);
      }
   }
   return owner.aalf;
}

/// <summary>
/// Writes LEADERGROUPMASTER_GROUP under slot 27 through SetStringField or straight into aalf.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetLEADERGROUPMASTER_GROUP(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.aalf, value);
         return;
      }
   }

   owner.aalf = value;
}

/// <summary>
/// Reads LEADERGROUP_GROUP from slot 28 and field aalh, a nullable column of up to 1024 characters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetLEADERGROUP_GROUP(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aalh);
      }
   }
   return owner.aalh;
}

/// <summary>
/// Writes LEADERGROUP_GROUP under slot 28, handing the old aalh and the new value to an attached
/// manager when the flags are nonzero.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetLEADERGROUP_GROUP(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.aalh, value);
         return;
      }
   }

   owner.aalh = value;
}

/// <summary>
/// Reads LEADERGROUP_S_MASTER from slot 29 and field aakr, a nullable column of up to 50
/// characters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetLEADERGROUP_S_MASTER(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aakr);
      }
   }
   return owner.aakr;
}

/// <summary>
/// Writes LEADERGROUP_S_MASTER under slot 29, or into aakr directly when detached.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetLEADERGROUP_S_MASTER(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.aakr, value);
         return;
      }
   }

   owner.aakr = value;
}

/// <summary>
/// Reads LEADERGROUP_S_MASTER_GROUP from slot 30 and field aalg, asking the manager only under
/// positive flags for an unloaded slot.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetLEADERGROUP_S_MASTER_GROUP(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aalg);
      }
   }
   return owner.aalg;
}

/// <summary>
/// Writes LEADERGROUP_S_MASTER_GROUP under slot 30 through SetStringField or straight into aalg.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetLEADERGROUP_S_MASTER_GROUP(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.aalg, value);
         return;
      }
   }

   owner.aalg = value;
}

/// <summary>
/// Reads OTHER_SCORING_RULE from slot 31 and field aakw, a nullable column of up to 10 characters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetOTHER_SCORING_RULE(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aakw);
      }
   }
   return owner.aakw;
}

/// <summary>
/// Writes OTHER_SCORING_RULE under slot 31, handing the old aakw and the new value to an attached
/// manager when the flags are nonzero.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetOTHER_SCORING_RULE(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.aakw, value);
         return;
      }
   }

   owner.aakw = value;
}

/// <summary>
/// Reads OTHER_SCORING_RULE_GROUP from slot 32 and field aajz, with the same gate as the other
/// getters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetOTHER_SCORING_RULE_GROUP(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aajz);
      }
   }
   return owner.aajz;
}

/// <summary>
/// Writes OTHER_SCORING_RULE_GROUP under slot 32, or into aajz directly when detached.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetOTHER_SCORING_RULE_GROUP(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.aajz, value);
         return;
      }
   }

   owner.aajz = value;
}

/// <summary>
/// Reads PRICE_RATE from slot 33 and field aaku. The value is a String of up to 10 characters, and
/// no number is parsed here.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetPRICE_RATE(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aaku);
      }
   }
   return owner.aaku;
}

/// <summary>
/// Writes PRICE_RATE under slot 33 through SetStringField or straight into aaku; the string is
/// stored as given.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetPRICE_RATE(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.aaku, value);
         return;
      }
   }

   owner.aaku = value;
}

/// <summary>
/// Reads PRICE_RATE_GROUP from slot 34 and field aajx, a nullable column of up to 10 characters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetPRICE_RATE_GROUP(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aajx);
      }
   }
   return owner.aajx;
}

/// <summary>
/// Writes PRICE_RATE_GROUP under slot 34, handing the old aajx and the new value to an attached
/// manager when the flags are nonzero.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetPRICE_RATE_GROUP(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.aajx, value);
         return;
      }
   }

   owner.aajx = value;
}

/// <summary>
/// Reads PRICE_SCORING_RULE from slot 35 and field aakv. It follows PRICE_RATE_GROUP because R
/// precedes S in the ordinal name order.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetPRICE_SCORING_RULE(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 35 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aakv);
      }
   }
   return owner.aakv;
}

/// <summary>
/// Writes PRICE_SCORING_RULE under slot 35, or into aakv directly when detached.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetPRICE_SCORING_RULE(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.aakv, value);
         return;
      }
   }

   owner.aakv = value;
}

/// <summary>
/// Reads PRICE_SCORING_RULE_GROUP from slot 36 and field aajy, a nullable column of up to 10
/// characters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetPRICE_SCORING_RULE_GROUP(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 36 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aajy);
      }
   }
   return owner.aajy;
}

/// <summary>
/// Writes PRICE_SCORING_RULE_GROUP under slot 36 through SetStringField or straight into aajy.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetPRICE_SCORING_RULE_GROUP(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.aajy, value);
         return;
      }
   }

   owner.aajy = value;
}

/// <summary>
/// Reads PROJECTBID_EXPLAIN from slot 37 and field aalb. It sorts before PROJECT_ID because B has a
/// lower ordinal value than the underscore.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetPROJECTBID_EXPLAIN(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 37 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aalb);
      }
   }
   return owner.aalb;
}

/// <summary>
/// Writes PROJECTBID_EXPLAIN under slot 37; the column allows up to 1024 characters and null.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetPROJECTBID_EXPLAIN(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.aalb, value);
         return;
      }
   }

   owner.aalb = value;
}

/// <summary>
/// Reads PROJECTBID_EXPLAIN_GROUP from slot 38 and field aall, with the same gate of flags, manager
/// and IsLoaded.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetPROJECTBID_EXPLAIN_GROUP(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 38 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aall);
      }
   }
   return owner.aall;
}

/// <summary>
/// Writes PROJECTBID_EXPLAIN_GROUP under slot 38, handing the old aall and the new value to an
/// attached manager when the flags are nonzero.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetPROJECTBID_EXPLAIN_GROUP(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.aall, value);
         return;
      }
   }

   owner.aall = value;
}

/// <summary>
/// Reads PROJECT_ID from slot 39 and field aakd, a nullable column of up to 50 characters. It is an
/// ordinary column here, not part of the key.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetPROJECT_ID(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 39 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aakd);
      }
   }
   return owner.aakd;
}

/// <summary>
/// Writes PROJECT_ID under slot 39, gated by the flags like the other non-key setters, unlike
/// SetBID_ID.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetPROJECT_ID(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.aakd, value);
         return;
      }
   }

   owner.aakd = value;
}

/// <summary>
/// Reads PROJECT_NOTE from slot 40 and field aalc, a nullable column of up to 1024 characters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetPROJECT_NOTE(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 40 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aalc);
      }
   }
   return owner.aalc;
}

/// <summary>
/// Writes PROJECT_NOTE under slot 40 through SetStringField or straight into aalc.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetPROJECT_NOTE(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.aalc, value);
         return;
      }
   }

   owner.aalc = value;
}

/// <summary>
/// Reads PROJECT_REQUIREMENTS from slot 41 and field aala, asking the manager only for an unloaded
/// slot under positive flags.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetPROJECT_REQUIREMENTS(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 41 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aala);
      }
   }
   return owner.aala;
}

/// <summary>
/// Writes PROJECT_REQUIREMENTS under slot 41, or into aala directly when detached.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetPROJECT_REQUIREMENTS(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.aala, value);
         return;
      }
   }

   owner.aala = value;
}

/// <summary>
/// Reads PROJECT_REQUIREMENTS_GROUP from slot 42 and field aalm, a nullable column of up to 1024
/// characters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetPROJECT_REQUIREMENTS_GROUP(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 42 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aalm);
      }
   }
   return owner.aalm;
}

/// <summary>
/// Writes PROJECT_REQUIREMENTS_GROUP under slot 42, handing the old aalm and the new value to an
/// attached manager when the flags are nonzero.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetPROJECT_REQUIREMENTS_GROUP(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.aalm, value);
         return;
      }
   }

   owner.aalm = value;
}

/// <summary>
/// Reads SYNEAM_DATE from slot 43 and field aalq through GetNullableField&lt;DateTime&gt;, so null
/// comes back both for an empty column and for a field never assigned.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static DateTime? GetSYNEAM_DATE(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 43 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetNullableField<DateTime>(owner, fieldIndex, owner.aalq);
      }
   }
   return owner.aalq;
}

/// <summary>
/// Writes SYNEAM_DATE under slot 43 through SetNullableField&lt;DateTime&gt;, or into aalq directly
/// when detached.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetSYNEAM_DATE(ZALRERIO_PM_PRO_BID owner, DateTime? value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetNullableField<DateTime>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.aalq, value);
         return;
      }
   }

   owner.aalq = value;
}

/// <summary>
/// Reads SYNEAM_STATUS from slot 44 and field aalp, a nullable column of up to 40 characters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetSYNEAM_STATUS(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 44 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aalp);
      }
   }
   return owner.aalp;
}

/// <summary>
/// Writes SYNEAM_STATUS under slot 44 through SetStringField or straight into aalp.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetSYNEAM_STATUS(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.aalp, value);
         return;
      }
   }

   owner.aalp = value;
}

/// <summary>
/// Reads SYNPM_DATE from slot 45 and field aalo through GetNullableField&lt;DateTime&gt;. It sorts
/// after the SYNEAM columns because E precedes P.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static DateTime? GetSYNPM_DATE(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 45 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetNullableField<DateTime>(owner, fieldIndex, owner.aalo);
      }
   }
   return owner.aalo;
}

/// <summary>
/// Writes SYNPM_DATE under slot 45 through SetNullableField&lt;DateTime&gt;, or into aalo directly
/// when detached.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetSYNPM_DATE(ZALRERIO_PM_PRO_BID owner, DateTime? value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetNullableField<DateTime>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.aalo, value);
         return;
      }
   }

   owner.aalo = value;
}

/// <summary>
/// Reads SYNPM_STATUS from the last slot, 46, and field aaln. The count 46 + 1 = 47 is what
/// OpenAccessEnhancedGetManagedFieldCount reports.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static String GetSYNPM_STATUS(ZALRERIO_PM_PRO_BID owner)
{
   if (owner.OpenAccessEnhancedFlags > 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         int fieldIndex = 46 + OpenAccessEnhancedInheritedFieldCount;
         if (!sm.IsLoaded(owner, fieldIndex))
            return sm.GetStringField(owner, fieldIndex, owner.aaln);
      }
   }
   return owner.aaln;
}

/// <summary>
/// Writes SYNPM_STATUS under slot 46, handing the old aaln and the new value to an attached manager
/// when the flags are nonzero.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void SetSYNPM_STATUS(ZALRERIO_PM_PRO_BID owner, String value)
{
   if (owner.OpenAccessEnhancedFlags != 0)
   {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
         sm.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.aaln, value);
         return;
      }
   }

   owner.aaln = value;
}

/// <summary>
/// Installs a state manager. With none attached, the argument is taken as given. With one attached,
/// that manager's ReplacingStateManager is asked for the result, so the current manager decides
/// what replaces it. Passing null to a detached object leaves it detached.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
{
   // This is the only place OpenAccessEnhancedStateManager is assigned; the flags are not touched
   // here and need a separate OpenAccessEnhancedReplaceFlags call.
   if (OpenAccessEnhancedStateManager != null)
      OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager ((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager);
   else
      OpenAccessEnhancedStateManager = stateManager;
}

/// <summary>
/// Takes one slot's value from the manager and stores it straight into the backing field, bypassing
/// the setters, so no Set call goes back to the manager. fieldNumber is absolute, and subtracting
/// the inherited count of 0 gives the case: fieldNumber 11 lands in case 11 and fills aakg. A
/// manager must be attached, because with none each valid case throws NullReferenceException.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
{
   int relativeField = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
   // Case numbers must match the slot in each Get/Set pair and the entry's position in the static
   // constructor's array. A mismatch would load one column's value into another column's field.
   switch (relativeField)
   {
      // DateTime and Int32 columns use the nullable replacing calls, so their fields can receive
      // null as well as a value.
      case 0:
         aald = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
         break;
      case 1:
         aakx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 2:
         aalj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 3:
         aakn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 4:
         aakb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 5:
         aakc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 6:
         aakk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 7:
         aale = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      // The key field aake is written here as well as by
      // OpenAccessEnhancedCopyKeyFieldsFromObjectId; SetBID_ID is never involved.
      case 8:
         aake = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 9:
         aaki = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 10:
         aalk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      // BID_MONEY is one of two Int32 slots, along with 21 for BID_WORK_STATUS, that use
      // ReplacingNullableField<int>.
      case 11:
         aakg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
         break;
      case 12:
         aakf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 13:
         aajw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 14:
         aaka = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 15:
         aakh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 16:
         aaky = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 17:
         aali = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 18:
         aakm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
         break;
      case 19:
         aakj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 20:
         aakl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 21:
         aako = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
         break;
      case 22:
         aakt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 23:
         aaks = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 24:
         aakz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 25:
         aakp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 26:
         aakq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 27:
         aalf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 28:
         aalh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 29:
         aakr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 30:
         aalg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 31:
         aakw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 32:
         aajz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 33:
         aaku = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 34:
         aajx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 35:
         aakv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 36:
         aajy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 37:
         aalb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 38:
         aall = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 39:
         aakd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 40:
         aalc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 41:
         aala = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 42:
         aalm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 43:
         aalq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
         break;
      case 44:
         aalp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      case 45:
         aalo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
         break;
      case 46:
         aaln = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
         break;
      // Any number outside 0 to 46 after the subtraction, such as 47 or -1, ends here with
      // MemberAccessException and leaves every field unchanged.
      default:
         throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
   }
}

/// <summary>
/// The reverse of OpenAccessEnhancedReplaceField: it hands the manager the raw value of one slot's
/// field. It reads the field rather than the property, so no IsLoaded check or manager read happens
/// on the way out. It uses the same slot numbering, needs an attached manager in the same way, and
/// throws the same exception for unknown numbers.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
{
   int relativeField = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
   // fieldNumber 46 gives relative slot 46 and provides aaln; every case here must pair with the
   // case of the same number in OpenAccessEnhancedReplaceField.
   switch (relativeField)
   {
      // Nullable columns go through ProvidedNullableField with their own type argument, DateTime
      // here and int in cases 11 and 21.
      case 0:
         OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.aald);
         break;
      case 1:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aakx);
         break;
      case 2:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aalj);
         break;
      case 3:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aakn);
         break;
      case 4:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aakb);
         break;
      case 5:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aakc);
         break;
      case 6:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aakk);
         break;
      case 7:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aale);
         break;
      // The key aake is provided like any other column; nothing about slot 8 differs on this path.
      case 8:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aake);
         break;
      case 9:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaki);
         break;
      case 10:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aalk);
         break;
      case 11:
         OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aakg);
         break;
      case 12:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aakf);
         break;
      case 13:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aajw);
         break;
      case 14:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaka);
         break;
      case 15:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aakh);
         break;
      case 16:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaky);
         break;
      case 17:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aali);
         break;
      case 18:
         OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.aakm);
         break;
      case 19:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aakj);
         break;
      case 20:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aakl);
         break;
      case 21:
         OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aako);
         break;
      case 22:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aakt);
         break;
      case 23:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaks);
         break;
      case 24:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aakz);
         break;
      case 25:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aakp);
         break;
      case 26:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aakq);
         break;
      case 27:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aalf);
         break;
      case 28:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aalh);
         break;
      case 29:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aakr);
         break;
      case 30:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aalg);
         break;
      case 31:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aakw);
         break;
      case 32:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aajz);
         break;
      case 33:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaku);
         break;
      case 34:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aajx);
         break;
      case 35:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aakv);
         break;
      case 36:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aajy);
         break;
      case 37:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aalb);
         break;
      case 38:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aall);
         break;
      case 39:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aakd);
         break;
      case 40:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aalc);
         break;
      case 41:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aala);
         break;
      case 42:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aalm);
         break;
      case 43:
         OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.aalq);
         break;
      case 44:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aalp);
         break;
      case 45:
         OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.aalo);
         break;
      case 46:
         OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaln);
         break;
      // Numbers outside 0 to 46 throw MemberAccessException before anything is handed to the
      // manager.
      default:
         throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
   }
}

/// <summary>
/// Forwards to the manager's PreSerialize when one is attached, and does nothing for a detached
/// object.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedPreSerialize()
{
   if (OpenAccessEnhancedStateManager == null)
      return;
  OpenAccessEnhancedStateManager.PreSerialize(this);
}

/// <summary>
/// Refreshes OpenAccessEnhancedFlags from the attached manager; with none attached the flags keep
/// their value. Because the getters and setters test these flags, this call decides whether
/// property access goes through the manager at all, and after it yields 0 both behave as detached.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceFlags()
{
   if (OpenAccessEnhancedStateManager == null)
      return;
   // The manager's answer replaces the old value outright; nothing combines it with the previous
   // flags.
   OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
}

/// <summary>
/// Calls OpenAccessEnhancedReplaceField for each number in array order. An empty array does
/// nothing, a null array throws NullReferenceException, and a bad number throws after the slots
/// before it have already been replaced.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
{
   for (int i = 0; i < fieldNumbers.Length; i++)
   {
      OpenAccessEnhancedReplaceField(fieldNumbers[i]);
   }
}

/// <summary>
/// Calls OpenAccessEnhancedProvideField for each number in array order. An empty array does
/// nothing, a null array throws NullReferenceException, and a bad number throws after the slots
/// before it have already been provided.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
{
   for (int i = 0; i < fieldNumbers.Length; i++)
   {
      OpenAccessEnhancedProvideField(fieldNumbers[i]);
   }
}

/// <summary>
/// Factory passed to the registry by the static constructor. It builds a bare object with no
/// manager and flags of 0, so until a manager is attached its properties act on the raw fields.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
{
   return (global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) new ZALRERIO_PM_PRO_BID();
}

/// <summary>
/// Never assigned, so it keeps the static default of 0 and every absolute slot number equals its
/// case number. This matches the null base type passed at registration.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
private static readonly int OpenAccessEnhancedInheritedFieldCount;
/// <summary>
/// Runs once before the type is first used and registers the slot layout with
/// PersistentClassesRegistry. Array position is the slot number: entry 0 is aald for APPROVETIME,
/// entry 8 is aake for BID_ID and entry 46 is aaln for SYNPM_STATUS. The entries follow the
/// ascending ordinal order of the column names, not the field declaration order. A new column needs
/// equal numbers in its array position, both switch cases and its Get/Set pair, with the counts of
/// 47 raised to match.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
static ZALRERIO_PM_PRO_BID()
{
   // Set to the same 47 that OpenAccessEnhancedGetManagedFieldCount reports and that the array
   // below holds.
   OpenAccessEnhancedSlotCount = 47;
   global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFields;
   // Each field is looked up by its name string through reflection, and Type.GetField returns null
   // for a name that does not exist, so renaming a field without updating its string leaves that
   // entry with a null FieldInfo. Only the BID_ID entry passes true, false as its first two flags;
   // every other entry passes false, true.
   OpenAccessEnhancedFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]{
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aald", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "APPROVETIME"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aakx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BID_AGENCY"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aalj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BID_AGENCY_GROUP"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aakn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BID_COMPANY"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aakb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BID_EVALUATION"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aakc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BID_EVALUATION_GROUP"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aakk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BID_EXPLAIN"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BID_FLOW"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "BID_ID"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aaki", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BID_MODE"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aalk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BID_MODE_GROUP"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aakg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BID_MONEY"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aakf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BID_NAME"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aajw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BID_OTHER"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aaka", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BID_OTHER_GROUP"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aakh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BID_SUGGEST"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aaky", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BID_SUPERVISION"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aali", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BID_SUPERVISION_GROUP"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aakm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BID_TIME"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aakj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BID_USERID"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aakl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BID_USERNAME"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aako", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BID_WORK_STATUS"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aakt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EVALUTE_BUSINESS"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aaks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EVALUTE_CAPTAIN"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aakz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EVALUTE_S_CAPTAIN"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aakp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LEADERGROUP"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aakq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LEADERGROUPMASTER"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aalf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LEADERGROUPMASTER_GROUP"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aalh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LEADERGROUP_GROUP"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aakr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LEADERGROUP_S_MASTER"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aalg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LEADERGROUP_S_MASTER_GROUP"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aakw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "OTHER_SCORING_RULE"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aajz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "OTHER_SCORING_RULE_GROUP"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aaku", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PRICE_RATE"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aajx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PRICE_RATE_GROUP"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aakv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PRICE_SCORING_RULE"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aajy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PRICE_SCORING_RULE_GROUP"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aalb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTBID_EXPLAIN"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTBID_EXPLAIN_GROUP"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aakd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_ID"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aalc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_NOTE"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aala", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_REQUIREMENTS"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aalm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_REQUIREMENTS_GROUP"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aalq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_DATE"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aalp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_STATUS"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aalo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_DATE"),
   new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(ZALRERIO_PM_PRO_BID).GetField("aaln", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_STATUS")};
   // No base type is passed, which matches the inherited slot count staying 0.
   Type OpenAccessEnhancedBaseType = null;
   // The identity is a single string key, the same StringIdentity type that the object-id methods
   // below build and cast to.
   Type OpenAccessEnhancedIdentityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
   // Registers the type, identity type, slot array, base type and factory together; the factory is
   // OpenAccessEnhancedCreateInstance, passed as a method group.
   global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ZALRERIO_PM_PRO_BID), OpenAccessEnhancedIdentityType, OpenAccessEnhancedFields, OpenAccessEnhancedBaseType, OpenAccessEnhancedCreateInstance);
}

/// <summary>
/// Reports 47 + 0 = 47 managed slots, one for each switch case from 0 to 46. It must change
/// together with the array, the switches and OpenAccessEnhancedSlotCount.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGetManagedFieldCount()
{
   return 47 + OpenAccessEnhancedInheritedFieldCount;
}
/// <summary>
/// Assigned 47 by the static constructor; being readonly, it cannot change after that.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
private static readonly int OpenAccessEnhancedSlotCount;
/// <summary>
/// Throws MemberAccessException for any id passed, including null, and copies no key. Ids for this
/// type come from OpenAccessEnhancedNewObjectIdInstance instead.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
{
   throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
}

/// <summary>
/// Writes the id's key straight into aake, bypassing SetBID_ID so the manager is not told of a key
/// change. Any id that is not a StringIdentity throws InvalidCastException at the cast, and a null
/// id passes the cast but throws NullReferenceException at getKey.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
{
   global::Telerik.OpenAccess.RT.OID.StringIdentity stringIdentity = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
   this.aake = stringIdentity.getKey();
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
{
   // Builds the identity from the raw key field, not through GetBID_ID. On a new object whose key
   // was never set, the constructor is passed a null key.
   return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ZALRERIO_PM_PRO_BID), this.aake);
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
{
   // Builds an identity for this type from the given string without reading or changing this
   // object's fields; idString is passed in place of aake.
   return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ZALRERIO_PM_PRO_BID), idString);
}

/// <summary>
/// Creates a new managed object for a given manager and id. Nothing of the instance it is called on
/// is read or copied. The order matters: the manager must be attached first, because
/// OpenAccessEnhancedReplaceFlags does nothing without one, and then the key is copied straight
/// into aake.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
{
   ZALRERIO_PM_PRO_BID obj = new ZALRERIO_PM_PRO_BID();
   obj.OpenAccessEnhancedReplaceStateManager(stateManager);
   // Run after the manager is attached; swapped with the line above, the flags would stay 0 and
   // every property would act as detached.
   obj.OpenAccessEnhancedReplaceFlags();
   // The key goes straight into aake, so even with nonzero flags SetBID_ID and its manager call
   // are not involved.
   obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
   return obj;
}

/// <summary>
/// Same as the overload above without the key step, so the new object's BID_ID stays null until it
/// is set or replaced through slot 8.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
{
   ZALRERIO_PM_PRO_BID obj = new ZALRERIO_PM_PRO_BID();
   obj.OpenAccessEnhancedReplaceStateManager(stateManager);
   obj.OpenAccessEnhancedReplaceFlags();
   return obj;
}
#endregion
}
}
