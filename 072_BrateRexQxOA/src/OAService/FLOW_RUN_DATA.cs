using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.OAService.Domain
{
    /// <summary>
    /// 流程表单数据：每个表单字段一行（ITEMNAME、ITEMDATA），按 RUNCODE 归到一次流程，
    /// 即 FlowRunDataBll 读写的 Flow_Run_Data 表。DATAID 由数据库自增。
    /// </summary>
    [Serializable]
    [Table("FLOW_RUN_DATA")]
    [KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
    public class FLOW_RUN_DATA
    {
        [Column("DATAID", IsPrimaryKey = true, IsBackendCalculated = true)]
        public int DATAID { get; set; }

        [Column("RUNID")]
        public int RUNID { get; set; }

        [Column("RUNCODE", IsNullable = true, Length = 100)]
        public string RUNCODE { get; set; }

        [Column("ITEMID")]
        public int ITEMID { get; set; }

        [Column("ITEMNAME", IsNullable = true, Length = 200)]
        public string ITEMNAME { get; set; }

        [Column("ITEMDATA", IsNullable = true)]
        public string ITEMDATA { get; set; }

        [Column("COMPANYID", IsNullable = true, Length = 50)]
        public string COMPANYID { get; set; }
    }
}
