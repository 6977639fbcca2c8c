/*
 * Maps one asset-adjustment record to the C_ASSETSMOD table through Telerik OpenAccess attributes,
 * with a string primary key and plain column properties for the parties, amounts, dates, status
 * and notes. Reference properties are resolved by foreign-key associations that match one of this
 * entity's code columns against a code field on the target type, so each reference stays in step
 * with its column. One property is a list of C_ASSETSMODLINE rows, linked by the record key.
 */
using System;
using System.Collections.Generic;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// 资产调剂实体类
    /// </summary>
    [Serializable]
    [Table("C_ASSETSMOD")]
    public class C_ASSETSMOD : IEntity
    {

        #region IEntity Members

        /// <summary>
        /// The only key column: a non-null string of at most 40 characters. Every row needs a
        /// distinct value here, and the ASSETSMODLINE association matches its line rows against
        /// this value.
        /// </summary>
        [Column("AS_MODCODE", IsNullable = false, IsPrimaryKey = true, Length = 40)]
        public string AS_MODCODE { get; set; }

        /// <summary>
        /// 转出单位(直属)
        /// </summary>
        [Column("AS_NAME", IsNullable = true, Length = 40)]
        public string AS_NAME { get; set; }

        /// <summary>
        /// 转入单位(直属)
        /// </summary>
        [Column("AS_ORGANIZATION", IsNullable = true, Length = 40)]
        public string AS_ORGANIZATION { get; set; }

        /// <summary>
        /// 转出部门
        /// </summary>
        [Column("AS_USERORGANIZATION", IsNullable = true, Length = 40)]
        public string AS_USERORGANIZATION { get; set; }

        /// <summary>
        /// 转出人
        /// </summary>
        [Column("AS_USER", IsNullable = true, Length = 40)]
        public string AS_USER { get; set; }

        /// <summary>
        /// 转入部门
        /// </summary>
        [Column("AS_ADMIN", IsNullable = true, Length = 40)]
        public string AS_ADMIN { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [Column("AS_QUANTITY", Length = 20)]
        public int AS_QUANTITY { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [Column("AS_COST", IsNullable = true)]
        public decimal? AS_COST { get; set; }

        /// <summary>
        /// 年限
        /// </summary>
        [Column("AS_TERM", IsNullable = true)]
        public decimal? AS_TERM { get; set; }

        /// <summary>
        /// 购置日期
        /// </summary>
        [Column("AS_DATE", IsNullable = true)]
        public DateTime? AS_DATE { get; set; }

        /// <summary>
        /// 启用日期
        /// </summary>
        [Column("AS_USEDATE", IsNullable = true)]
        public DateTime? AS_USEDATE { get; set; }

        /// <summary>
        /// 制单日期
        /// </summary>
        [Column("AS_RAISEDATE", IsNullable = true)]
        public DateTime? AS_RAISEDATE { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        [Column("AS_RAISE", IsNullable = true, Length = 40)]
        public string AS_RAISE { get; set; }

        /// <summary>
        /// 删除标识
        /// </summary>
        [Column("DELETEFLAG", Length = 2)]
        public int DELETEFLAG { get; set; }

        /// <summary>
        /// 资产状态
        /// </summary>
        [Column("AS_STATUS", IsNullable = true)]
        public int AS_STATUS { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Column("AS_STATUSDESC", IsNullable = true, Length = 40)]
        public string AS_STATUSDESC { get; set; }

        /// <summary>
        /// 操作公司
        /// </summary>
        [Column("AS_COMPANY", IsNullable = true, Length = 40)]
        public string AS_COMPANY { get; set; }

        /// <summary>
        /// 状态描述
        /// </summary>
        [Column("AS_STATUSNAME", IsNullable = true, Length = 40)]
        public string AS_STATUSNAME { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("AS_MEMO", IsNullable = true, Length = 1000)]
        public string AS_MEMO { get; set; }

        /// <summary>
        /// 调剂类别
        /// </summary>
        [Column("AS_MODTYPE", IsNullable = true, Length = 40)]
        public string AS_MODTYPE { get; set; }

        /// <summary>
        /// 调剂内容
        /// </summary>
        [Column("AS_CONTENT", IsNullable = true, Length = 1000)]
        public string AS_CONTENT { get; set; }

        /// <summary>
        /// 审批人
        /// </summary>
        [Column("AS_APPROVEUSER", IsNullable = true, Length = 40)]
        public string AS_APPROVEUSER { get; set; }

        /// <summary>
        /// 调出公司
        /// </summary>
        [Column("AS_TBCOMPANY", IsNullable = true, Length = 40)]
        public string AS_TBCOMPANY { get; set; }

        /// <summary>
        /// 资金来源
        /// </summary>
        [Column("AS_SOURCE", IsNullable = true, Length = 40)]
        public string AS_SOURCE { get; set; }

        /// <summary>
        /// 资产类别
        /// </summary>
        [Column("AS_TYPE", IsNullable = true, Length = 60)]
        public string AS_TYPE { get; set; }

        /// <summary>
        /// 区域
        /// </summary>
        [Column("AS_REGION", IsNullable = true, Length = 60)]
        public string AS_REGION { get; set; }

        /// <summary>
        /// 资产存放地点
        /// </summary>
        [Column("AS_LOCATION", IsNullable = true, Length = 400)]
        public string AS_LOCATION { get; set; }

        #endregion

        #region IEntityExtension Members

        /// <summary>
        /// The user reached through AS_USER by US_CODE. The same C_USER type is also reached
        /// through AS_APPROVEUSER, AS_RAISE and AS_ADMIN, so each of these four properties follows
        /// only its own column and a change to one code does not move the others.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "AS_USER", TargetFields = "US_CODE")]
        public C_USER C_USER { get; set; }

        /// <summary>
        /// The approving user, matched by comparing AS_APPROVEUSER with US_CODE. If AS_APPROVEUSER
        /// is null or names no user, there is no user to resolve.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "AS_APPROVEUSER", TargetFields = "US_CODE")]
        public C_USER C_APPROVEUSER { get; set; }


        /// <summary>
        /// The user who raised the record, reached by matching AS_RAISE against US_CODE.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "AS_RAISE", TargetFields = "US_CODE")]
        public C_USER RAISE_USER { get; set; }

        /// <summary>
        /// A C_USER reached by matching AS_ADMIN against US_CODE, so the AS_ADMIN column must hold
        /// a user code for this to resolve.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "AS_ADMIN", TargetFields = "US_CODE")]
        public C_USER ADMIN_USER { get; set; }

        /// <summary>
        /// The department reached by matching AS_USERORGANIZATION against DE_CODE. ADMIN_DE below
        /// uses the same LU_US_DE type, keyed by a different column.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "AS_USERORGANIZATION", TargetFields = "DE_CODE")]
        public LU_US_DE USER_DE { get; set; }

        /// <summary>
        /// A LU_US_DE row reached by matching AS_ORGANIZATION against DE_CODE, kept apart from
        /// USER_DE because the two properties read different columns.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "AS_ORGANIZATION", TargetFields = "DE_CODE")]
        public LU_US_DE ADMIN_DE { get; set; }


        /// <summary>
        /// The asset category reached by matching AS_TYPE against ZC_CODE. AS_TYPE allows up to 60
        /// characters, which is wider than most other code columns here.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "AS_TYPE", TargetFields = "ZC_CODE")]
        public Assets_Category Assets_Category { get; set; }

        /// <summary>
        /// The line items of this adjustment. The association pairs the ASM_MODCODE field with
        /// AS_MODCODE, so a line belongs to this record when its ASM_MODCODE holds this record's
        /// key.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "ASM_MODCODE", TargetFields = "AS_MODCODE")]
        public IList<C_ASSETSMODLINE> ASSETSMODLINE { get; set; }

        /// <summary>
        /// The region reached by matching AS_REGION against QY_CODE. AS_REGION allows up to 60
        /// characters and may be null.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "AS_REGION", TargetFields = "QY_CODE")]
        public QY_Management QY_MANAGEMENT { get; set; }
        #endregion
    }
}
