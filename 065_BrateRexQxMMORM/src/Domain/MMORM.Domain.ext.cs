/*
 * Maps each row of table RQ_STOCKTYPE to one RQ_STOCKTYPE object through Telerik OpenAccess
 * attributes, with each auto-property bound to the column named in its attribute. RQ_ST_ID is the
 * primary key. Three foreign-key associations reuse scalar columns as join keys: RQ_ST_ID for the
 * line list, ST_IB for C_USER and ST_GP for LU_ST_GP. LU_GN_ST is the one member marked transient;
 * it is held in a private field that starts as a fresh instance.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.MMORM.Domain
{
    #region BrateRex.Qx.MMStockType

    /// <summary>
    /// Serializable permits runtime serialization of the object, and the Table attribute binds the
    /// class to RQ_STOCKTYPE.
    /// </summary>
    [System.Serializable]
    [Telerik.OpenAccess.Table("RQ_STOCKTYPE")]
    public class RQ_STOCKTYPE : IEntity
    {
        /// <summary>
        /// 报检单ID
        /// </summary>
        [Telerik.OpenAccess.Column("RQ_ST_ID", IsPrimaryKey = true)]
        public string RQ_ST_ID
        {
            // A string key, so a new object holds null here until one is assigned. The
            // RQ_STOCKTYPE_LINE_LIST association shares this column, so this value is what ties
            // line rows to this record.
            get;
            set;
        }
        /// <summary>
        /// 存货代码V1.0(OLD)
        /// </summary>
        [Telerik.OpenAccess.Column("ST_NO_P", Length = 20)]
        public string ST_NO_P
        {
            // The declared column length is 20 characters, narrower than the 255 given to ST_NAME.
            get;
            set;
        }
        /// <summary>
        /// 存货名称
        /// </summary>
        [Telerik.OpenAccess.Column("ST_NAME", Length = 255)]
        public string ST_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 规格型号
        /// </summary>
        [Telerik.OpenAccess.Column("ST_MODEL")]
        public string ST_MODEL
        {
            get;
            set;
        }

        /// <summary>
        /// 出入库类型代码
        /// </summary>
        [Telerik.OpenAccess.Column("ST_IB")]
        public string ST_IB
        {
            // Besides its own column, this value is the shared field of the C_USER association,
            // matched against US_CODE; changing it changes which user that association refers to.
            get;
            set;
        }
        /// <summary>
        /// 建立日期
        /// </summary>
        [Telerik.OpenAccess.Column("ST_IS")]
        public DateTime ST_IS
        {
            // DateTime is a non-nullable value type, so an object never given a value holds
            // DateTime.MinValue here.
            get;
            set;
        }
        /// <summary>
        /// 是否停用，请直接填写“停用”，否则将默认未停用
        /// </summary>
        [Telerik.OpenAccess.Column("ST_ST")]
        public int ST_ST
        {
            // An int defaults to 0 on a new object, so an unset value reads as 0 rather than as
            // missing.
            get;
            set;
        }
        /// <summary>
        /// 文件夹ID
        /// </summary>
        [Telerik.OpenAccess.Column("ST_FL_ID")]
        public string ST_FL_ID
        {
            get;
            set;
        }
        /// <summary>
        /// (WEB)主键ID
        /// </summary>
        [Telerik.OpenAccess.Column("ST_ID")]
        public int ST_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 备注！字符串不要超过64768个字符
        /// </summary>
        [Telerik.OpenAccess.Column("ST_REMARK")]
        public string ST_REMARK
        {
            get;
            set;
        }
        /// <summary>
        /// 启用编码 1为启用 0不启用
        /// </summary>
        [Telerik.OpenAccess.Column("ST_ISEXISTCODE")]
        public int ST_ISEXISTCODE
        {
            // Like the other int flags in this class, it defaults to 0 when never set.
            get;
            set;
        }
        /// <summary>
        /// 计量单位
        /// </summary>
        [Telerik.OpenAccess.Column("ST_UNIT")]
        public string ST_UNIT
        {
            get;
            set;
        }
        /// <summary>
        /// 公司ID
        /// </summary>
        [Telerik.OpenAccess.Column("COMPANYID")]
        public string COMPANYID
        {
            get;
            set;
        }
        /// <summary>
        /// V1.8库位代码
        /// </summary>
        [Telerik.OpenAccess.Column("ST_LO_P")]
        public string ST_LO_P
        {
            get;
            set;
        }
        /// <summary>
        /// v1.2,库位
        /// </summary>
        [Telerik.OpenAccess.Column("ST_LOCATION")]
        public string ST_LOCATION
        {
            get;
            set;
        }
        /// <summary>
        /// 优先级
        /// </summary>
        [Telerik.OpenAccess.Column("ST_PPRIORITY")]
        public string ST_PPRIORITY
        {
            get;
            set;
        }
        /// <summary>
        /// 存货分类
        /// </summary>
        [Telerik.OpenAccess.Column("ST_COSTCODE")]
        public string ST_COSTCODE
        {
            get;
            set;
        }
        /// <summary>
        /// 存货类别代码V2.5
        /// </summary>
        [Telerik.OpenAccess.Column("ST_GP")]
        public string ST_GP
        {
            // The LU_ST_GP association joins on this column against ST_GP_NO_P, so this string is
            // the lookup key for that record.
            get;
            set;
        }
        /// <summary>
        /// 安全库存量
        /// </summary>
        [Telerik.OpenAccess.Column("ST_QUANTITY")]
        public float ST_QUANTITY
        {
            // Declared as float, single precision, while ST_COST below is decimal; the two follow
            // different rounding rules in arithmetic.
            get;
            set;
        }

        /// <summary>
        /// 货架号
        /// </summary>
        [Telerik.OpenAccess.Column("ST_SHELFCODE")]
        public string ST_SHELFCODE
        {
            get;
            set;
        }

        /// <summary>
        /// 工号号
        /// </summary>
        [Telerik.OpenAccess.Column("ST_COST")]
        public decimal ST_COST
        {
            get;
            set;
        }
        /// <summary>
        /// 存货标记
        /// </summary>
        [Telerik.OpenAccess.Column("ST_CHARGECOD")]
        public string ST_CHARGECOD
        {
            get;
            set;
        }
        /// <summary>
        /// 临时代码
        /// </summary>
        [Telerik.OpenAccess.Column("SY_TEMPORARY", Length = 20)]
        public string SY_TEMPORARY
        {
            // This and the ABC and user-defined columns below all declare a length of 20.
            get;
            set;
        }
        /// <summary>
        /// ABC分类代码
        /// </summary>
        [Telerik.OpenAccess.Column("ST_ABCCODE", Length = 20)]
        public string ST_ABCCODE
        {
            get;
            set;
        }
        /// <summary>
        /// 自定义1
        /// </summary>
        [Telerik.OpenAccess.Column("ST_USERDEF1", Length = 20)]
        public string ST_USERDEF1
        {
            get;
            set;
        }
        /// <summary>
        /// 自定义2
        /// </summary>
        [Telerik.OpenAccess.Column("ST_USERDEF2", Length = 20)]
        public string ST_USERDEF2
        {
            get;
            set;
        }
        /// <summary>
        /// 自定义3
        /// </summary>
        [Telerik.OpenAccess.Column("ST_USERDEF3", Length = 20)]
        public string ST_USERDEF3
        {
            get;
            set;
        }
        /// <summary>
        /// 删除标记1-已删除不做处理 0-正常
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEFLAG")]
        public int DELETEFLAG
        {
            // The existing comment gives 1 and 0 as the meaningful values; a new object starts at
            // 0.
            get;
            set;
        }
        /// <summary>
        /// V2.0,厂家(网关)
        /// </summary>
        [Telerik.OpenAccess.Column("ST_WEB", Length = 20)]
        public string ST_WEB
        {
            get;
            set;
        }
        /// <summary>
        /// V2.0,重量
        /// </summary>
        [Telerik.OpenAccess.Column("ST_WEIGHT", Length = 20)]
        public string ST_WEIGHT
        {
            // Weight, length, width and height are string columns of length 20, so any numeric use
            // needs parsing by the caller.
            get;
            set;
        }
        /// <summary>
        /// V2.0,长度
        /// </summary>
        [Telerik.OpenAccess.Column("ST_LENGTH", Length = 20)]
        public string ST_LENGTH
        {
            get;
            set;
        }
        /// <summary>
        /// V2.0,宽度
        /// </summary>
        [Telerik.OpenAccess.Column("ST_WIDTH", Length = 20)]
        public string ST_WIDTH
        {
            get;
            set;
        }
        /// <summary>
        /// V2.0,高度
        /// </summary>
        [Telerik.OpenAccess.Column("ST_HEIGHT", Length = 20)]
        public string ST_HEIGHT
        {
            get;
            set;
        }
        /// <summary>
        /// v1.5.5
        /// </summary>
        [Telerik.OpenAccess.Column("ST_VALIDITY")]
        public decimal? ST_VALIDITY
        {
            // The only nullable numeric column here: when unset it holds null, unlike the int,
            // float and decimal columns, which fall back to 0.
            get;
            set;
        }
        /// <summary>
        /// 备用
        /// </summary>
        [Telerik.OpenAccess.Column("ST_JZ", Length = 50)]
        public string ST_JZ
        {
            get;
            set;
        }

        /// <summary>
        /// GetterSetter for the LU_GN_ST property.
        /// </summary>
        [Telerik.OpenAccess.Storage("_LU_GN_ST")]
        [Telerik.OpenAccess.Transient]
        public virtual global::BrateRex.Qx.Public.Workflow.LU_GN_ST LU_GN_ST
        {
            get
            {
                // The field has the same declared type, so the as cast returns the field itself,
                // null included.
                return this._LU_GN_ST as global::BrateRex.Qx.Public.Workflow.LU_GN_ST;
            }
            // The Storage attribute names _LU_GN_ST as this property's backing field, and
            // Transient keeps the property out of persistence.
            set
            {
                // Any value is stored, null included; after null is assigned, the getter returns
                // null instead of the initial instance.
                this._LU_GN_ST = value;
            }
        }

        /// <summary>
        /// GetterSetter for the RQ_STOCKTYPE_LINE_LIST property.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RQ_ST_ID", TargetFields = "RQ_ST_ID")]
        public IList<RQ_STOCKTYPE_LINE> RQ_STOCKTYPE_LINE_LIST
        {
            // No initializer, so a newly constructed object has null here until a list is
            // assigned.
            get;
            set;
        }

        /// <summary>
        /// GetterSetter for the C_USER property.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "ST_IB", TargetFields = "US_CODE")]
        public virtual Public.Organization.C_USER C_USER
        {
            // Virtual, so derived types can override this accessor; its value corresponds to the
            // user whose US_CODE equals ST_IB.
            get;
            set;
        }

        /// <summary>
        /// GetterSetter for the LU_ST_GP property.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "ST_GP", TargetFields = "ST_GP_NO_P")]
        public virtual Module.Common.Domain.LU_ST_GP LU_ST_GP
        {
            // Its value corresponds to the LU_ST_GP record whose ST_GP_NO_P equals ST_GP.
            get;
            set;
        }

        /// <summary>
        /// Every new object gets its own LU_GN_ST instance, so the getter returns a non-null object
        /// until a caller assigns null.
        /// </summary>
        private global::BrateRex.Qx.Public.Workflow.LU_GN_ST _LU_GN_ST = new global::BrateRex.Qx.Public.Workflow.LU_GN_ST();
        
    }

    #endregion
}
