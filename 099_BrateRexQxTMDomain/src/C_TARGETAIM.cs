/*
 * Maps one row of the C_TARGETAIM table to an object for the Telerik OpenAccess ORM, which reads
 * and writes each column through the matching public property named in its Column attribute. Every
 * property is a plain get/set over a private backing field, with no validation, defaults or change
 * tracking in this class. The one reference property, LU_US_DE, links the row to an LU_US_DE
 * record by matching this row's TA_RE_DE value to that record's DE_CODE.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// 指标修正表
    /// </summary>
    [Serializable]
    [Table("C_TARGETAIM")]
    public class C_TARGETAIM : IEntity
    {
        /// <summary>
        /// Backs the only primary-key column; it starts as null, and nothing here checks for empty
        /// or duplicate values, so key rules rest on the mapping and the database.
        /// </summary>
        private string taReId;
        /// <summary>
        /// Year is a nullable integer but month is a string of up to 10 characters, so the code
        /// here enforces no month format or range and a null means the period was not filled in.
        /// </summary>
        private int? taReYear;
        private string taReMon;
        private DateTime? taReDt;
        private string taReUs;
        private int? taTaJw;
        private int? taTaKw;
        private int? taTaGl;
        private int? taTaJj;
        private int? taTaSx;
        private int? taTaFs;
        private string taReDemo;
        private decimal? taReAcc;
        private string taReApp;
        private string taReDe;
        private int? orderBy;
        /// <summary>
        /// Holds the associated LU_US_DE object; it is set only through the LU_US_DE setter, and
        /// assigning TA_RE_DE here does not touch this field, so any syncing between the two is
        /// left to the ORM mapping.
        /// </summary>
        private LU_US_DE luUsDe;

        /// <summary>
        /// 唯一标识
        /// </summary>
        [Column("TA_RE_ID", Length = 20, IsPrimaryKey = true)]
        public string TA_RE_ID
        {
            get
            {
                return this.taReId;
            }
            set
            {
                this.taReId = value;
            }
        }

        /// <summary>
        /// 年份
        /// </summary>
        [Column("TA_RE_YEAR", Length = 22, IsNullable = true)]
        public int? TA_RE_YEAR
        {
            get
            {
                return this.taReYear;
            }
            set
            {
                this.taReYear = value;
            }
        }

        /// <summary>
        /// 月份
        /// </summary>
        [Column("TA_RE_MON", Length = 10, IsNullable = true)]
        public string TA_RE_MON
        {
            get
            {
                return this.taReMon;
            }
            set
            {
                this.taReMon = value;
            }
        }

        /// <summary>
        /// 数据更新时间
        /// </summary>
        [Column("TA_RE_DT", IsNullable = true)]
        public DateTime? TA_RE_DT
        {
            get
            {
                return this.taReDt;
            }
            set
            {
                this.taReDt = value;
            }
        }

        /// <summary>
        /// 数据更新人ID
        /// </summary>
        [Column("TA_RE_US", Length = 20, IsNullable = true)]
        public string TA_RE_US
        {
            get
            {
                return this.taReUs;
            }
            set
            {
                this.taReUs = value;
            }
        }

        /// <summary>
        /// This and the five following int? columns share one mapping shape, Length 22 and
        /// nullable, so a null property is stored as a database NULL rather than zero.
        /// </summary>
        [Column("TA_TA_JW", Length = 22, IsNullable = true)]
        public int? TA_TA_JW
        {
            get
            {
                return this.taTaJw;
            }
            set
            {
                this.taTaJw = value;
            }
        }

        [Column("TA_TA_KW", Length = 22, IsNullable = true)]
        public int? TA_TA_KW
        {
            get
            {
                return this.taTaKw;
            }
            set
            {
                this.taTaKw = value;
            }
        }

        [Column("TA_TA_GL", Length = 22, IsNullable = true)]
        public int? TA_TA_GL
        {
            get
            {
                return this.taTaGl;
            }
            set
            {
                this.taTaGl = value;
            }
        }

        [Column("TA_TA_JJ", Length = 22, IsNullable = true)]
        public int? TA_TA_JJ
        {
            get
            {
                return this.taTaJj;
            }
            set
            {
                this.taTaJj = value;
            }
        }

        [Column("TA_TA_SX", Length = 22, IsNullable = true)]
        public int? TA_TA_SX
        {
            get
            {
                return this.taTaSx;
            }
            set
            {
                this.taTaSx = value;
            }
        }

        [Column("TA_TA_FS", Length = 22, IsNullable = true)]
        public int? TA_TA_FS
        {
            get
            {
                return this.taTaFs;
            }
            set
            {
                this.taTaFs = value;
            }
        }

        /// <summary>
        /// 备注说明
        /// </summary>
        [Column("TA_RE_DEMO", Length = 100, IsNullable = true)]
        public string TA_RE_DEMO
        {
            get
            {
                return this.taReDemo;
            }
            set
            {
                this.taReDemo = value;
            }
        }

        /// <summary>
        /// Length 10 with Scale 4 gives a decimal column with ten digits in total and four after
        /// the point, so a value such as 123456.7891 fits while 1234567.0 needs seven integer
        /// digits and does not.
        /// </summary>
        [Column("TA_RE_ACC", Length = 10, IsNullable = true, Scale = 4)]
        public decimal? TA_RE_ACC
        {
            get
            {
                return this.taReAcc;
            }
            set
            {
                this.taReAcc = value;
            }
        }

        /// <summary>
        /// 填报人ID
        /// </summary>
        [Column("TA_RE_APP", Length = 20, IsNullable = true)]
        public string TA_RE_APP
        {
            // Holds the filing user's ID as a string of up to 20 characters; unlike TA_RE_DE, no
            // association is declared for it, so no related object is loaded from it.
            get
            {
                return this.taReApp;
            }
            set
            {
                this.taReApp = value;
            }
        }

        /// <summary>
        /// 填报单位
        /// </summary>
        [Column("TA_RE_DE", Length = 20, IsNullable = true)]
        public string TA_RE_DE
        {
            get
            {
                return this.taReDe;
            }
            set
            {
                this.taReDe = value;
            }
        }

        /// <summary>
        /// 排序
        /// </summary>
        [Column("ORDERBY", Length = 22, IsNullable = true)]
        public int? ORDERBY
        {
            get
            {
                return this.orderBy;
            }
            set
            {
                this.orderBy = value;
            }
        }

        /// <summary>
        /// SharedFields makes the TA_RE_DE column double as the foreign key, so the string property
        /// and this reference describe the same stored value, matched against DE_CODE on the
        /// LU_US_DE side.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "TA_RE_DE", TargetFields = "DE_CODE")]
        public LU_US_DE LU_US_DE
        {
            get
            {
                return this.luUsDe;
            }
            set
            {
                this.luUsDe = value;
            }
        }
    }
}
