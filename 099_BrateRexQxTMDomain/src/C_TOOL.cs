/*
 * Maps one row of the C_TOOL table to an object through Telerik OpenAccess attributes, with the
 * string column TO_TO_ID as the primary key and every other column mapped to a property of its
 * own. Three navigation properties are resolved from foreign-key columns on this row: one lookup
 * through TO_TM_ID and two user references through TO_TO_SA_ID and TO_TO_RA_ID. The class is
 * marked Serializable, and Clone depends on that to build an independent deep copy by serializing
 * the object to memory and reading it back.
 */
using System;
using System.IO;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// 工具信息表
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("C_TOOL")]
    public  class C_TOOL : IEntity
    {
        /// <summary>
        /// 主键
        /// </summary>		
        [Column("TO_TO_ID", IsPrimaryKey = true, Length = 20)]
        public string TO_TO_ID { get; set; }
        /// <summary>
        /// 工具名称
        /// </summary>		
        [Column("TO_TO_NM", Length = 40, IsNullable = true)]
        public string TO_TO_NM { get; set; }
        /// <summary>
        /// 工具描述
        /// </summary>		
        [Column("TO_TO_DE", Length = 100, IsNullable = true)]
        public string TO_TO_DE { get; set; }
        /// <summary>
        /// 工具型号
        /// </summary>		
        [Column("TO_TO_MD", Length = 50, IsNullable = true)]
        public string TO_TO_MD { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>		
        [Column("TO_TO_SU", Length = 100, IsNullable = true)]
        public string TO_TO_SU { get; set; }
        /// <summary>
        /// 工具位置
        /// </summary>		
        [Column("TO_TO_LO", Length = 40, IsNullable = true)]
        public string TO_TO_LO { get; set; }
        /// <summary>
        /// 工具能力
        /// </summary>		
        [Column("TO_TO_CE", Length = 30, IsNullable = true)]
        public string TO_TO_CE { get; set; }
        /// <summary>
        /// 工具类型
        /// </summary>		
        [Column("TO_TO_TY", Length = 20, IsNullable = true)]
        public string TO_TO_TY { get; set; }
        /// <summary>
        /// 工具状态(是否在用)
        /// </summary>		
        [Column("TO_TO_ST", Length = 1, IsNullable = true)]
        public int? TO_TO_ST { get; set; }
        /// <summary>
        /// 保管人
        /// </summary>		
        [Column("TO_TO_SA_ID", Length = 20, IsNullable = true)]
        public string TO_TO_SA_ID { get; set; }
        /// <summary>
        /// 管理员
        /// </summary>		
        [Column("TO_TO_RA_ID", Length = 20, IsNullable = true)]
        public string TO_TO_RA_ID { get; set; }
        /// <summary>
        /// 管理维护时间
        /// </summary>		
        [Column("TO_TO_RA_DT", IsNullable = true)]
        public DateTime? TO_TO_RA_DT { get; set; }
        /// <summary>
        /// 天数
        /// </summary>		
        [Column("TO_TO_DD", Length = 5, IsNullable = true)]
        public int? TO_TO_DD { get; set; }
        /// <summary>
        /// 到期时间
        /// </summary>		
        [Column("TO_TO_DT_DT", IsNullable = true)]
        public DateTime? TO_TO_DT_DT { get; set; }
        /// <summary>
        /// 所属单位
        /// </summary>		
        [Column("TO_TO_UN", Length = 50, IsNullable = true)]
        public string TO_TO_UN { get; set; }
        /// <summary>
        /// 工具编号
        /// </summary>		
        [Column("TO_TO_NO", Length = 20, IsNullable = true)]
        public string TO_TO_NO { get; set; }
        /// <summary>
        /// 数量
        /// </summary>		
        [Column("TO_TO_NU", Length = 22, IsNullable = true)]
        public int? TO_TO_NU { get; set; }
        /// <summary>
        /// 工具长度
        /// </summary>		
        [Column("TO_TO_LE", Length = 22, IsNullable = true)]
        public int? TO_TO_LE { get; set; }
        /// <summary>
        /// 入库
        /// </summary>		
        [Column("TO_TO_IN", Length = 1, IsNullable = true)]
        public int? TO_TO_IN { get; set; }
        /// <summary>
        /// 计量单位
        /// </summary>		
        [Column("TO_TM_ID", Length = 20, IsNullable = true)]
        public string TO_TM_ID { get; set; }
        /// <summary>
        /// The LU_US_DE reference is found by matching this row's TO_TM_ID value against DE_CODE on
        /// the target. The string column and this property therefore describe the same link, and
        /// both need to agree whenever either one is changed.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "TO_TM_ID", TargetFields = "DE_CODE")]
        public LU_US_DE LU_US_DE { get; set; }
        /// <summary>
        /// Two properties of the same C_USER type sit side by side here. They are told apart only
        /// by their foreign-key column: C_USER_SA follows TO_TO_SA_ID, while C_USER_RA below
        /// follows TO_TO_RA_ID. Both are matched against US_CODE, so the two may point to the same
        /// user row.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "TO_TO_SA_ID", TargetFields = "US_CODE")]
        public C_USER C_USER_SA { get; set; }
        /// <summary>
        /// The same target field, US_CODE, is used as above. When TO_TO_RA_ID is null, this
        /// association has no key value to match.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "TO_TO_RA_ID", TargetFields = "US_CODE")]
        public C_USER C_USER_RA { get; set; }
        /// <summary>
        /// 上级id
        /// </summary>		
        [Column("TO_PARENT", Length = 100, IsNullable = true)]
        public string TO_PARENT { get; set; }
        /// <summary>
        /// 工具类型
        /// </summary>		
        [Column("TO_TEST1", Length = 100, IsNullable = true)]
        public string TO_TEST1 { get; set; }
        /// <summary>
        /// 工具类1
        /// </summary>		
        [Column("TO_TEST2", Length = 100, IsNullable = true)]
        public string TO_TEST2 { get; set; }
        /// <summary>
        /// 工具名称
        /// </summary>		
        [Column("TO_TO_NAME", Length = 50, IsNullable = true)]
        public string TO_TO_NAME { get; set; }
        /// <summary>
        /// 工作流步骤
        /// </summary>		
        [Column("TO_WORKSTATE", Length = 20, IsNullable = true)]
        public string TO_WORKSTATE { get; set; }
        /// <summary>
        /// 工作流ID
        /// </summary>		
        [Column("TO_WORKFLOWID", Length = 20, IsNullable = true)]
        public string TO_WORKFLOWID { get; set; }
        /// <summary>
        /// 是否在用
        /// </summary>		
        [Column("TO_TO_STATE", Length = 50, IsNullable = true)]
        public string TO_TO_STATE { get; set; }
        /// <summary>
        /// 保修周期
        /// </summary>		
        [Column("TO_TO_CYCLE", Length = 5, IsNullable = true)]
        public int TO_TO_CYCLE { get; set; }
        /// <summary>
        /// 使用方
        /// </summary>		
        [Column("TO_TO_UNIT", Length = 10, IsNullable = true)]
        public string TO_TO_UNIT { get; set; }
        /// <summary>
        /// 是否需要保修
        /// </summary>		
        [Column("TO_ISBOOL", Length = 1, IsNullable = true)]
        public int TO_ISBOOL { get; set; }
        /// <summary>
        /// 使用方
        /// </summary>		
        [Column("TO_TO_USE", Length = 50, IsNullable = true)]
        public string TO_TO_USE { get; set; }
        /// <summary>
        /// 最后一次保修ID
        /// </summary>		
        [Column("TO_FA_ID", Length = 50, IsNullable = true)]
        public string TO_FA_ID { get; set; }
        /// <summary>
        /// 最后一次保修时间
        /// </summary>		
        [Column("TO_FA_DT", IsNullable = true)]
        public DateTime? TO_FA_DT { get; set; }
        /// <summary>
        /// 下一次保修时间
        /// </summary>		
        [Column("TO_NEXT_DT", IsNullable = true)]
        public DateTime? TO_NEXT_DT { get; set; }
        /// <summary>
        /// Returns a deep copy by sending this object through a binary serialization round trip.
        /// Every object reachable from it is copied as well, including any navigation objects
        /// already loaded into LU_US_DE, C_USER_SA or C_USER_RA. Changes made to the copy or its
        /// children therefore do not reach the original. If any object in that graph is not
        /// serializable, BinaryFormatter throws a SerializationException.
        /// </summary>
        public C_TOOL Clone()
        {
            // The stream only lives for the length of this call and acts as a scratch buffer
            // between the two BinaryFormatter calls.
            MemoryStream ms = new MemoryStream();
            // One formatter instance both writes and reads the data, so the two calls share the
            // same type handling.
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf =
                new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            // This writes the full object graph reachable from this instance, not just its own
            // scalar properties.
            bf.Serialize(ms, this);
            // Serialize leaves the stream positioned at its end. Without rewinding to zero,
            // Deserialize would start reading at the end of the data and fail.
            ms.Position = 0;
            // The round trip rebuilds an object of the same runtime type as this one, which is
            // C_TOOL or a subclass of it. Because of that, the as-cast yields the new copy rather
            // than null.
            return (bf.Deserialize(ms)) as C_TOOL;
        }
    }
}
