/*
 * Maps one row of the ZALRERIO_PM_TENDER_RESULT table to an object that keeps its 38 persisted
 * values in private backing fields and uses the string RESULT_ID as its single key. Each public
 * property forwards to a static get/set pair. For all but the key, that pair checks the instance's
 * flags and its attached StateManager. With no state manager or zero flags, the pair reads or
 * writes the backing field directly; otherwise unloaded reads and all writes go through the
 * StateManager. The static constructor registers the fields with the OpenAccess
 * PersistentClassesRegistry in ordinal name order. That slot numbering is repeated in
 * ReplaceField, ProvideField and every accessor's offset, so all of them must change together.
 * Runtime-built instances get their state manager first, then their flags, then their key from a
 * StringIdentity.
 */
using System;
using System.Linq;
using System.Reflection;
using Telerik.OpenAccess.SPI.dataobjects;
using BrateRex.Qx.DBUtility.DataBase;
using System.ComponentModel;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
    /// <summary>
    /// 中标结果登记
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("ZALRERIO_PM_TENDER_RESULT")]
    public class ZALRERIO_PM_TENDER_RESULT : PersistenceCapable 
    {


        /// <summary>
        /// Backing field for PROJECT_ID. Slots are numbered in the static constructor by an ordinal
        /// sort of the field names, not by the order of declaration here. This field is therefore
        /// slot 14. infos[14], case 14 in ReplaceField and ProvideField, and the offset 14 in both
        /// of its accessors must all keep pointing at it. The mapped column is nullable and holds
        /// up to 50 characters.
        /// </summary>
        private string _PROJECT_ID;
        /// <summary>
        /// 项目编号
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_ID", IsNullable = true, Length = 50)]
        public string PROJECT_ID
        {
            // Reads through the static accessor instead of the field. When a state manager is
            // attached and the flags are positive, a slot the state manager reports as not loaded
            // is answered by that state manager. With no state manager, the backing field is
            // returned as it stands.
            get { return OpenAccessEnhancedGetPROJECT_ID(this); }
            // Writes through the static setter. An attached state manager with nonzero flags
            // receives both the current field value and the new one. Only a detached instance, or
            // one whose flags are zero, has _PROJECT_ID assigned on the spot.
            set { OpenAccessEnhancedSetPROJECT_ID(this, value); }
        }

        /// <summary>
        /// Backing field for the primary key, slot 20, mapped to a non-nullable column of length
        /// 20. It is the only field registered with the flag pattern true, false, false. It is also
        /// the only field read by NewObjectIdInstance and written by CopyKeyFieldsFromObjectId.
        /// </summary>
        string _RESULT_ID;
        /// <summary>
        /// 结果编号 id
        /// </summary>
        [Telerik.OpenAccess.Column("RESULT_ID", IsNullable = false, Length = 20, IsPrimaryKey = true)]
        public string RESULT_ID
        {
            // Unlike every other getter, this one's accessor ignores both the flags and the state
            // manager. It always returns _RESULT_ID straight from the field, so the key is
            // readable on a detached instance and on an attached one alike.
            get { return OpenAccessEnhancedGetRESULT_ID(this); }
            // The key's setter accessor skips the flags test that the other setters make. Any
            // attached state manager, whatever the flags hold, receives the change. Only an
            // instance with no state manager has the field written directly.
            set { OpenAccessEnhancedSetRESULT_ID(this, value); }
        }

        /// <summary>
        /// Backing field for RESULT_NAME, slot 21, nullable, up to 100 characters. The slot sits
        /// one past the key because the ordinal sort runs RESULT_EXPLAIN 19, RESULT_ID 20,
        /// RESULT_NAME 21, RESULT_NOTE 22.
        /// </summary>
        string _RESULT_NAME;
        /// <summary>
        /// 结果摘要
        /// </summary>
        [Telerik.OpenAccess.Column("RESULT_NAME", IsNullable = true, Length = 100)]
        public string RESULT_NAME
        {
            get { return OpenAccessEnhancedGetRESULT_NAME(this); }
            set { OpenAccessEnhancedSetRESULT_NAME(this, value); }
        }

        /// <summary>
        /// Backing field for COMPANY_ID, slot 4. Besides RESULT_ID, this is the only column the
        /// mapping marks non-nullable. Nothing in this class rejects a null assignment, though; the
        /// setter accepts whatever it is given.
        /// </summary>
        string _COMPANY_ID;
        /// <summary>
        /// 开标单位
        /// </summary>
        [Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = false, Length = 20)]
        public string COMPANY_ID
        {
            get { return OpenAccessEnhancedGetCOMPANY_ID(this); }
            set { OpenAccessEnhancedSetCOMPANY_ID(this, value); }
        }

        /// <summary>
        /// Backing field for EVALUTE_CAPTAIN, slot 6, nullable, up to 100 characters. It is
        /// declared before EVALUTE_BUSINESS but numbered after it, because BUSINESS sorts ahead of
        /// CAPTAIN.
        /// </summary>
        string _EVALUTE_CAPTAIN;
        /// <summary>
        /// 评标单位
        /// </summary>
        [Telerik.OpenAccess.Column("EVALUTE_CAPTAIN", IsNullable = true, Length = 100)]
        public string EVALUTE_CAPTAIN
        {
            get { return OpenAccessEnhancedGetEVALUTE_CAPTAIN(this); }
            set { OpenAccessEnhancedSetEVALUTE_CAPTAIN(this, value); }
        }

        /// <summary>
        /// Backing field for EVALUTE_BUSINESS, slot 5, nullable, up to 512 characters. The
        /// accessors use offset 5, and ReplaceField and ProvideField handle it in case 5.
        /// </summary>
        string _EVALUTE_BUSINESS;
        /// <summary>
        /// 评审意见（经营）
        /// </summary>
        [Telerik.OpenAccess.Column("EVALUTE_BUSINESS", IsNullable = true, Length = 512)]
        public string EVALUTE_BUSINESS
        {
            get { return OpenAccessEnhancedGetEVALUTE_BUSINESS(this); }
            set { OpenAccessEnhancedSetEVALUTE_BUSINESS(this, value); }
        }

        /// <summary>
        /// Backing field for PROJECT_FEENOTE, slot 13. At 1524 characters it is the widest string
        /// column mapped by this class; the next widest columns allow 1024.
        /// </summary>
        string _PROJECT_FEENOTE;
        /// <summary>
        /// 备注
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_FEENOTE", IsNullable = true, Length = 1524)]
        public string PROJECT_FEENOTE
        {
            get { return OpenAccessEnhancedGetPROJECT_FEENOTE(this); }
            set { OpenAccessEnhancedSetPROJECT_FEENOTE(this, value); }
        }

        /// <summary>
        /// Backing field for RESULT_NOTE, slot 22, nullable, up to 1024 characters. It is distinct
        /// from RESULT_COMM (slot 17) and SUPERVISION_NOTE (slot 25), which are mapped to separate
        /// columns.
        /// </summary>
        string _RESULT_NOTE;
        /// <summary>
        /// 中标结果备注
        /// </summary>
        [Telerik.OpenAccess.Column("RESULT_NOTE", IsNullable = true, Length = 1024)]
        public string RESULT_NOTE
        {
            get { return OpenAccessEnhancedGetRESULT_NOTE(this); }
            set { OpenAccessEnhancedSetRESULT_NOTE(this, value); }
        }

        /// <summary>
        /// Backing field for PROJECT_BID_PRICE, slot 12, held as double? so that null means no
        /// value stored. The runtime moves it with ReplacingNullableField&lt;double&gt; and
        /// ProvidedNullableField&lt;double&gt;, and the getter casts the state manager's object
        /// result back to double?.
        /// </summary>
        double? _PROJECT_BID_PRICE;
        /// <summary>
        /// 投标价
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_BID_PRICE", IsNullable = true, Length = 18)]
        public Nullable<double> PROJECT_BID_PRICE
        {
            get { return OpenAccessEnhancedGetPROJECT_BID_PRICE(this); }
            set { OpenAccessEnhancedSetPROJECT_BID_PRICE(this, value); }
        }

        /// <summary>
        /// Backing field for WORKFLOW_ID, slot 36, nullable, up to 36 characters. It sorts just
        /// before WORK_STATUS because 'F' precedes '_' in ordinal order.
        /// </summary>
        string _WORKFLOW_ID;
        /// <summary>
        /// 流程ID
        /// </summary>
        [Telerik.OpenAccess.Column("WORKFLOW_ID", IsNullable = true, Length = 36)]
        public string WORKFLOW_ID
        {
            get { return OpenAccessEnhancedGetWORKFLOW_ID(this); }
            set { OpenAccessEnhancedSetWORKFLOW_ID(this, value); }
        }

        /// <summary>
        /// Backing field for TENDER_AUDIT, slot 33, nullable, up to 512 characters. It is the first
        /// of the three TENDER_ fields in slot order: AUDIT 33, START_DATE 34, STATUS 35.
        /// </summary>
        string _TENDER_AUDIT;
        /// <summary>
        /// 中标归属
        /// </summary>
        [Telerik.OpenAccess.Column("TENDER_AUDIT", IsNullable = true, Length = 512)]
        public string TENDER_AUDIT
        {
            get { return OpenAccessEnhancedGetTENDER_AUDIT(this); }
            set { OpenAccessEnhancedSetTENDER_AUDIT(this, value); }
        }

        /// <summary>
        /// Backing field for PROJECT_TENDER_DATE, slot 15. Its Chinese label is the same as
        /// RESULT_DATE's, but the two map to different columns and slots (15 and 18), so they must
        /// not be used interchangeably. Like every date field here, it carries no Length.
        /// </summary>
        Nullable<DateTime> _PROJECT_TENDER_DATE;
        /// <summary>
        /// 评标日期
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_TENDER_DATE", IsNullable = true)]
        public Nullable<DateTime> PROJECT_TENDER_DATE
        {
            get { return OpenAccessEnhancedGetPROJECT_TENDER_DATE(this); }
            set { OpenAccessEnhancedSetPROJECT_TENDER_DATE(this, value); }
        }

        /// <summary>
        /// Backing field for WORK_STATUS, slot 37, the last slot. It is the only int? field, which
        /// is why case 37 in both switches and its accessors use the int instantiations of the
        /// nullable calls.
        /// </summary>
        Nullable<int> _WORK_STATUS;
        /// <summary>
        /// 整体状态
        /// </summary>
        [Telerik.OpenAccess.Column("WORK_STATUS", IsNullable = true, Length = 22)]
        public Nullable<int> WORK_STATUS
        {
            get { return OpenAccessEnhancedGetWORK_STATUS(this); }
            set { OpenAccessEnhancedSetWORK_STATUS(this, value); }
        }

        /// <summary>
        /// Backing field for TENDER_STATUS, slot 35, up to 20 characters. The three states in the
        /// summary are stored as plain text; this class does not limit the value to them.
        /// </summary>
        string _TENDER_STATUS;
        /// <summary>
        /// 中标状态 （未中标/已中标/其他标段中标）
        /// </summary>
        [Telerik.OpenAccess.Column("TENDER_STATUS", IsNullable = true, Length = 20)]
        public string TENDER_STATUS
        {
            get { return OpenAccessEnhancedGetTENDER_STATUS(this); }
            set { OpenAccessEnhancedSetTENDER_STATUS(this, value); }
        }

        /// <summary>
        /// Backing field for BUDGET_AMOUNT, slot 1, a double? where null means no amount. It
        /// follows APPROVETIME (slot 0) in the ordinal sort.
        /// </summary>
        double? _BUDGET_AMOUNT;
        /// <summary>
        /// 预算金额抬头
        /// </summary>
        [Telerik.OpenAccess.Column("BUDGET_AMOUNT", IsNullable = true, Length = 18)]
        public Nullable<double> BUDGET_AMOUNT
        {
            get { return OpenAccessEnhancedGetBUDGET_AMOUNT(this); }
            set { OpenAccessEnhancedSetBUDGET_AMOUNT(this, value); }
        }

        /// <summary>
        /// Backing field for LEADERGROUP, slot 9, up to 1024 characters. Its paired
        /// LEADERGROUPMASTER is slot 10 and limited to 50 characters, the same pattern as the
        /// BUSINESSGROUP and TECHGROUP pairs.
        /// </summary>
        string _LEADERGROUP;
        /// <summary>
        /// 经营发起部门
        /// </summary>
        [Telerik.OpenAccess.Column("LEADERGROUP", IsNullable = true, Length = 1024)]
        public string LEADERGROUP
        {
            get { return OpenAccessEnhancedGetLEADERGROUP(this); }
            set { OpenAccessEnhancedSetLEADERGROUP(this, value); }
        }

        /// <summary>
        /// Backing field for LEADERGROUPMASTER, slot 10, nullable, up to 50 characters.
        /// </summary>
        string _LEADERGROUPMASTER;
        /// <summary>
        /// 经营发起部门负责人
        /// </summary>
        [Telerik.OpenAccess.Column("LEADERGROUPMASTER", IsNullable = true, Length = 50)]
        public string LEADERGROUPMASTER
        {
            get { return OpenAccessEnhancedGetLEADERGROUPMASTER(this); }
            set { OpenAccessEnhancedSetLEADERGROUPMASTER(this, value); }
        }

        /// <summary>
        /// Backing field for BUSINESSGROUP, slot 2, up to 1024 characters. Its pair
        /// BUSINESSGROUPMASTER takes slot 3.
        /// </summary>
        string _BUSINESSGROUP;
        /// <summary>
        /// 项目发起部门
        /// </summary>
        [Telerik.OpenAccess.Column("BUSINESSGROUP", IsNullable = true, Length = 1024)]
        public string BUSINESSGROUP
        {
            get { return OpenAccessEnhancedGetBUSINESSGROUP(this); }
            set { OpenAccessEnhancedSetBUSINESSGROUP(this, value); }
        }

        /// <summary>
        /// Backing field for BUSINESSGROUPMASTER, slot 3, nullable, up to 50 characters.
        /// </summary>
        string _BUSINESSGROUPMASTER;
        /// <summary>
        /// 项目发起部门负责人
        /// </summary>
        [Telerik.OpenAccess.Column("BUSINESSGROUPMASTER", IsNullable = true, Length = 50)]
        public string BUSINESSGROUPMASTER
        {
            get { return OpenAccessEnhancedGetBUSINESSGROUPMASTER(this); }
            set { OpenAccessEnhancedSetBUSINESSGROUPMASTER(this, value); }
        }

        /// <summary>
        /// Backing field for TECHGROUP, slot 31, up to 1024 characters. It sorts after TAX (slot
        /// 30) and before its pair TECHGROUPMASTER (slot 32).
        /// </summary>
        string _TECHGROUP;
        /// <summary>
        /// 技术发起部门
        /// </summary>
        [Telerik.OpenAccess.Column("TECHGROUP", IsNullable = true, Length = 1024)]
        public string TECHGROUP
        {
            get { return OpenAccessEnhancedGetTECHGROUP(this); }
            set { OpenAccessEnhancedSetTECHGROUP(this, value); }
        }

        /// <summary>
        /// Backing field for TECHGROUPMASTER, slot 32, nullable, up to 50 characters.
        /// </summary>
        string _TECHGROUPMASTER;
        /// <summary>
        /// 技术发起部门负责人
        /// </summary>
        [Telerik.OpenAccess.Column("TECHGROUPMASTER", IsNullable = true, Length = 50)]
        public string TECHGROUPMASTER
        {
            get { return OpenAccessEnhancedGetTECHGROUPMASTER(this); }
            set { OpenAccessEnhancedSetTECHGROUPMASTER(this, value); }
        }

        /// <summary>
        /// Backing field for SAVEUSERID, slot 24, nullable, up to 20 characters. It is stored as
        /// text like COMPANY_ID, with no link to another record enforced here.
        /// </summary>
        string _SAVEUSERID;
        /// <summary>
        /// 登记人
        /// </summary>
        [Telerik.OpenAccess.Column("SAVEUSERID", IsNullable = true, Length = 20)]
        public string SAVEUSERID
        {
            get { return OpenAccessEnhancedGetSAVEUSERID(this); }
            set { OpenAccessEnhancedSetSAVEUSERID(this, value); }
        }

        /// <summary>
        /// Backing field for RESULT_COMM, slot 17, up to 500 characters. It is the first RESULT_
        /// field after RESULTOTHER in slot order.
        /// </summary>
        string _RESULT_COMM;
        /// <summary>
        /// 登记人备注
        /// </summary>
        [Telerik.OpenAccess.Column("RESULT_COMM", IsNullable = true, Length = 500)]
        public string RESULT_COMM
        {
            get { return OpenAccessEnhancedGetRESULT_COMM(this); }
            set { OpenAccessEnhancedSetRESULT_COMM(this, value); }
        }

        /// <summary>
        /// Backing field for RESULT_REASON, slot 23, nullable, up to 500 characters. It is the last
        /// of the RESULT_ fields in slot order.
        /// </summary>
        string _RESULT_REASON;
        /// <summary>
        /// 未中标原因
        /// </summary>
        [Telerik.OpenAccess.Column("RESULT_REASON", IsNullable = true, Length = 500)]
        public string RESULT_REASON
        {
            get { return OpenAccessEnhancedGetRESULT_REASON(this); }
            set { OpenAccessEnhancedSetRESULT_REASON(this, value); }
        }

        /// <summary>
        /// Backing field for SUPERVISION_NOTE, slot 25, nullable, up to 1024 characters.
        /// </summary>
        string _SUPERVISION_NOTE;
        /// <summary>
        /// 中标跟踪说明
        /// </summary>
        [Telerik.OpenAccess.Column("SUPERVISION_NOTE", IsNullable = true, Length = 1024)]
        public string SUPERVISION_NOTE
        {
            get { return OpenAccessEnhancedGetSUPERVISION_NOTE(this); }
            set { OpenAccessEnhancedSetSUPERVISION_NOTE(this, value); }
        }

        /// <summary>
        /// Backing field for RESULT_DATE, slot 18. It shares its summary label with
        /// PROJECT_TENDER_DATE but is a separate column, a separate slot and a separate pair of
        /// accessors.
        /// </summary>
        Nullable<DateTime> _RESULT_DATE;
        /// <summary>
        /// 评标日期
        /// </summary>
        [Telerik.OpenAccess.Column("RESULT_DATE", IsNullable = true)]
        public Nullable<DateTime> RESULT_DATE
        {
            get { return OpenAccessEnhancedGetRESULT_DATE(this); }
            set { OpenAccessEnhancedSetRESULT_DATE(this, value); }
        }

        /// <summary>
        /// Backing field for ISACCORD, slot 8, up to 20 characters. The options listed in the
        /// summary are stored as free text; this class checks neither the option nor the length.
        /// </summary>
        string _ISACCORD;
        /// <summary>
        /// 路上券派、驻场券派、专家评审、专家评议、电子采购管理系统、采购平台、其他形式
        /// </summary>
        [Telerik.OpenAccess.Column("ISACCORD", IsNullable = true, Length = 20)]
        public string ISACCORD
        {
            get { return OpenAccessEnhancedGetISACCORD(this); }
            set { OpenAccessEnhancedSetISACCORD(this, value); }
        }

        /// <summary>
        /// Backing field for RESULT_EXPLAIN, slot 19. The codes 0, 1 and 2 described in the summary
        /// are kept as a string in a 1024-character column, and no conversion or check happens in
        /// this class.
        /// </summary>
        string _RESULT_EXPLAIN;
        /// <summary>
        /// 定标结果说明 0:召开开标会，按照开标会定标结果；1:经评委现场打分、选定中标单位；2:驻场无相关专家、经领导研究定标。
        /// </summary>
        [Telerik.OpenAccess.Column("RESULT_EXPLAIN", IsNullable = true, Length = 1024)]
        public string RESULT_EXPLAIN
        {
            get { return OpenAccessEnhancedGetRESULT_EXPLAIN(this); }
            set { OpenAccessEnhancedSetRESULT_EXPLAIN(this, value); }
        }

        /// <summary>
        /// Backing field for TENDER_START_DATE, slot 34. Nothing here requires it to fall before
        /// APPROVETIME; the two dates are stored independently.
        /// </summary>
        Nullable<DateTime> _TENDER_START_DATE;
        /// <summary>
        /// 评审开始日期
        /// </summary>
        [Telerik.OpenAccess.Column("TENDER_START_DATE", IsNullable = true)]
        public Nullable<DateTime> TENDER_START_DATE
        {
            get { return OpenAccessEnhancedGetTENDER_START_DATE(this); }
            set { OpenAccessEnhancedSetTENDER_START_DATE(this, value); }
        }

        /// <summary>
        /// Backing field for APPROVETIME, slot 0, the first entry in infos. Its accessors therefore
        /// compute field index 0 plus the inherited count.
        /// </summary>
        Nullable<DateTime> _APPROVETIME;
        /// <summary>
        /// 评审截至时间
        /// </summary>
        [Telerik.OpenAccess.Column("APPROVETIME", IsNullable = true)]
        public Nullable<DateTime> APPROVETIME
        {
            get { return OpenAccessEnhancedGetAPPROVETIME(this); }
            set { OpenAccessEnhancedSetAPPROVETIME(this, value); }
        }

        /// <summary>
        /// Backing field for RESULTOTHER, slot 16. It sorts ahead of all the RESULT_ fields because
        /// 'O' comes before '_' in ordinal order, which puts RESULT_COMM at 17 rather than 16.
        /// </summary>
        string _RESULTOTHER;
        /// <summary>
        /// 定标结果说明其他
        /// </summary>
        [Telerik.OpenAccess.Column("RESULTOTHER", IsNullable = true, Length = 500)]
        public string RESULTOTHER
        {
            get { return OpenAccessEnhancedGetRESULTOTHER(this); }
            set { OpenAccessEnhancedSetRESULTOTHER(this, value); }
        }

        /// <summary>
        /// Backing field for HAVETAX, slot 7. The values 1 and 2 from the summary are stored as
        /// strings, so comparisons must use "1" and "2", not numbers.
        /// </summary>
        string _HAVETAX;
        /// <summary>
        /// 1:投标含税 2:投标不含税
        /// </summary>
        [Telerik.OpenAccess.Column("HAVETAX", IsNullable = true, Length = 20)]
        public string HAVETAX
        {
            get { return OpenAccessEnhancedGetHAVETAX(this); }
            set { OpenAccessEnhancedSetHAVETAX(this, value); }
        }

        /// <summary>
        /// Backing field for PERCENTTAX, slot 11. Unlike the numeric TAX in slot 30, the rate is
        /// stored as text of up to 20 characters.
        /// </summary>
        string _PERCENTTAX;
        /// <summary>
        /// 税率
        /// </summary>
        [Telerik.OpenAccess.Column("PERCENTTAX", IsNullable = true, Length = 20)]
        public string PERCENTTAX
        {
            get { return OpenAccessEnhancedGetPERCENTTAX(this); }
            set { OpenAccessEnhancedSetPERCENTTAX(this, value); }
        }

        /// <summary>
        /// Backing field for TAX, slot 30, a double? where null means no amount. Its mapped Length
        /// is 19, one more than the other two money columns.
        /// </summary>
        Nullable<double> _TAX;
        /// <summary>
        /// 税额
        /// </summary>
        [Telerik.OpenAccess.Column("TAX", IsNullable = true, Length = 19)]
        public Nullable<double> TAX
        {
            get { return OpenAccessEnhancedGetTAX(this); }
            set { OpenAccessEnhancedSetTAX(this, value); }
        }

        /// <summary>
        /// Backing field for SYNPM_STATUS, slot 29, up to 40 characters. Its partner date
        /// SYNPM_DATE is slot 28, because DATE sorts before STATUS.
        /// </summary>
        string _SYNPM_STATUS;
        /// <summary>
        /// 同步计划系统状态
        /// </summary>
        [Telerik.OpenAccess.Column("SYNPM_STATUS", IsNullable = true, Length = 40)]
        public string SYNPM_STATUS
        {
            get { return OpenAccessEnhancedGetSYNPM_STATUS(this); }
            set { OpenAccessEnhancedSetSYNPM_STATUS(this, value); }
        }

        /// <summary>
        /// Backing field for SYNPM_DATE, slot 28. It is set independently of SYNPM_STATUS; nothing
        /// here updates one when the other changes.
        /// </summary>
        Nullable<DateTime> _SYNPM_DATE;
        /// <summary>
        /// 同步计划系统时间
        /// </summary>
        [Telerik.OpenAccess.Column("SYNPM_DATE", IsNullable = true)]
        public Nullable<DateTime> SYNPM_DATE
        {
            get { return OpenAccessEnhancedGetSYNPM_DATE(this); }
            set { OpenAccessEnhancedSetSYNPM_DATE(this, value); }
        }

        /// <summary>
        /// Backing field for SYNEAM_STATUS, slot 27, up to 40 characters. The SYNEAM pair (26, 27)
        /// precedes the SYNPM pair (28, 29) because 'E' sorts before 'P'.
        /// </summary>
        string _SYNEAM_STATUS;
        /// <summary>
        /// 同步EAM系统状态
        /// </summary>
        [Telerik.OpenAccess.Column("SYNEAM_STATUS", IsNullable = true, Length = 40)]
        public string SYNEAM_STATUS
        {
            get { return OpenAccessEnhancedGetSYNEAM_STATUS(this); }
            set { OpenAccessEnhancedSetSYNEAM_STATUS(this, value); }
        }

        /// <summary>
        /// Backing field for SYNEAM_DATE, slot 26, the first of the four sync fields in slot order.
        /// </summary>
        Nullable<DateTime> _SYNEAM_DATE;
        /// <summary>
        /// 同步EAM系统时间
        /// </summary>
        [Telerik.OpenAccess.Column("SYNEAM_DATE", IsNullable = true)]
        public Nullable<DateTime> SYNEAM_DATE
        {
            get { return OpenAccessEnhancedGetSYNEAM_DATE(this); }
            set { OpenAccessEnhancedSetSYNEAM_DATE(this, value); }
        }

        /// <summary>
        /// Leaves all 38 backing fields null, since each is a string or a nullable value type. No
        /// state manager is attached, so the flags stay 0 and every accessor works on the fields
        /// directly until a state manager is installed.
        /// </summary>
        public ZALRERIO_PM_TENDER_RESULT()
        {
        }

        #region implementing PersistenceCapable interface

    

        /// <summary>
        /// Flags managed by enhancer
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Number of managed Fields in Base types
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Number of Fields in this Type
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// StateManager installed into instance, including the StateManager
        /// singleton for null and transient instances
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Checks whether this instance has a persistent identity.
        /// </summary>
        /// <returns>True if it does</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A null state manager marks a detached or freshly constructed instance. The method
            // answers false instead of calling through a null reference.
            if (OpenAccessEnhancedStateManager == null)
                return false;
            // With a state manager attached, the answer comes wholly from it, with this instance
            // passed as the subject.
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Checks if this instance is persistent-transactional.
        /// </summary>
        /// <returns>True if it's persistent and transactional</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // Same detached guard: an instance without a state manager reports false.
            if (OpenAccessEnhancedStateManager == null)
                return false;
            // The answer is delegated to the state manager; nothing about it is stored in this
            // class.
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Checks if this instance is newly created.
        /// </summary>
        /// <returns>True if it is</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // A detached instance is reported as not new, even one built with the public
            // constructor that has never been attached.
            if (OpenAccessEnhancedStateManager == null)
                return false;
            // The state manager decides; no field of this class records newness.
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Checks if the field is dirty.
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>True if dirty</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // Detached instances report every field as clean, because changes made without a state
            // manager are written only into the backing fields.
            if (OpenAccessEnhancedStateManager == null)
                return false;
            // fieldName is passed through unchanged; this method does not check that it names one
            // of the 38 fields.
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Checks if the instance is marked as deleted for removal.
        /// </summary>
        /// <returns>True if it is</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            // With no state manager the instance cannot be marked deleted, so the answer is false.
            if (OpenAccessEnhancedStateManager == null)
                return false;
            // Deletion state is held by the state manager, not by this instance.
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Notifies the runtime that this instance needs persisting.
        /// Call this method when you make a change on a property that has no reflection. 
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // On a detached instance this is a no-op, so the field is not recorded as dirty
            // anywhere.
            if (OpenAccessEnhancedStateManager == null)
                return;
            // The field name is handed on without validation; an unknown name is left to the state
            // manager to handle.
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Retrieves the PersistenceManager that manages this object.
        /// </summary>
        /// <returns>The PM</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null for a detached instance, so callers must handle a null manager.
            if (OpenAccessEnhancedStateManager == null)
                return null;
            // The persistence manager is obtained through the state manager rather than stored on
            // the instance.
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Retrieves the instance's identty.
        /// </summary>
        /// <returns>A ObjectId identifying the instance</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // A detached instance has no identity here and yields null; it does not build one from
            // _RESULT_ID.
            if (OpenAccessEnhancedStateManager == null)
                return null;
            // Identity comes from the state manager. NewObjectIdInstance is the method that builds
            // one from the key field.
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Copies out identity field(s) into a ObjectId instance.
        /// </summary>
        /// <param name="id">The ojectId to be set</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws MemberAccessException, whatever id is given. Copying the key into an
            // id is not supported for this type; NewObjectIdInstance builds identities from
            // _RESULT_ID instead.
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Copies in identity field(s) from a ObjectId instance.
        /// </summary>
        /// <param name="id">The ObjectId to be copied</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The hard cast requires a StringIdentity. Any other IObjectId raises
            // InvalidCastException, and a null id passes the cast but fails with
            // NullReferenceException at getKey.
            Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Assigns the backing field, not the RESULT_ID property, so no SetStringField call
            // reaches the state manager for this assignment.
            this._RESULT_ID = oid.getKey();
        }

        /// <summary>
        /// Creates a new ObjectId instance.
        /// </summary>
        /// <returns>A new ObjectId instance</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Reads the field rather than the property, so building the identity makes no state
            // manager call. The type argument ties the id to this class. Example: a key of "R1"
            // gives a StringIdentity for ZALRERIO_PM_TENDER_RESULT with key "R1".
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ZALRERIO_PM_TENDER_RESULT), this._RESULT_ID);
        }

        /// <summary>
        /// Creates a new ObjectId instance with the id as a string representation.
        /// </summary>
        /// <param name="idString">The string that represents the id</param> 
        /// <returns>A new ObjectId instance</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the identity from the caller's string alone and ignores this instance's
            // fields, so it gives the same result on any instance, detached or not.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ZALRERIO_PM_TENDER_RESULT), idString);
        }

        /// <summary>
        /// Creates a new instance of this class attached to the given StateManager.
        /// </summary>
        /// <param name="stateManager">StateManager for the new instance</param>
        /// <param name="id">Identity for the new instance</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Starts from a blank instance whose flags are 0; the order of the next three calls
            // matters.
            ZALRERIO_PM_TENDER_RESULT instance = new ZALRERIO_PM_TENDER_RESULT();
            // The state manager goes in first because ReplaceFlags returns early when none is
            // attached. Swapped, the flags would stay 0 and every accessor would bypass the state
            // manager.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // With the state manager now present, the flags come from it, and their value decides
            // whether the accessors consult it.
            instance.OpenAccessEnhancedReplaceFlags();
            // The key is copied last and lands in _RESULT_ID without notifying the state manager.
            // The id must be a StringIdentity or the cast inside throws.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Creates a new instance of this class attached to the given StateManager.
        /// </summary>
        /// <param name="stateManager">StateManager for the new instance</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            // Same first two steps without an id, so _RESULT_ID stays null until slot 20 is
            // replaced or a caller sets the key.
            ZALRERIO_PM_TENDER_RESULT instance = new ZALRERIO_PM_TENDER_RESULT();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // As in the other overload, flags are taken only after the state manager is installed,
            // otherwise the call would do nothing.
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Creates a new, detached instance of this class.
        /// </summary>
        /// <returns>The new instance</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Plain construction with no state manager or key. It is passed to the registry as the
            // CreateInstance delegate at the end of the static constructor.
            return new ZALRERIO_PM_TENDER_RESULT();
        }

        /// <summary>
        /// Static constructor called by Open Access Runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static ZALRERIO_PM_TENDER_RESULT()
        {
            // 38 is the number of persisted fields. It must equal the infos array size, one past
            // the highest switch case in ReplaceField and ProvideField, and the literal in
            // GetManagedFieldCount. Adding a column means updating all four.
            OpenAccessEnhancedSlotCount = 38;
            // One entry per slot; the array index is the slot number that the switches and
            // accessor offsets also use.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[38];
            // Backing fields are found by reflection with NonPublic | Instance, so the string must
            // match the field name exactly; a renamed field makes GetField return null for its
            // entry. The last argument repeats the property and column name.
            infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_APPROVETIME", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "APPROVETIME");
            infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_BUDGET_AMOUNT", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BUDGET_AMOUNT");
            infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_BUSINESSGROUP", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BUSINESSGROUP");
            infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_BUSINESSGROUPMASTER", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BUSINESSGROUPMASTER");
            infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_COMPANY_ID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COMPANY_ID");
            infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_EVALUTE_BUSINESS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EVALUTE_BUSINESS");
            infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_EVALUTE_CAPTAIN", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EVALUTE_CAPTAIN");
            infos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_HAVETAX", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "HAVETAX");
            infos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_ISACCORD", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ISACCORD");
            infos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_LEADERGROUP", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "LEADERGROUP");
            infos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_LEADERGROUPMASTER", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "LEADERGROUPMASTER");
            infos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_PERCENTTAX", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PERCENTTAX");
            infos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_PROJECT_BID_PRICE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_BID_PRICE");
            infos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_PROJECT_FEENOTE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_FEENOTE");
            infos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_PROJECT_ID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_ID");
            infos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_PROJECT_TENDER_DATE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_TENDER_DATE");
            infos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_RESULTOTHER", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESULTOTHER");
            infos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_RESULT_COMM", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESULT_COMM");
            infos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_RESULT_DATE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESULT_DATE");
            infos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_RESULT_EXPLAIN", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESULT_EXPLAIN");
            // The key's entry is the only one passing true, false, false instead of false, true,
            // false. It sits at index 20 because RESULT_ID sorts after RESULT_EXPLAIN and before
            // RESULT_NAME.
            infos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_RESULT_ID", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "RESULT_ID");
            infos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_RESULT_NAME", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESULT_NAME");
            infos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_RESULT_NOTE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESULT_NOTE");
            infos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_RESULT_REASON", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESULT_REASON");
            infos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_SAVEUSERID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SAVEUSERID");
            infos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_SUPERVISION_NOTE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SUPERVISION_NOTE");
            infos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_SYNEAM_DATE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SYNEAM_DATE");
            infos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_SYNEAM_STATUS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SYNEAM_STATUS");
            infos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_SYNPM_DATE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SYNPM_DATE");
            infos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_SYNPM_STATUS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SYNPM_STATUS");
            infos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_TAX", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TAX");
            infos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_TECHGROUP", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TECHGROUP");
            infos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_TECHGROUPMASTER", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TECHGROUPMASTER");
            infos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_TENDER_AUDIT", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TENDER_AUDIT");
            infos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_TENDER_START_DATE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TENDER_START_DATE");
            infos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_TENDER_STATUS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TENDER_STATUS");
            infos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_WORKFLOW_ID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "WORKFLOW_ID");
            // The last entry, index 37, fills the array; a new field sorting after WORK_STATUS
            // would need index 38 and a larger array.
            infos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_TENDER_RESULT).GetField("_WORK_STATUS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "WORK_STATUS");
            // No persistent base type is registered, which is consistent with the inherited field
            // count staying 0 throughout the class.
            Type inherited = null;
            // The identity type is StringIdentity, the same class that NewObjectIdInstance creates
            // and CopyKeyFieldsFromObjectId casts to. A key of another type would require all
            // three to change together.
            Type pcType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers this type, its identity type, the 38 field entries, the absent base type
            // and the creation delegate in one call, so the registry can build instances through
            // OpenAccessEnhancedCreateInstance.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ZALRERIO_PM_TENDER_RESULT), pcType, infos, inherited, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Retrieves the number of Fields of this Class including inherited Fields.
        /// </summary>
        /// <returns>Field count</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Uses the literal 38 rather than OpenAccessEnhancedSlotCount. Nothing in the class
            // assigns OpenAccessEnhancedInheritedFieldCount, so that static readonly field keeps
            // its default 0 and this method returns 38.
            return 38 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Store virtual method that replaces the StateManager.
        /// </summary>
        /// <param name="stateManager">The new StateManager</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // When a state manager is already present, the current one decides what replaces it
            // via ReplacingStateManager. Only a first attachment takes the argument as given, and
            // passing null then leaves the instance detached.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Virtual method that is called to replace a field value by the StateManager.
        /// </summary>
        /// <param name="fieldNumber">Field number</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the runtime's field number to a local slot. With the inherited count at 0
            // they are equal, so fieldNumber 14 selects case 14 and assigns _PROJECT_ID.
            int slot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
            switch (slot)
            {
                // Slot 0, APPROVETIME, uses the DateTime instantiation. Each case writes the
                // backing field directly instead of calling the property, so the assignment does
                // not go back out through SetNullableField or SetStringField.
                case 0:
                    _APPROVETIME = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return ;
                case 1:
                    _BUDGET_AMOUNT = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return ;
                case 2:
                    _BUSINESSGROUP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 3:
                    _BUSINESSGROUPMASTER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 4:
                    _COMPANY_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 5:
                    _EVALUTE_BUSINESS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 6:
                    _EVALUTE_CAPTAIN = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 7:
                    _HAVETAX = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 8:
                    _ISACCORD = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 9:
                    _LEADERGROUP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 10:
                    _LEADERGROUPMASTER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 11:
                    _PERCENTTAX = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 12:
                    // Slot 12, PROJECT_BID_PRICE, is one of three double? fields, alongside
                    // BUDGET_AMOUNT in slot 1 and TAX in slot 30, that use
                    // ReplacingNullableField<double>.
                    _PROJECT_BID_PRICE = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return ;
                case 13:
                    _PROJECT_FEENOTE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 14:
                    _PROJECT_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 15:
                    _PROJECT_TENDER_DATE = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return ;
                case 16:
                    _RESULTOTHER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 17:
                    _RESULT_COMM = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 18:
                    _RESULT_DATE = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return ;
                case 19:
                    _RESULT_EXPLAIN = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 20:
                    // Slot 20 replaces the key itself, the one path besides
                    // CopyKeyFieldsFromObjectId that writes _RESULT_ID without going through its
                    // setter.
                    _RESULT_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 21:
                    _RESULT_NAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 22:
                    _RESULT_NOTE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 23:
                    _RESULT_REASON = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 24:
                    _SAVEUSERID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 25:
                    _SUPERVISION_NOTE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 26:
                    _SYNEAM_DATE = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return ;
                case 27:
                    _SYNEAM_STATUS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 28:
                    _SYNPM_DATE = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return ;
                case 29:
                    _SYNPM_STATUS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 30:
                    _TAX = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return ;
                case 31:
                    _TECHGROUP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 32:
                    _TECHGROUPMASTER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 33:
                    _TENDER_AUDIT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 34:
                    _TENDER_START_DATE = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return ;
                case 35:
                    _TENDER_STATUS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 36:
                    _WORKFLOW_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 37:
                    // Slot 37 is the only case using ReplacingNullableField<int>, matching
                    // WORK_STATUS's int? type.
                    _WORK_STATUS = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return ;
                default:
					// Any slot outside 0 to 37, for example fieldNumber 38 or -1, lands here and
					// throws MemberAccessException. The message text is fixed and does not include
					// the actual slot.
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Virtual method that is called to provide a field value to the StateManager.
        /// </summary>
        /// <param name="fieldNumber">Field number</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same mapping as ReplaceField. With the inherited count at 0, fieldNumber 35 gives
            // slot 35 and hands over _TENDER_STATUS.
            int slot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
            switch (slot)
            {
                case 0:
                    // Cases pass the raw backing field, not the property, so providing a value
                    // never triggers the IsLoaded check in the getter.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _APPROVETIME);
                    return ;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, _BUDGET_AMOUNT);
                    return ;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _BUSINESSGROUP);
                    return ;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _BUSINESSGROUPMASTER);
                    return ;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _COMPANY_ID);
                    return ;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _EVALUTE_BUSINESS);
                    return ;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _EVALUTE_CAPTAIN);
                    return ;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _HAVETAX);
                    return ;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _ISACCORD);
                    return ;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _LEADERGROUP);
                    return ;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _LEADERGROUPMASTER);
                    return ;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _PERCENTTAX);
                    return ;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, _PROJECT_BID_PRICE);
                    return ;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _PROJECT_FEENOTE);
                    return ;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _PROJECT_ID);
                    return ;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _PROJECT_TENDER_DATE);
                    return ;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _RESULTOTHER);
                    return ;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _RESULT_COMM);
                    return ;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _RESULT_DATE);
                    return ;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _RESULT_EXPLAIN);
                    return ;
                case 20:
                    // Slot 20 hands the key to the state manager from the field, just as the
                    // RESULT_ID getter reads it.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _RESULT_ID);
                    return ;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _RESULT_NAME);
                    return ;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _RESULT_NOTE);
                    return ;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _RESULT_REASON);
                    return ;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _SAVEUSERID);
                    return ;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _SUPERVISION_NOTE);
                    return ;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _SYNEAM_DATE);
                    return ;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _SYNEAM_STATUS);
                    return ;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _SYNPM_DATE);
                    return ;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _SYNPM_STATUS);
                    return ;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, _TAX);
                    return ;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _TECHGROUP);
                    return ;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _TECHGROUPMASTER);
                    return ;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _TENDER_AUDIT);
                    return ;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _TENDER_START_DATE);
                    return ;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _TENDER_STATUS);
                    return ;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _WORKFLOW_ID);
                    return ;
                case 37:
                    // Slot 37 passes WORK_STATUS with the int instantiation, mirroring case 37 of
                    // ReplaceField.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _WORK_STATUS);
                    return ;
                default:
					// Out-of-range numbers throw here with a fixed message, exactly like the
					// default of ReplaceField.
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Method that is called to notify the instance before serializing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Detached instances skip the call. The flags and state manager fields are
            // NonSerialized, so a deserialized copy comes back detached with flags 0 and every
            // accessor reads its fields directly.
            if (OpenAccessEnhancedStateManager == null)
                return;
            // Gives the attached state manager the chance to act on this instance before
            // serialization proceeds.
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Store virtual method to replace the flags by the StateManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a state manager the flags keep their current value, 0 for a new instance,
            // which is why NewInstance installs the state manager before calling this.
            if (OpenAccessEnhancedStateManager == null)
                return;
            // The stored value drives every accessor: above 0, reads may consult the state
            // manager; any nonzero value sends writes through it.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Store virtual method to replace fields by the StateManager.
        /// </summary>
        /// <param name="fieldNumbers">Field numbers</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // A null array throws NullReferenceException at Length, and an empty one does nothing.
            // Numbers are replaced in array order, so an invalid one throws after the earlier
            // slots have already been replaced.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Store virtual method to provide fields to the StateManager.
        /// </summary>
        /// <param name="fieldNumbers">Field numbers</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same pattern for providing values: repeated numbers are provided again, and a bad
            // number stops the loop with the earlier slots already handed over.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The APPROVETIME value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetAPPROVETIME(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    // Reads consult the state manager only when the flags are
                                    // strictly positive. A zero or negative value returns the
                                    // field without any call, while the setter tests != 0, so a
                                    // negative value routes writes but not reads through the state
                                    // manager.
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        // Copied to a local so the null test and the later calls use the same
                        // reference.
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 0 plus an inherited count of 0 gives field index 0, the same
                            // index as infos[0] and case 0.
                            int fi = 0 + OpenAccessEnhancedInheritedFieldCount;
                            // A loaded slot falls through to the field below. Only an unloaded one
                            // asks GetNullableField, which also receives the current field value;
                            // its object result is cast back to DateTime?, so a null result gives
                            // null.
                            if (!sm.IsLoaded(owner, fi))
                                return (DateTime?)sm.GetNullableField(owner, fi, owner._APPROVETIME);
                        }
                    }
                                // Reached when detached, when the flags are not positive, or when
                                // the slot is already loaded.
                                return owner._APPROVETIME;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New APPROVETIME value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetAPPROVETIME(ZALRERIO_PM_TENDER_RESULT owner, DateTime? value)
        {
                                    // Any nonzero flag value, including a negative one, sends the
                                    // write to an attached state manager.
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        // Nonzero flags with no state manager fall through to the direct
                        // assignment below.
                        if (sm != null)
                        {
                            // Passes field index 0, the old value and the new value, then returns
                            // without touching _APPROVETIME; what the field ends up holding is
                            // left to the state manager.
                            sm.SetNullableField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._APPROVETIME, (DateTime?)value);
                            return ;
                        }
                    }
                    // The detached path: the field changes immediately and nothing records the
                    // change.
                    owner._APPROVETIME = (DateTime?)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The BUDGET_AMOUNT value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGetBUDGET_AMOUNT(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Field index 1 plus 0 gives slot 1, matching infos[1] and case 1 for
                            // BUDGET_AMOUNT.
                            int fi = 1 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (double?)sm.GetNullableField(owner, fi, owner._BUDGET_AMOUNT);
                        }
                    }
                                return owner._BUDGET_AMOUNT;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New BUDGET_AMOUNT value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUDGET_AMOUNT(ZALRERIO_PM_TENDER_RESULT owner, double? value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 1 write: old and new double? go to SetNullableField, and the
                            // local field is not assigned on this path.
                            sm.SetNullableField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._BUDGET_AMOUNT, (double?)value);
                            return ;
                        }
                    }
                    owner._BUDGET_AMOUNT = (double?)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The BUSINESSGROUP value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetBUSINESSGROUP(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 2 selects BUSINESSGROUP; the string overload GetStringField is
                            // used here instead of the nullable one.
                            int fi = 2 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._BUSINESSGROUP);
                        }
                    }
                                return owner._BUSINESSGROUP;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New BUSINESSGROUP value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUSINESSGROUP(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 2 write via SetStringField with old and new text; the direct
                            // assignment below runs only for detached or zero-flag instances.
                            sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._BUSINESSGROUP, (string)value);
                            return ;
                        }
                    }
                    owner._BUSINESSGROUP = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The BUSINESSGROUPMASTER value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetBUSINESSGROUPMASTER(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 3, BUSINESSGROUPMASTER, one slot past its group because MASTER
                            // extends the same name.
                            int fi = 3 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._BUSINESSGROUPMASTER);
                        }
                    }
                                return owner._BUSINESSGROUPMASTER;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New BUSINESSGROUPMASTER value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUSINESSGROUPMASTER(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 3 write goes to the state manager whenever the flags are
                            // nonzero and one is attached.
                            sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._BUSINESSGROUPMASTER, (string)value);
                            return ;
                        }
                    }
                    owner._BUSINESSGROUPMASTER = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The COMPANY_ID value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCOMPANY_ID(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 4 for COMPANY_ID. Reading it never checks the non-nullable
                            // mapping, so null can come back on a new instance.
                            int fi = 4 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._COMPANY_ID);
                        }
                    }
                                return owner._COMPANY_ID;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New COMPANY_ID value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOMPANY_ID(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 4 write. A null value is passed on as is, with no check here
                            // against the column's non-nullable mapping.
                            sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._COMPANY_ID, (string)value);
                            return ;
                        }
                    }
                    owner._COMPANY_ID = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The EVALUTE_BUSINESS value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEVALUTE_BUSINESS(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 5 selects EVALUTE_BUSINESS, which sorts before EVALUTE_CAPTAIN
                            // at 6.
                            int fi = 5 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._EVALUTE_BUSINESS);
                        }
                    }
                                return owner._EVALUTE_BUSINESS;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New EVALUTE_BUSINESS value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEVALUTE_BUSINESS(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 5 write with old and new text handed to SetStringField.
                            sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._EVALUTE_BUSINESS, (string)value);
                            return ;
                        }
                    }
                    owner._EVALUTE_BUSINESS = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The EVALUTE_CAPTAIN value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEVALUTE_CAPTAIN(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 6 for EVALUTE_CAPTAIN, matching infos[6] and case 6 in both
                            // switches.
                            int fi = 6 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._EVALUTE_CAPTAIN);
                        }
                    }
                                return owner._EVALUTE_CAPTAIN;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New EVALUTE_CAPTAIN value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEVALUTE_CAPTAIN(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 6 write; the return below keeps the direct assignment from also
                            // running.
                            sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._EVALUTE_CAPTAIN, (string)value);
                            return ;
                        }
                    }
                    owner._EVALUTE_CAPTAIN = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The HAVETAX value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHAVETAX(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 7 for HAVETAX; the value read is the stored string, for
                            // example "1", not a number.
                            int fi = 7 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._HAVETAX);
                        }
                    }
                                return owner._HAVETAX;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New HAVETAX value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHAVETAX(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 7 write. Any string is accepted; nothing limits it to the two
                            // values listed on the property.
                            sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._HAVETAX, (string)value);
                            return ;
                        }
                    }
                    owner._HAVETAX = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The ISACCORD value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetISACCORD(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 8 for ISACCORD.
                            int fi = 8 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._ISACCORD);
                        }
                    }
                                return owner._ISACCORD;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New ISACCORD value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetISACCORD(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 8 write; the 20-character column length is not checked in this
                            // class.
                            sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._ISACCORD, (string)value);
                            return ;
                        }
                    }
                    owner._ISACCORD = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The LEADERGROUP value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLEADERGROUP(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 9 for LEADERGROUP, matching infos[9].
                            int fi = 9 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._LEADERGROUP);
                        }
                    }
                                return owner._LEADERGROUP;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New LEADERGROUP value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLEADERGROUP(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 9 write through SetStringField when attached with nonzero
                            // flags.
                            sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._LEADERGROUP, (string)value);
                            return ;
                        }
                    }
                    owner._LEADERGROUP = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The LEADERGROUPMASTER value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLEADERGROUPMASTER(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 10 for LEADERGROUPMASTER, immediately after LEADERGROUP.
                            int fi = 10 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._LEADERGROUPMASTER);
                        }
                    }
                                return owner._LEADERGROUPMASTER;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New LEADERGROUPMASTER value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLEADERGROUPMASTER(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 10 write; a detached instance stores the value locally instead.
                            sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._LEADERGROUPMASTER, (string)value);
                            return ;
                        }
                    }
                    owner._LEADERGROUPMASTER = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The PERCENTTAX value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPERCENTTAX(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 11 for PERCENTTAX, read back as text.
                            int fi = 11 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._PERCENTTAX);
                        }
                    }
                                return owner._PERCENTTAX;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New PERCENTTAX value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPERCENTTAX(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 11 write with old and new strings; no numeric parsing happens
                            // here.
                            sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._PERCENTTAX, (string)value);
                            return ;
                        }
                    }
                    owner._PERCENTTAX = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The PROJECT_BID_PRICE value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGetPROJECT_BID_PRICE(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 12 for PROJECT_BID_PRICE. The object from GetNullableField is
                            // cast to double?, and a boxed value of any other type would raise
                            // InvalidCastException.
                            int fi = 12 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (double?)sm.GetNullableField(owner, fi, owner._PROJECT_BID_PRICE);
                        }
                    }
                                return owner._PROJECT_BID_PRICE;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New PROJECT_BID_PRICE value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROJECT_BID_PRICE(ZALRERIO_PM_TENDER_RESULT owner, double? value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 12 write via SetNullableField; assigning null clears the price
                            // through the same path.
                            sm.SetNullableField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._PROJECT_BID_PRICE, (double?)value);
                            return ;
                        }
                    }
                    owner._PROJECT_BID_PRICE = (double?)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The PROJECT_FEENOTE value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPROJECT_FEENOTE(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 13 for PROJECT_FEENOTE, the 1524-character column.
                            int fi = 13 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._PROJECT_FEENOTE);
                        }
                    }
                                return owner._PROJECT_FEENOTE;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New PROJECT_FEENOTE value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROJECT_FEENOTE(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 13 write; a detached instance assigns the field directly below.
                            sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._PROJECT_FEENOTE, (string)value);
                            return ;
                        }
                    }
                    owner._PROJECT_FEENOTE = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The PROJECT_ID value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPROJECT_ID(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 14 for PROJECT_ID, the same slot traced in ReplaceField where
                            // fieldNumber 14 writes _PROJECT_ID.
                            int fi = 14 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._PROJECT_ID);
                        }
                    }
                                return owner._PROJECT_ID;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New PROJECT_ID value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROJECT_ID(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 14 write with old and new values handed to the state manager.
                            sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._PROJECT_ID, (string)value);
                            return ;
                        }
                    }
                    owner._PROJECT_ID = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The PROJECT_TENDER_DATE value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetPROJECT_TENDER_DATE(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 15 for PROJECT_TENDER_DATE. It must not be confused with
                            // RESULT_DATE at 18, despite the shared label.
                            int fi = 15 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (DateTime?)sm.GetNullableField(owner, fi, owner._PROJECT_TENDER_DATE);
                        }
                    }
                                return owner._PROJECT_TENDER_DATE;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New PROJECT_TENDER_DATE value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROJECT_TENDER_DATE(ZALRERIO_PM_TENDER_RESULT owner, DateTime? value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 15 write via SetNullableField with DateTime? old and new
                            // values.
                            sm.SetNullableField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._PROJECT_TENDER_DATE, (DateTime?)value);
                            return ;
                        }
                    }
                    owner._PROJECT_TENDER_DATE = (DateTime?)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The RESULTOTHER value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRESULTOTHER(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 16 for RESULTOTHER, which sorts before RESULT_COMM because 'O'
                            // precedes '_'.
                            int fi = 16 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._RESULTOTHER);
                        }
                    }
                                return owner._RESULTOTHER;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New RESULTOTHER value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRESULTOTHER(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 16 write through the state manager when attached with nonzero
                            // flags.
                            sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._RESULTOTHER, (string)value);
                            return ;
                        }
                    }
                    owner._RESULTOTHER = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The RESULT_COMM value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRESULT_COMM(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 17 for RESULT_COMM.
                            int fi = 17 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._RESULT_COMM);
                        }
                    }
                                return owner._RESULT_COMM;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New RESULT_COMM value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRESULT_COMM(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 17 write; the return prevents a second, direct assignment.
                            sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._RESULT_COMM, (string)value);
                            return ;
                        }
                    }
                    owner._RESULT_COMM = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The RESULT_DATE value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetRESULT_DATE(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 18 for RESULT_DATE, a separate slot from PROJECT_TENDER_DATE
                            // at 15.
                            int fi = 18 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (DateTime?)sm.GetNullableField(owner, fi, owner._RESULT_DATE);
                        }
                    }
                                return owner._RESULT_DATE;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New RESULT_DATE value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRESULT_DATE(ZALRERIO_PM_TENDER_RESULT owner, DateTime? value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 18 write via SetNullableField with DateTime? values.
                            sm.SetNullableField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._RESULT_DATE, (DateTime?)value);
                            return ;
                        }
                    }
                    owner._RESULT_DATE = (DateTime?)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The RESULT_EXPLAIN value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRESULT_EXPLAIN(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 19 for RESULT_EXPLAIN; the stored code comes back as a string
                            // such as "0".
                            int fi = 19 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._RESULT_EXPLAIN);
                        }
                    }
                                return owner._RESULT_EXPLAIN;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New RESULT_EXPLAIN value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRESULT_EXPLAIN(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 19 write. Values other than the codes in the property's summary
                            // are not rejected.
                            sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._RESULT_EXPLAIN, (string)value);
                            return ;
                        }
                    }
                    owner._RESULT_EXPLAIN = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The RESULT_ID value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRESULT_ID(ZALRERIO_PM_TENDER_RESULT owner)
        {
            // No flags test, no state manager and no IsLoaded check: the key is always read
            // straight from the field, even on an attached instance.
            return (string)owner._RESULT_ID;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New RESULT_ID value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRESULT_ID(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
            // The state manager is read without first testing the flags, unlike every other
            // setter.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Slot 20 write goes to any attached state manager, with the old key and the new
                // one.
                sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._RESULT_ID, (string)value);
                return ;
            }
            // Only a detached instance has its key written here directly.
            owner._RESULT_ID = (string)value;
        }
        

		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The RESULT_NAME value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRESULT_NAME(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 21 for RESULT_NAME, the slot right after the key.
                            int fi = 21 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._RESULT_NAME);
                        }
                    }
                                return owner._RESULT_NAME;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New RESULT_NAME value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRESULT_NAME(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 21 write via SetStringField when attached and flagged.
                            sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._RESULT_NAME, (string)value);
                            return ;
                        }
                    }
                    owner._RESULT_NAME = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The RESULT_NOTE value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRESULT_NOTE(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 22 for RESULT_NOTE.
                            int fi = 22 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._RESULT_NOTE);
                        }
                    }
                                return owner._RESULT_NOTE;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New RESULT_NOTE value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRESULT_NOTE(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 22 write; a detached instance keeps the change only in the
                            // field.
                            sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._RESULT_NOTE, (string)value);
                            return ;
                        }
                    }
                    owner._RESULT_NOTE = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The RESULT_REASON value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRESULT_REASON(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 23 for RESULT_REASON, the last RESULT_ slot.
                            int fi = 23 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._RESULT_REASON);
                        }
                    }
                                return owner._RESULT_REASON;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New RESULT_REASON value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRESULT_REASON(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 23 write with old and new text handed over.
                            sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._RESULT_REASON, (string)value);
                            return ;
                        }
                    }
                    owner._RESULT_REASON = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The SAVEUSERID value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSAVEUSERID(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 24 for SAVEUSERID, matching infos[24] and case 24.
                            int fi = 24 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._SAVEUSERID);
                        }
                    }
                                return owner._SAVEUSERID;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New SAVEUSERID value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSAVEUSERID(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 24 write through the state manager when attached with nonzero
                            // flags.
                            sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._SAVEUSERID, (string)value);
                            return ;
                        }
                    }
                    owner._SAVEUSERID = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The SUPERVISION_NOTE value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSUPERVISION_NOTE(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 25 for SUPERVISION_NOTE.
                            int fi = 25 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._SUPERVISION_NOTE);
                        }
                    }
                                return owner._SUPERVISION_NOTE;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New SUPERVISION_NOTE value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUPERVISION_NOTE(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 25 write; the return below skips the local assignment on this
                            // path.
                            sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._SUPERVISION_NOTE, (string)value);
                            return ;
                        }
                    }
                    owner._SUPERVISION_NOTE = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The SYNEAM_DATE value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetSYNEAM_DATE(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 26 for SYNEAM_DATE, the first of the four sync slots.
                            int fi = 26 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (DateTime?)sm.GetNullableField(owner, fi, owner._SYNEAM_DATE);
                        }
                    }
                                return owner._SYNEAM_DATE;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New SYNEAM_DATE value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNEAM_DATE(ZALRERIO_PM_TENDER_RESULT owner, DateTime? value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 26 write with DateTime? old and new values.
                            sm.SetNullableField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._SYNEAM_DATE, (DateTime?)value);
                            return ;
                        }
                    }
                    owner._SYNEAM_DATE = (DateTime?)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The SYNEAM_STATUS value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSYNEAM_STATUS(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 27 for SYNEAM_STATUS.
                            int fi = 27 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._SYNEAM_STATUS);
                        }
                    }
                                return owner._SYNEAM_STATUS;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New SYNEAM_STATUS value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNEAM_STATUS(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 27 write. The status and its date in slot 26 are written
                            // independently.
                            sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._SYNEAM_STATUS, (string)value);
                            return ;
                        }
                    }
                    owner._SYNEAM_STATUS = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The SYNPM_DATE value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetSYNPM_DATE(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 28 for SYNPM_DATE.
                            int fi = 28 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (DateTime?)sm.GetNullableField(owner, fi, owner._SYNPM_DATE);
                        }
                    }
                                return owner._SYNPM_DATE;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New SYNPM_DATE value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNPM_DATE(ZALRERIO_PM_TENDER_RESULT owner, DateTime? value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 28 write via SetNullableField.
                            sm.SetNullableField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._SYNPM_DATE, (DateTime?)value);
                            return ;
                        }
                    }
                    owner._SYNPM_DATE = (DateTime?)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The SYNPM_STATUS value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSYNPM_STATUS(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 29 for SYNPM_STATUS.
                            int fi = 29 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._SYNPM_STATUS);
                        }
                    }
                                return owner._SYNPM_STATUS;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New SYNPM_STATUS value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSYNPM_STATUS(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 29 write; a detached instance assigns the field below.
                            sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._SYNPM_STATUS, (string)value);
                            return ;
                        }
                    }
                    owner._SYNPM_STATUS = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The TAX value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGetTAX(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 30 for TAX; the result is cast to double?, so null means no
                            // amount.
                            int fi = 30 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (double?)sm.GetNullableField(owner, fi, owner._TAX);
                        }
                    }
                                return owner._TAX;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New TAX value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTAX(ZALRERIO_PM_TENDER_RESULT owner, double? value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 30 write with double? old and new values.
                            sm.SetNullableField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._TAX, (double?)value);
                            return ;
                        }
                    }
                    owner._TAX = (double?)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The TECHGROUP value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetTECHGROUP(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 31 for TECHGROUP, directly after TAX in ordinal order.
                            int fi = 31 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._TECHGROUP);
                        }
                    }
                                return owner._TECHGROUP;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New TECHGROUP value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTECHGROUP(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 31 write through SetStringField when attached.
                            sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._TECHGROUP, (string)value);
                            return ;
                        }
                    }
                    owner._TECHGROUP = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The TECHGROUPMASTER value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetTECHGROUPMASTER(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 32 for TECHGROUPMASTER.
                            int fi = 32 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._TECHGROUPMASTER);
                        }
                    }
                                return owner._TECHGROUPMASTER;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New TECHGROUPMASTER value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTECHGROUPMASTER(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 32 write; the return stops the local assignment from also
                            // running.
                            sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._TECHGROUPMASTER, (string)value);
                            return ;
                        }
                    }
                    owner._TECHGROUPMASTER = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The TENDER_AUDIT value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetTENDER_AUDIT(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 33 for TENDER_AUDIT, the first TENDER_ slot.
                            int fi = 33 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._TENDER_AUDIT);
                        }
                    }
                                return owner._TENDER_AUDIT;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New TENDER_AUDIT value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTENDER_AUDIT(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 33 write with old and new strings.
                            sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._TENDER_AUDIT, (string)value);
                            return ;
                        }
                    }
                    owner._TENDER_AUDIT = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The TENDER_START_DATE value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetTENDER_START_DATE(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 34 for TENDER_START_DATE, between TENDER_AUDIT and
                            // TENDER_STATUS.
                            int fi = 34 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (DateTime?)sm.GetNullableField(owner, fi, owner._TENDER_START_DATE);
                        }
                    }
                                return owner._TENDER_START_DATE;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New TENDER_START_DATE value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTENDER_START_DATE(ZALRERIO_PM_TENDER_RESULT owner, DateTime? value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 34 write via SetNullableField; no ordering against APPROVETIME
                            // is checked.
                            sm.SetNullableField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._TENDER_START_DATE, (DateTime?)value);
                            return ;
                        }
                    }
                    owner._TENDER_START_DATE = (DateTime?)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The TENDER_STATUS value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetTENDER_STATUS(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 35 for TENDER_STATUS, read back as whatever text was stored.
                            int fi = 35 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._TENDER_STATUS);
                        }
                    }
                                return owner._TENDER_STATUS;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New TENDER_STATUS value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTENDER_STATUS(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 35 write; nothing limits the value to the three states named on
                            // the property.
                            sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._TENDER_STATUS, (string)value);
                            return ;
                        }
                    }
                    owner._TENDER_STATUS = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The WORKFLOW_ID value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetWORKFLOW_ID(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 36 for WORKFLOW_ID, just before WORK_STATUS.
                            int fi = 36 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (string)sm.GetStringField(owner, fi, owner._WORKFLOW_ID);
                        }
                    }
                                return owner._WORKFLOW_ID;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New WORKFLOW_ID value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWORKFLOW_ID(ZALRERIO_PM_TENDER_RESULT owner, string value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 36 write through the state manager when attached with nonzero
                            // flags.
                            sm.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._WORKFLOW_ID, (string)value);
                            return ;
                        }
                    }
                    owner._WORKFLOW_ID = (string)value;
        }


		/// <summary>
        /// Get field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <returns>The WORK_STATUS value</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetWORK_STATUS(ZALRERIO_PM_TENDER_RESULT owner)
        {
                                    if (owner.OpenAccessEnhancedFlags > 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Index 37, the highest slot. The object result is cast to int?, the
                            // only int read in the class.
                            int fi = 37 + OpenAccessEnhancedInheritedFieldCount;
                            if (!sm.IsLoaded(owner, fi))
                                return (int?)sm.GetNullableField(owner, fi, owner._WORK_STATUS);
                        }
                    }
                                return owner._WORK_STATUS;
        }

        /// <summary>
        /// Set field value for field number. Uses fields.
        /// </summary>
        /// <param name="owner">This instance</param>
        /// <param name="value">New WORK_STATUS value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWORK_STATUS(ZALRERIO_PM_TENDER_RESULT owner, int? value)
        {
                                    if (owner.OpenAccessEnhancedFlags != 0)
                    {
                        StateManager sm = owner.OpenAccessEnhancedStateManager;
                        if (sm != null)
                        {
                            // Slot 37 write via SetNullableField with int? values; a detached
                            // instance assigns the field directly below.
                            sm.SetNullableField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._WORK_STATUS, (int?)value);
                            return ;
                        }
                    }
                    owner._WORK_STATUS = (int?)value;
        }
        #endregion
    }
}
