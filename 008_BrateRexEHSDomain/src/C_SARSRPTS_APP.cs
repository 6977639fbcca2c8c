using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// 手机上报（ReportService）：一人一天一类（REPORT_TYPE: WLRY, FKQK, FKQK-0801, RLGY, ...）一行，
    /// 各类报表只填它自己的字段。
    /// </summary>
    [Serializable]
    [Table("C_SARSRPTS_APP")]
    public class C_SARSRPTS_APP
    {
        [Column("APP_ID", IsPrimaryKey = true, Length = 36)]
        public string APP_ID { get; set; }

        [Column("AMMONIA_DAY", IsNullable = true)]
        public string AMMONIA_DAY { get; set; }
        [Column("AMMONIA_STOCK", IsNullable = true)]
        public string AMMONIA_STOCK { get; set; }
        [Column("BACK_DATE", IsNullable = true)]
        public string BACK_DATE { get; set; }
        [Column("CAPACITY", IsNullable = true)]
        public string CAPACITY { get; set; }
        [Column("CITY", IsNullable = true)]
        public string CITY { get; set; }
        [Column("COAGULANT_DAY", IsNullable = true)]
        public string COAGULANT_DAY { get; set; }
        [Column("COAGULANT_STOCK", IsNullable = true)]
        public string COAGULANT_STOCK { get; set; }
        [Column("COAL_DAY", IsNullable = true)]
        public string COAL_DAY { get; set; }
        [Column("COAL_FULL_DAY", IsNullable = true)]
        public string COAL_FULL_DAY { get; set; }
        [Column("COAL_INVENTORY", IsNullable = true)]
        public string COAL_INVENTORY { get; set; }
        [Column("COAL_SUPPLY_AFF", IsNullable = true)]
        public string COAL_SUPPLY_AFF { get; set; }
        [Column("COAL_TRANSPORT_AFF", IsNullable = true)]
        public string COAL_TRANSPORT_AFF { get; set; }
        [Column("COMPANY_ID", IsNullable = true)]
        public string COMPANY_ID { get; set; }
        [Column("COMPANY_NAME", IsNullable = true)]
        public string COMPANY_NAME { get; set; }
        [Column("COMPANY_SHORTNAME", IsNullable = true)]
        public string COMPANY_SHORTNAME { get; set; }
        [Column("CONTACT", IsNullable = true)]
        public string CONTACT { get; set; }
        [Column("COUNT_ADD", IsNullable = true)]
        public string COUNT_ADD { get; set; }
        [Column("COUNT_ALL", IsNullable = true)]
        public string COUNT_ALL { get; set; }
        [Column("COUNT_BACKHB", IsNullable = true)]
        public string COUNT_BACKHB { get; set; }
        [Column("COUNT_COMPARE", IsNullable = true)]
        public string COUNT_COMPARE { get; set; }
        [Column("COUNT_CONTACTHB", IsNullable = true)]
        public string COUNT_CONTACTHB { get; set; }
        [Column("COUNT_CONTACTOTHER", IsNullable = true)]
        public string COUNT_CONTACTOTHER { get; set; }
        [Column("COUNT_CURE", IsNullable = true)]
        public string COUNT_CURE { get; set; }
        [Column("COUNT_DIAGNOSE", IsNullable = true)]
        public string COUNT_DIAGNOSE { get; set; }
        [Column("COUNT_DIAGNOSISR", IsNullable = true)]
        public string COUNT_DIAGNOSISR { get; set; }
        [Column("COUNT_FEVER", IsNullable = true)]
        public string COUNT_FEVER { get; set; }
        [Column("COUNT_FROMHB", IsNullable = true)]
        public string COUNT_FROMHB { get; set; }
        [Column("COUNT_HOME", IsNullable = true)]
        public string COUNT_HOME { get; set; }
        [Column("COUNT_HOSPITAL", IsNullable = true)]
        public string COUNT_HOSPITAL { get; set; }
        [Column("COUNT_ISOLATE", IsNullable = true)]
        public string COUNT_ISOLATE { get; set; }
        [Column("COUNT_NORMAL", IsNullable = true)]
        public string COUNT_NORMAL { get; set; }
        [Column("COUNT_PLANT", IsNullable = true)]
        public string COUNT_PLANT { get; set; }
        [Column("COUNT_RELIEVE", IsNullable = true)]
        public string COUNT_RELIEVE { get; set; }
        [Column("COUNT_REPORT", IsNullable = true)]
        public string COUNT_REPORT { get; set; }
        [Column("COUNT_STOPHB", IsNullable = true)]
        public string COUNT_STOPHB { get; set; }
        [Column("COUNT_UNIT", IsNullable = true)]
        public string COUNT_UNIT { get; set; }
        [Column("CURE_DATE", IsNullable = true)]
        public string CURE_DATE { get; set; }
        [Column("DIAGNOSIS", IsNullable = true)]
        public string DIAGNOSIS { get; set; }
        [Column("DIAGNOSIS_DATE", IsNullable = true)]
        public string DIAGNOSIS_DATE { get; set; }
        [Column("EXPLAIN", IsNullable = true)]
        public string EXPLAIN { get; set; }
        [Column("FLYASH_CUSTOMER", IsNullable = true)]
        public string FLYASH_CUSTOMER { get; set; }
        [Column("FLYASH_LINE", IsNullable = true)]
        public string FLYASH_LINE { get; set; }
        [Column("FLYASH_POSITION", IsNullable = true)]
        public string FLYASH_POSITION { get; set; }
        [Column("FLYASH_STATE", IsNullable = true)]
        public string FLYASH_STATE { get; set; }
        [Column("FUNGIZIDE_DAY", IsNullable = true)]
        public string FUNGIZIDE_DAY { get; set; }
        [Column("FUNGIZIDE_STOCK", IsNullable = true)]
        public string FUNGIZIDE_STOCK { get; set; }
        [Column("GAS", IsNullable = true)]
        public string GAS { get; set; }
        [Column("GAS_COMPANY", IsNullable = true)]
        public string GAS_COMPANY { get; set; }
        [Column("GAS_STATE", IsNullable = true)]
        public string GAS_STATE { get; set; }
        [Column("GO_DATE", IsNullable = true)]
        public string GO_DATE { get; set; }
        [Column("GYP_CUSTOMER", IsNullable = true)]
        public string GYP_CUSTOMER { get; set; }
        [Column("GYP_LINE", IsNullable = true)]
        public string GYP_LINE { get; set; }
        [Column("GYP_POSITION", IsNullable = true)]
        public string GYP_POSITION { get; set; }
        [Column("GYP_STATE", IsNullable = true)]
        public string GYP_STATE { get; set; }
        [Column("HCL_DAY", IsNullable = true)]
        public string HCL_DAY { get; set; }
        [Column("HCL_STOCK", IsNullable = true)]
        public string HCL_STOCK { get; set; }
        [Column("HEALTH", IsNullable = true)]
        public string HEALTH { get; set; }
        [Column("HYDROGEN_DAY", IsNullable = true)]
        public string HYDROGEN_DAY { get; set; }
        [Column("HYDROGEN_STOCK", IsNullable = true)]
        public string HYDROGEN_STOCK { get; set; }
        [Column("IF_BACK_FEVER", IsNullable = true)]
        public string IF_BACK_FEVER { get; set; }
        [Column("IF_DIAGNOSIS", IsNullable = true)]
        public string IF_DIAGNOSIS { get; set; }
        [Column("IF_EPI_PLACE", IsNullable = true)]
        public string IF_EPI_PLACE { get; set; }
        [Column("IF_GO_FEVER", IsNullable = true)]
        public string IF_GO_FEVER { get; set; }
        [Column("IF_ISOLATE", IsNullable = true)]
        public string IF_ISOLATE { get; set; }
        [Column("IF_NOTICE", IsNullable = true)]
        public string IF_NOTICE { get; set; }
        [Column("IF_REPORT", IsNullable = true)]
        public string IF_REPORT { get; set; }
        [Column("ISOLATE_RESULT", IsNullable = true)]
        public string ISOLATE_RESULT { get; set; }
        [Column("ISOLATE_START_DATE", IsNullable = true)]
        public string ISOLATE_START_DATE { get; set; }
        [Column("ISOLATE_STATE", IsNullable = true)]
        public string ISOLATE_STATE { get; set; }
        [Column("JBR_LINE", IsNullable = true)]
        public string JBR_LINE { get; set; }
        [Column("JBR_PRODUCE", IsNullable = true)]
        public string JBR_PRODUCE { get; set; }
        [Column("JBR_STATE", IsNullable = true)]
        public string JBR_STATE { get; set; }
        [Column("JBR_STOCK", IsNullable = true)]
        public string JBR_STOCK { get; set; }
        [Column("JBR_SUPPLIER", IsNullable = true)]
        public string JBR_SUPPLIER { get; set; }
        [Column("JOIN_COMPANY", IsNullable = true)]
        public string JOIN_COMPANY { get; set; }
        [Column("LA_CITY", IsNullable = true)]
        public string LA_CITY { get; set; }
        [Column("LA_DEP", IsNullable = true)]
        public string LA_DEP { get; set; }
        [Column("LA_HEALTH", IsNullable = true)]
        public string LA_HEALTH { get; set; }
        [Column("LA_LEAVECITY", IsNullable = true)]
        public string LA_LEAVECITY { get; set; }
        [Column("LA_REMARKS", IsNullable = true)]
        public string LA_REMARKS { get; set; }
        [Column("LA_USER", IsNullable = true)]
        public string LA_USER { get; set; }
        [Column("LA_WORK", IsNullable = true)]
        public string LA_WORK { get; set; }
        [Column("LOAD_RATE", IsNullable = true)]
        public string LOAD_RATE { get; set; }
        [Column("NAME", IsNullable = true)]
        public string NAME { get; set; }
        [Column("NAOH_DAY", IsNullable = true)]
        public string NAOH_DAY { get; set; }
        [Column("NAOH_STOCK", IsNullable = true)]
        public string NAOH_STOCK { get; set; }
        [Column("OIL", IsNullable = true)]
        public string OIL { get; set; }
        [Column("OIL_COMPANY", IsNullable = true)]
        public string OIL_COMPANY { get; set; }
        [Column("OIL_DAY", IsNullable = true)]
        public string OIL_DAY { get; set; }
        [Column("OTHER_EXPLAIN", IsNullable = true)]
        public string OTHER_EXPLAIN { get; set; }
        [Column("OTHER_EXPLAIN_F", IsNullable = true)]
        public string OTHER_EXPLAIN_F { get; set; }
        [Column("QUANTITY_YESTERDAY", IsNullable = true)]
        public string QUANTITY_YESTERDAY { get; set; }
        [Column("RELIEVE", IsNullable = true)]
        public string RELIEVE { get; set; }
        [Column("REMARK", IsNullable = true)]
        public string REMARK { get; set; }
        [Column("REPORT_TYPE", IsNullable = true)]
        public string REPORT_TYPE { get; set; }
        [Column("RETURN_DATE", IsNullable = true)]
        public string RETURN_DATE { get; set; }
        [Column("RETURN_TYPE", IsNullable = true)]
        public string RETURN_TYPE { get; set; }
        [Column("SCR_LINE", IsNullable = true)]
        public string SCR_LINE { get; set; }
        [Column("SCR_PRODUCE", IsNullable = true)]
        public string SCR_PRODUCE { get; set; }
        [Column("SCR_REMARK", IsNullable = true)]
        public string SCR_REMARK { get; set; }
        [Column("SCR_STATE", IsNullable = true)]
        public string SCR_STATE { get; set; }
        [Column("SCR_STOCK", IsNullable = true)]
        public string SCR_STOCK { get; set; }
        [Column("SR_MEASURES", IsNullable = true)]
        public string SR_MEASURES { get; set; }
        [Column("SR_PLANFILEPATH", IsNullable = true)]
        public string SR_PLANFILEPATH { get; set; }
        [Column("SR_UNITSTTE", IsNullable = true)]
        public string SR_UNITSTTE { get; set; }
        [Column("TEMPERATURE", IsNullable = true)]
        public string TEMPERATURE { get; set; }
        [Column("UD_BYUNIT_RL", IsNullable = true)]
        public string UD_BYUNIT_RL { get; set; }
        [Column("UD_FDJ_NUMBER", IsNullable = true)]
        public string UD_FDJ_NUMBER { get; set; }
        [Column("UD_FD_FH", IsNullable = true)]
        public string UD_FD_FH { get; set; }
        [Column("UD_FHSP", IsNullable = true)]
        public string UD_FHSP { get; set; }
        [Column("UD_ISOPEN", IsNullable = true)]
        public string UD_ISOPEN { get; set; }
        [Column("UD_JXUNIT_CT", IsNullable = true)]
        public string UD_JXUNIT_CT { get; set; }
        [Column("UD_JXUNIT_RL", IsNullable = true)]
        public string UD_JXUNIT_RL { get; set; }
        [Column("UD_JX_TYPE", IsNullable = true)]
        public string UD_JX_TYPE { get; set; }
        [Column("UD_SW_POWER", IsNullable = true)]
        public string UD_SW_POWER { get; set; }
        [Column("UD_TYPE", IsNullable = true)]
        public string UD_TYPE { get; set; }
        [Column("UD_UNIT_NUMBER", IsNullable = true)]
        public string UD_UNIT_NUMBER { get; set; }
        [Column("UD_UNIT_RL", IsNullable = true)]
        public string UD_UNIT_RL { get; set; }
        [Column("UD_UNIT_TS", IsNullable = true)]
        public string UD_UNIT_TS { get; set; }
        [Column("UD_UNIT_ZFH", IsNullable = true)]
        public string UD_UNIT_ZFH { get; set; }
        [Column("UD_ZJ_RL", IsNullable = true)]
        public string UD_ZJ_RL { get; set; }
        [Column("UPLOAD_DATE", IsNullable = true)]
        public DateTime? UPLOAD_DATE { get; set; }
        [Column("US_STATE", IsNullable = true)]
        public string US_STATE { get; set; }
        [Column("US_TYPE", IsNullable = true)]
        public string US_TYPE { get; set; }

        public C_SARSRPTS_APP()
        {
            APP_ID = Guid.NewGuid().ToString("N");
        }
    }
}
