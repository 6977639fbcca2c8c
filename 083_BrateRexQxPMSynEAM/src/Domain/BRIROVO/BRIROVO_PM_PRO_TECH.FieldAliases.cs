/*
 * Maps a project-characteristics record onto a database table through Telerik OpenAccess
 * attributes. Each public virtual auto-property has a FieldAlias naming it and a Column attribute
 * giving its SQL type, optional length and optional nullability. Only id is marked PrimaryKey. The
 * class holds no logic of its own: values enter and leave only through plain getters and setters,
 * which derived types may override because every one is virtual.
 */
using System;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.ORM.OpenAccess.Domain;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
    /// <summary>
    /// 项目特性表
    /// </summary>
    public partial class BRIROVO_PM_PRO_TECH
    {
        #region 项目特性表
        /// <summary>
        /// Primary key of BRIROVO_PM_PRO_TECH, stored as VARCHAR2 of at most 50 characters and declared
        /// non-null, so each record needs a distinct id of that length or less before it is saved.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias(Name = "ID")]
        [Telerik.OpenAccess.Column(SqlType = "VARCHAR2", Length = 50, Nullable = false)]
        [Telerik.OpenAccess.PrimaryKey]
        public virtual string id { get; set; }

        /// <summary>
        /// PROJ_GAIKUANG and PRJ_SCALE are VARCHAR2 columns of at most 50 characters and are
        /// declared non-null, the same as id.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias(Name = "PROJ_GAIKUANG")]
        [Telerik.OpenAccess.Column(SqlType = "VARCHAR2", Length = 50, Nullable = false)]
        public virtual string PROJ_GAIKUANG { get; set; }

        [Telerik.OpenAccess.FieldAlias(Name = "PRJ_SCALE")]
        [Telerik.OpenAccess.Column(SqlType = "VARCHAR2", Length = 50, Nullable = false)]
        public virtual string PRJ_SCALE { get; set; }

        /// <summary>
        /// BASEMENTMETERAGE, BASEMENTDEEP and INVESTMENTUNIT are NUMBER columns declared non-null
        /// with no length, while their properties are Nullable&lt;double&gt;, so in memory a value
        /// may stay null until one is assigned.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias(Name = "BASEMENTMETERAGE")]
        [Telerik.OpenAccess.Column(SqlType = "NUMBER", Nullable = false)]
        public virtual Nullable<double> BASEMENTMETERAGE { get; set; }

        [Telerik.OpenAccess.FieldAlias(Name = "BASEMENTDEEP")]
        [Telerik.OpenAccess.Column(SqlType = "NUMBER", Nullable = false)]
        public virtual Nullable<double> BASEMENTDEEP { get; set; }

        [Telerik.OpenAccess.FieldAlias(Name = "INVESTMENTUNIT")]
        [Telerik.OpenAccess.Column(SqlType = "NUMBER", Nullable = false)]
        public virtual Nullable<double> INVESTMENTUNIT { get; set; }

        /// <summary>
        /// From here on each FieldAlias is a Chinese label rather than the uppercase column-style
        /// names used above, and no Column attribute sets Nullable.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias(Name = "项目结构")]
        [Telerik.OpenAccess.Column(SqlType = "NVARCHAR2", Length = 50)]
        public virtual Nullable<int> STRUCTURE { get; set; }

        /// <summary>
        /// HEIGHT is the only column in this later group with a NUMBER type and no Length.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias(Name = "建筑高度")]
        [Telerik.OpenAccess.Column(SqlType = "NUMBER")]
        public virtual Nullable<double> HEIGHT { get; set; }

        /// <summary>
        /// Most of the following text properties map to NVARCHAR2 columns of length 50, so any
        /// entry, including free-form wording, must fit within 50 characters.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias(Name = "抗震要求")]
        [Telerik.OpenAccess.Column(SqlType = "NVARCHAR2", Length = 50)]
        public virtual string SHOCK_REQUIRE { get; set; }

        [Telerik.OpenAccess.FieldAlias(Name = "建筑耐火等级")]
        [Telerik.OpenAccess.Column(SqlType = "NVARCHAR2", Length = 50)]
        public virtual string FIRE_RESISTE { get; set; }

        [Telerik.OpenAccess.FieldAlias(Name = "抗震烈度")]
        [Telerik.OpenAccess.Column(SqlType = "NVARCHAR2", Length = 50)]
        public virtual string SHOCK_DEGREE { get; set; }

        [Telerik.OpenAccess.FieldAlias(Name = "抗渗等级")]
        [Telerik.OpenAccess.Column(SqlType = "NVARCHAR2", Length = 50)]
        public virtual string PERMEABLE { get; set; }

        [Telerik.OpenAccess.FieldAlias(Name = "换填地基")]
        [Telerik.OpenAccess.Column(SqlType = "NVARCHAR2", Length = 50)]
        public virtual string EXCHANGE_FOUND { get; set; }

        [Telerik.OpenAccess.FieldAlias(Name = "人防地下室")]
        [Telerik.OpenAccess.Column(SqlType = "NVARCHAR2", Length = 50)]
        public virtual string PEOPLE_BASEMENT { get; set; }

        [Telerik.OpenAccess.FieldAlias(Name = "地基处理")]
        [Telerik.OpenAccess.Column(SqlType = "NVARCHAR2", Length = 50)]
        public virtual string FOUND_TREAT { get; set; }

        [Telerik.OpenAccess.FieldAlias(Name = "现场情况")]
        [Telerik.OpenAccess.Column(SqlType = "NVARCHAR2", Length = 50)]
        public virtual string ON_SITE { get; set; }

        [Telerik.OpenAccess.FieldAlias(Name = "裙楼")]
        [Telerik.OpenAccess.Column(SqlType = "NVARCHAR2", Length = 50)]
        public virtual string SKIRT_TOWER { get; set; }

        [Telerik.OpenAccess.FieldAlias(Name = "主体结构体系")]
        [Telerik.OpenAccess.Column(SqlType = "NVARCHAR2", Length = 50)]
        public virtual string MAIN_STRUCTURE { get; set; }

        [Telerik.OpenAccess.FieldAlias(Name = "排水设计")]
        [Telerik.OpenAccess.Column(SqlType = "NVARCHAR2", Length = 50)]
        public virtual string DRAINAGE_DESIGN { get; set; }

        [Telerik.OpenAccess.FieldAlias(Name = "装修标准")]
        [Telerik.OpenAccess.Column(SqlType = "NVARCHAR2", Length = 50)]
        public virtual string DECORATE_STANDARD { get; set; }

        [Telerik.OpenAccess.FieldAlias(Name = "地下水压")]
        [Telerik.OpenAccess.Column(SqlType = "NVARCHAR2", Length = 50)]
        public virtual string WATER_PRESS { get; set; }

        /// <summary>
        /// BASEMENT_LAYERS and ON_LAYERS use Nullable&lt;int&gt;, so a storey count that was never
        /// set reads as null rather than 0.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias(Name = "地下室层数")]
        [Telerik.OpenAccess.Column(SqlType = "NVARCHAR2", Length = 50)]
        public virtual Nullable<int> BASEMENT_LAYERS { get; set; }

        [Telerik.OpenAccess.FieldAlias(Name = "地上层数")]
        [Telerik.OpenAccess.Column(SqlType = "NVARCHAR2", Length = 50)]
        public virtual Nullable<int> ON_LAYERS { get; set; }

        [Telerik.OpenAccess.FieldAlias(Name = "施工图是否达到要求")]
        [Telerik.OpenAccess.Column(SqlType = "NVARCHAR2", Length = 50)]
        public virtual string ONACHIEV_REQUIRE { get; set; }

        [Telerik.OpenAccess.FieldAlias(Name = "造价师")]
        [Telerik.OpenAccess.Column(SqlType = "NVARCHAR2", Length = 50)]
        public virtual string PRICER { get; set; }

        /// <summary>
        /// AUDIT_TIME and BUILD_TIME are Nullable&lt;DateTime&gt;, so an unset time reads as null
        /// rather than DateTime.MinValue.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias(Name = "审核时间")]
        [Telerik.OpenAccess.Column(SqlType = "NVARCHAR2", Length = 50)]
        public virtual Nullable<DateTime> AUDIT_TIME { get; set; }

        [Telerik.OpenAccess.FieldAlias(Name = "造楼总时间")]
        [Telerik.OpenAccess.Column(SqlType = "NVARCHAR2", Length = 50)]
        public virtual Nullable<DateTime> BUILD_TIME { get; set; }

        /// <summary>
        /// TI_INVALIDATE is kept as text of up to 50 characters, and nothing in this class limits
        /// which values it may hold.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias(Name = "无效标志")]
        [Telerik.OpenAccess.Column(SqlType = "NVARCHAR2", Length = 50)]
        public virtual string TI_INVALIDATE { get; set; }

        /// <summary>
        /// Note shares the 50-character NVARCHAR2 limit, so a longer remark must be shortened
        /// before it is saved.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias(Name = "备注")]
        [Telerik.OpenAccess.Column(SqlType = "NVARCHAR2", Length = 50)]
        public virtual string Note { get; set; }

        /// <summary>
        /// TIAOCAO is the last mapped property in the region and follows the same NVARCHAR2(50)
        /// string pattern as the other text properties.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias(Name = "上部结构需要跳槽")]
        [Telerik.OpenAccess.Column(SqlType = "NVARCHAR2", Length = 50)]
        public virtual string TIAOCAO { get; set; }
        #endregion
    }
}
