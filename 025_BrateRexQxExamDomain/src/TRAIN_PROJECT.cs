using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Exam.Domain
{
    /// <summary>
    /// One row of the TRAIN_PROJECT table; property names match the column names exactly, so
    /// renaming a property does not rename its column but changes what other code must reference.
    /// </summary>
    [Serializable]
    [Table("TRAIN_PROJECT")]
    public class TRAIN_PROJECT
    {
        #region 主键
        /// <summary>
        /// 项目ID
        /// </summary>
        [Column("PROJECT_ID", IsPrimaryKey = true, Length = 20)]
        public string PROJECT_ID { get; set; }
        #endregion

        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("PROJECT_NM", IsNullable = true, Length = 100)]//""项目名称" [varchar] (100) NULL
        public string PROJECT_NM { get; set; }

        /// <summary>
        /// 项目模板ID
        /// </summary>
        [Column("TEMPLATE_ID", IsNullable = true, Length = 20)]//用于设置环节,防止多个环节衔接混乱,如:模板A环节衔接:基础班->提升班->冲刺班
        public string TEMPLATE_ID { get; set; }

        /// <summary>
        /// 项目开始时间
        /// </summary>
        [Column("PROJECT_ST", IsNullable = true)]//""项目开始时间" [datetime] NULL
        public DateTime? PROJECT_ST { get; set; }

        /// <summary>
        /// 项目结束时间
        /// </summary>
        [Column("PROJECT_ET", IsNullable = true)]//""项目结束时间" [datetime] NULL
        public DateTime?  PROJECT_ET { get; set; }


        /// <summary>
        /// 是否需要重点关注:1需要,2不需要。
        /// </summary>
        [Column("IS_IMPORTANCE", IsNullable = true, Length = 1)]//1-需要,2-不需要
        public int IS_IMPORTANCE { get; set; }

        /// <summary>
        /// 是否需要是定时项目:1需要,2不需要。
        /// </summary>
        [Column("IS_FIXEDTIME", IsNullable = true, Length = 1)]//1-需要,2-不需要
        public int IS_FIXEDTIME { get; set; }

        /// <summary>
        /// 是否需要是考试项目:1需要,2不需要。
        /// </summary>
        [Column("IS_EXAM", IsNullable = true, Length = 1)]//1需要,2不需要
        public int IS_EXAM { get; set; }

        /// <summary>
        /// 是否打卡
        /// </summary>
        [Column("IS_PROVE", IsNullable = true, Length = 1)]
        public int IS_PROVE { get; set; }

        /// <summary>
        /// 打卡上限
        /// </summary>
        [Column("EXAM_COUNT", IsNullable = true, Length = 1)]
        public int EXAM_COUNT { get; set; }

        /// <summary>
        /// 针对人
        /// </summary>
        [Column("TRAIN_DE", IsNullable = true, Length = 500)]
        public string TRAIN_DE { get; set; }

        /// <summary>
        /// 处理人
        /// </summary>
        [Column("TRAIN_MEMBER", IsNullable = true, Length = 500)]
        public string TRAIN_MEMBER { get; set; }


        /// <summary>
        /// 问卷备注
        /// </summary>
        [Column("PROJECT_REMARK", IsNullable = true, Length = 500)]   
        public string PROJECT_REMARK { get; set; }

        /// <summary>
        /// 是否发布
        /// </summary>
        [Column("IS_PUBLISH", IsNullable = true, Length = 500)]   
        public int IS_PUBLISH { get; set; }

      
    }
}
