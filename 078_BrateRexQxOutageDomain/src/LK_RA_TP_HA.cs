/*
 * Maps one row of table LK_RA_TP_HA to an object through Telerik OpenAccess attributes. It has one
 * auto-property per column, plus a managed collection of LK_RA_TP_CT child records. The
 * constructor gives every instance an empty child list, and GetClone builds a new instance from a
 * subset of the column values. Each Column attribute gives the column's length and, where set,
 * nullability, and RA_TP_HA_HA_NO is the only key column. The class holds no query or save logic;
 * it only carries values and mapping metadata.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Outage.Domain
{
    /// <summary>
    /// [Serializable] lets runtime serialization write the whole object graph, including the child
    /// list. Every type reachable from it, such as LK_RA_TP_CT, must also be serializable for that
    /// to succeed.
    /// </summary>
    [Serializable]
    [Table("LK_RA_TP_HA")]
    public class LK_RA_TP_HA
    {
        public LK_RA_TP_HA()
        {
            // Creating the list here means LK_RA_TP_CT_List is never null on an instance built
            // with this constructor, clones included, because the setter is private and no other
            // member assigns it.
            this.LK_RA_TP_CT_List = new List<LK_RA_TP_CT>();
        }

        /// <summary>
        /// 变电站编码
        /// </summary>
        [Column("RA_TP_ST_NO", Length = 10, IsNullable = true)]
        public string RA_TP_ST_NO {
            get;
            set;
        }

        /// <summary>
        /// 单据编码
        /// </summary>
        [Column("RA_TP_RA_NO", Length = 20)]
        public string RA_TP_RA_NO {
            get;
            set;
        }

        /// <summary>
        /// 始端安装室
        /// </summary>
        [Column("RA_TP_HA_SV_INO", Length = 10, IsNullable = true)]
        public string RA_TP_HA_SV_INO {
            get;
            set;
        }

        /// <summary>
        /// 终端安装室
        /// </summary>
        [Column("RA_TP_HA_SV_FNO", Length = 10, IsNullable = true)]
        public string RA_TP_HA_SV_FNO {
            get;
            set;
        }

        /// <summary>
        /// 输配电间隔编码
        /// </summary>
        [Column("RA_TP_HA_NO", Length = 20)]
        public string RA_TP_HA_NO {
            get;
            set;
        }

        /// <summary>
        /// 始端电平
        /// </summary>
        [Column("RA_TP_HA_LV_INO", Length = 10, IsNullable = true)]
        public string RA_TP_HA_LV_INO {
            get;
            set;
        }

        /// <summary>
        /// 终端电平
        /// </summary>
        [Column("RA_TP_HA_LV_FNO", Length = 10, IsNullable = true)]
        public string RA_TP_HA_LV_FNO {
            get;
            set;
        }

        /// <summary>
        /// 始端母线
        /// </summary>
        [Column("RA_TP_HA_LH_INO", Length = 10, IsNullable = true)]
        public string RA_TP_HA_LH_INO {
            get;
            set;
        }

        /// <summary>
        /// 终端母线
        /// </summary>
        [Column("RA_TP_HA_LH_FNO", Length = 10, IsNullable = true)]
        public string RA_TP_HA_LH_FNO {
            get;
            set;
        }

        /// <summary>
        /// 间隔单元号
        /// </summary>
        [Column("RA_TP_HA_HA_NO", Length = 20, IsPrimaryKey = true)]
        public string RA_TP_HA_HA_NO {
            // RA_TP_HA_HA_NO is the only column marked IsPrimaryKey, so it is what identifies a
            // row. GetClone does not copy it, so a clone's key stays null until the caller assigns
            // one.
            get;
            set;
        }

        /// <summary>
        /// 输配电间隔描述
        /// </summary>
        [Column("RA_TP_HA_DE", Length = 200, IsNullable = true)]
        public string RA_TP_HA_DE {
            get;
            set;
        }

        /// <summary>
        /// 设备型号单位编码
        /// </summary>
        [Column("RA_TP_GP_NO", Length = 10, IsNullable = true)]
        public string RA_TP_GP_NO {
            get;
            set;
        }

        /// <summary>
        /// 主接线接线方式
        /// </summary>
        [Column("RA_TP_MJ_SC", Length = 2, IsNullable = true)]
        public int? RA_TP_MJ_SC {
            get;
            set;
        }

        /// <summary>
        /// 电压类型ID
        /// </summary>
        [Column("RA_TP_TY_ID", Length = 20, IsNullable = true)]
        public string RA_TP_TY_ID {
            get;
            set;
        }

        /// <summary>
        /// 始端母线路数
        /// </summary>
        [Column("RA_TP_L_INO", Length = 2, IsNullable = true)]
        public decimal? RA_TP_L_INO {
            // The four _INO count columns are decimal? while their matching _FNO columns are int?.
            // Comparing a pair, for example RA_TP_L_INO = 2 against RA_TP_L_FNO = 2, therefore
            // needs a conversion such as (decimal?)RA_TP_L_FNO before the values can be compared.
            get;
            set;
        }

        /// <summary>
        /// 始端出线路数
        /// </summary>
        [Column("RA_TP_E_INO", Length = 2, IsNullable = true)]
        public decimal? RA_TP_E_INO {
            get;
            set;
        }

        /// <summary>
        /// 始端变压器台数
        /// </summary>
        [Column("RA_TP_C_INO", Length = 2, IsNullable = true)]
        public decimal? RA_TP_C_INO {
            get;
            set;
        }

        /// <summary>
        /// 保护变压器台数
        /// </summary>
        [Column("RA_TP_B2_INO", Length = 2, IsNullable = true)]
        public decimal? RA_TP_B2_INO {
            get;
            set;
        }

        /// <summary>
        /// 终端母线路数
        /// </summary>
        [Column("RA_TP_L_FNO", Length = 2, IsNullable = true)]
        public int? RA_TP_L_FNO {
            get;
            set;
        }

        /// <summary>
        /// 终端出线路数
        /// </summary>
        [Column("RA_TP_E_FNO", Length = 2, IsNullable = true)]
        public int? RA_TP_E_FNO {
            get;
            set;
        }

        /// <summary>
        /// 终端变压器台数
        /// </summary>
        [Column("RA_TP_C_FNO", Length = 2, IsNullable = true)]
        public int? RA_TP_C_FNO {
            get;
            set;
        }

        /// <summary>
        /// 保护变压器台数
        /// </summary>
        [Column("RA_TP_B2_FNO", Length = 2, IsNullable = true)]
        public int? RA_TP_B2_FNO {
            get;
            set;
        }

        /// <summary>
        /// 输配电间隔状态
        /// </summary>
        [Column("RA_TP_HA_HA_OR", Length = 2)]
        public int RA_TP_HA_HA_OR {
            // RA_TP_HA_HA_OR is a non-nullable int, so an instance whose value was never set holds
            // 0 rather than null, unlike the int? columns around it.
            get;
            set;
        }

        /// <summary>
        /// 功能
        /// </summary>
        [Column("RA_TP_HA_FX", Length = 100, IsNullable = true)]
        public string RA_TP_HA_FX {
            get;
            set;
        }

        /// <summary>
        /// 风险等级
        /// </summary>
        [Column("RA_TP_HA_LV", Length = 20, IsNullable = true)]
        public string RA_TP_HA_LV {
            get;
            set;
        }

        /// <summary>
        /// 间隔单元安秒
        /// </summary>
        [Column("RA_TP_HA_AT", Length = 20, IsNullable = true)]
        public string RA_TP_HA_AT {
            get;
            set;
        }

        /// <summary>
        /// 一次接线图
        /// </summary>
        [Collection(IsManaged = true, InverseProperty = "LK_RA_TP_HA")]
        public IList<LK_RA_TP_CT> LK_RA_TP_CT_List {
            // IsManaged together with InverseProperty ties this list to the LK_RA_TP_HA property
            // on LK_RA_TP_CT. Because the setter is private, callers change membership through the
            // list's own Add and Remove and cannot replace the list itself.
            get;
            private set;
        }

        /// <summary>
        /// Copies 21 of the 26 column properties onto a fresh instance. RA_TP_RA_NO,
        /// RA_TP_HA_HA_NO, RA_TP_HA_FX, RA_TP_HA_LV and RA_TP_HA_AT stay null. The clone's child
        /// list is the new empty one from the constructor, not the source's LK_RA_TP_CT entries.
        /// Strings are immutable and the numeric fields are value types, so no copied field shares
        /// mutable state with the source.
        /// </summary>
        public LK_RA_TP_HA GetClone()
        {
            LK_RA_TP_HA jj = new LK_RA_TP_HA
            {
                RA_TP_HA_NO = this.RA_TP_HA_NO,
                RA_TP_HA_DE = this.RA_TP_HA_DE,
                RA_TP_ST_NO = this.RA_TP_ST_NO,
                RA_TP_HA_LH_INO = this.RA_TP_HA_LH_INO,
                RA_TP_HA_SV_INO = this.RA_TP_HA_SV_INO,
                RA_TP_HA_LH_FNO = this.RA_TP_HA_LH_FNO,
                RA_TP_HA_SV_FNO = this.RA_TP_HA_SV_FNO,
                RA_TP_HA_LV_INO = this.RA_TP_HA_LV_INO,
                RA_TP_HA_LV_FNO = this.RA_TP_HA_LV_FNO,
                RA_TP_GP_NO = this.RA_TP_GP_NO,
                RA_TP_MJ_SC = this.RA_TP_MJ_SC,
                RA_TP_TY_ID = this.RA_TP_TY_ID,
                RA_TP_L_INO = this.RA_TP_L_INO,
                RA_TP_E_INO = this.RA_TP_E_INO,
                RA_TP_C_INO = this.RA_TP_C_INO,
                RA_TP_B2_INO = this.RA_TP_B2_INO,
                RA_TP_L_FNO = this.RA_TP_L_FNO,
                RA_TP_E_FNO = this.RA_TP_E_FNO,
                RA_TP_C_FNO = this.RA_TP_C_FNO,
                RA_TP_B2_FNO = this.RA_TP_B2_FNO,
                RA_TP_HA_HA_OR = this.RA_TP_HA_HA_OR
            };
            // Changing a field on the returned object leaves this instance unchanged, since only
            // values were copied.
            return jj;
        }
    }
}
