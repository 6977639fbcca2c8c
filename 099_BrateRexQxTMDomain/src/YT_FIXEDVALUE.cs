/*
 * Maps one row of the YT_FIXEDVALUE table to a plain object through Telerik OpenAccess attributes,
 * so the mapping layer can read and write its columns. Each column has a private backing field and
 * a public property whose Column attribute gives the column name, whether it may be null and, for
 * most, a length. The accessors only read and write the field, with no checks, trimming or
 * conversion. FV_ID_ID is the only primary key and the only column declared not nullable. The
 * class also implements IEntity.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// Serializable lets .NET serialization copy the fields below, so any field added later must
    /// also be of a serializable type, as strings, nullable ints and nullable DateTimes are.
    /// </summary>
    [Serializable]
    [Table("YT_FIXEDVALUE")]
    public class YT_FIXEDVALUE : IEntity
    {
        #region Persistent Fields

        /// <summary>
        /// The field for the key column starts as null like every other field, and nothing here
        /// stops it staying null, so callers must set FV_ID_ID before the row is stored, because
        /// its column is declared not nullable.
        /// </summary>
        string fV_ID_ID;
        string fV_TY_ID;
        string fV_HI_CA;
        string fV_ZY_ID;
        string fV_TM_ID;
        string fV_JZ_NM;
        string fV_FV_KKS;
        string fV_FV_NM;
        string fV_SB_NM;
        string fV_FV_L;
        string fV_FV_LL;
        string fV_FV_LLL;
        string fV_FV_LLLL;
        string fV_FV_N;
        string fV_FV_H;
        string fV_FV_HH;
        string fV_FV_HHH;
        string fV_FV_YS;
        string fV_FV_ZY;
        string fV_FV_JZ;
        string fV_FV_WD;
        string fV_FV_YL;
        string fV_FV_SC;
        string fV_FV_UN;
        string fV_FV_DE;
        /// <summary>
        /// Nullable value types keep a missing database value distinct from a real 0, so a null
        /// column reads back as null rather than as a default number.
        /// </summary>
        int? fV_FV_OB;
        /// <summary>
        /// A null here means the column holds no date, not DateTime.MinValue.
        /// </summary>
        DateTime? fV_UP_DT;
        string fV_UP_US;
        string fV_RA_ID;
        DateTime? fV_RA_DT;
        int? fV_IS_DE;

        #endregion

        #region Constructors

        /// <summary>
        /// The parameterless constructor sets nothing, so a new instance has every field null until
        /// the mapping layer or the caller assigns values through the properties.
        /// </summary>
        public YT_FIXEDVALUE()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// The primary key is limited to 80 characters. The setter accepts longer strings without
        /// cutting or rejecting them, because the limit lives only in the mapping attribute.
        /// </summary>
        [Column("FV_ID_ID", IsNullable = false,Length = 80,IsPrimaryKey=true)]
        public string FV_ID_ID
        {
            get
            {
                return this.fV_ID_ID;
            }
            set
            {
                this.fV_ID_ID = value;
            }
        }

        /// <summary>
        /// This is one of five text columns declared with length 80, along with FV_HI_CA, FV_ZY_ID,
        /// FV_FV_KKS and FV_FV_NM. All five are nullable, so null is a valid value for each.
        /// </summary>
        [Column("FV_TY_ID", IsNullable = true,Length = 80)]
        public string FV_TY_ID
        {
            get
            {
                return this.fV_TY_ID;
            }
            set
            {
                this.fV_TY_ID = value;
            }
        }

        [Column("FV_HI_CA", IsNullable = true,Length = 80)]
        public string FV_HI_CA
        {
            get
            {
                return this.fV_HI_CA;
            }
            set
            {
                this.fV_HI_CA = value;
            }
        }

        [Column("FV_ZY_ID", IsNullable = true,Length = 80)]
        public string FV_ZY_ID
        {
            get
            {
                return this.fV_ZY_ID;
            }
            set
            {
                this.fV_ZY_ID = value;
            }
        }

        /// <summary>
        /// Length 40 here is half the width of the identifier columns above. A value that fits
        /// FV_TY_ID, for example 60 characters, may not fit this column.
        /// </summary>
        [Column("FV_TM_ID", IsNullable = true,Length = 40)]
        public string FV_TM_ID
        {
            get
            {
                return this.fV_TM_ID;
            }
            set
            {
                this.fV_TM_ID = value;
            }
        }

        [Column("FV_JZ_NM", IsNullable = true,Length = 40)]
        public string FV_JZ_NM
        {
            get
            {
                return this.fV_JZ_NM;
            }
            set
            {
                this.fV_JZ_NM = value;
            }
        }

        [Column("FV_FV_KKS", IsNullable = true,Length = 80)]
        public string FV_FV_KKS
        {
            get
            {
                return this.fV_FV_KKS;
            }
            set
            {
                this.fV_FV_KKS = value;
            }
        }

        [Column("FV_FV_NM", IsNullable = true,Length = 80)]
        public string FV_FV_NM
        {
            get
            {
                return this.fV_FV_NM;
            }
            set
            {
                this.fV_FV_NM = value;
            }
        }

        [Column("FV_SB_NM", IsNullable = true,Length = 40)]
        public string FV_SB_NM
        {
            get
            {
                return this.fV_SB_NM;
            }
            set
            {
                this.fV_SB_NM = value;
            }
        }

        /// <summary>
        /// FV_FV_L through FV_FV_HHH are eight columns with the same nullable string type and
        /// length 40. They are held as text, so any numeric reading or comparison of them happens
        /// outside this class.
        /// </summary>
        [Column("FV_FV_L", IsNullable = true,Length = 40)]
        public string FV_FV_L
        {
            get
            {
                return this.fV_FV_L;
            }
            set
            {
                this.fV_FV_L = value;
            }
        }

        [Column("FV_FV_LL", IsNullable = true,Length = 40)]
        public string FV_FV_LL
        {
            get
            {
                return this.fV_FV_LL;
            }
            set
            {
                this.fV_FV_LL = value;
            }
        }

        [Column("FV_FV_LLL", IsNullable = true,Length = 40)]
        public string FV_FV_LLL
        {
            get
            {
                return this.fV_FV_LLL;
            }
            set
            {
                this.fV_FV_LLL = value;
            }
        }

        [Column("FV_FV_LLLL", IsNullable = true,Length = 40)]
        public string FV_FV_LLLL
        {
            get
            {
                return this.fV_FV_LLLL;
            }
            set
            {
                this.fV_FV_LLLL = value;
            }
        }

        [Column("FV_FV_N", IsNullable = true,Length = 40)]
        public string FV_FV_N
        {
            get
            {
                return this.fV_FV_N;
            }
            set
            {
                this.fV_FV_N = value;
            }
        }

        [Column("FV_FV_H", IsNullable = true,Length = 40)]
        public string FV_FV_H
        {
            get
            {
                return this.fV_FV_H;
            }
            set
            {
                this.fV_FV_H = value;
            }
        }

        [Column("FV_FV_HH", IsNullable = true,Length = 40)]
        public string FV_FV_HH
        {
            get
            {
                return this.fV_FV_HH;
            }
            set
            {
                this.fV_FV_HH = value;
            }
        }

        [Column("FV_FV_HHH", IsNullable = true,Length = 40)]
        public string FV_FV_HHH
        {
            get
            {
                return this.fV_FV_HHH;
            }
            set
            {
                this.fV_FV_HHH = value;
            }
        }

        /// <summary>
        /// The columns from here to FV_FV_WD use lengths of 30, except FV_FV_ZY, which allows 400.
        /// </summary>
        [Column("FV_FV_YS", IsNullable = true,Length = 30)]
        public string FV_FV_YS
        {
            get
            {
                return this.fV_FV_YS;
            }
            set
            {
                this.fV_FV_YS = value;
            }
        }

        /// <summary>
        /// With 400 characters, this and FV_FV_DE are the widest text columns in the table.
        /// </summary>
        [Column("FV_FV_ZY", IsNullable = true,Length = 400)]
        public string FV_FV_ZY
        {
            get
            {
                return this.fV_FV_ZY;
            }
            set
            {
                this.fV_FV_ZY = value;
            }
        }

        [Column("FV_FV_JZ", IsNullable = true,Length = 30)]
        public string FV_FV_JZ
        {
            get
            {
                return this.fV_FV_JZ;
            }
            set
            {
                this.fV_FV_JZ = value;
            }
        }

        [Column("FV_FV_WD", IsNullable = true,Length = 30)]
        public string FV_FV_WD
        {
            get
            {
                return this.fV_FV_WD;
            }
            set
            {
                this.fV_FV_WD = value;
            }
        }

        /// <summary>
        /// This column is text with length 22, the same length figure the numeric FV_FV_OB column
        /// declares below.
        /// </summary>
        [Column("FV_FV_YL", IsNullable = true,Length = 22)]
        public string FV_FV_YL
        {
            get
            {
                return this.fV_FV_YL;
            }
            set
            {
                this.fV_FV_YL = value;
            }
        }

        /// <summary>
        /// FV_FV_SC and FV_FV_UN are the narrowest general text columns, at 20 characters each.
        /// </summary>
        [Column("FV_FV_SC", IsNullable = true,Length = 20)]
        public string FV_FV_SC
        {
            get
            {
                return this.fV_FV_SC;
            }
            set
            {
                this.fV_FV_SC = value;
            }
        }

        [Column("FV_FV_UN", IsNullable = true,Length = 20)]
        public string FV_FV_UN
        {
            get
            {
                return this.fV_FV_UN;
            }
            set
            {
                this.fV_FV_UN = value;
            }
        }

        [Column("FV_FV_DE", IsNullable = true,Length = 400)]
        public string FV_FV_DE
        {
            get
            {
                return this.fV_FV_DE;
            }
            set
            {
                this.fV_FV_DE = value;
            }
        }

        /// <summary>
        /// The property is typed int?, so the value is a whole number or null, even though its
        /// attribute also states a length of 22.
        /// </summary>
        [Column("FV_FV_OB", IsNullable = true,Length = 22)]
        public int? FV_FV_OB
        {
            get
            {
                return this.fV_FV_OB;
            }
            set
            {
                this.fV_FV_OB = value;
            }
        }

        /// <summary>
        /// Date columns state only nullability and no length. A null value leaves the column empty.
        /// </summary>
        [Column("FV_UP_DT", IsNullable = true)]
        public DateTime? FV_UP_DT
        {
            get
            {
                return this.fV_UP_DT;
            }
            set
            {
                this.fV_UP_DT = value;
            }
        }

        /// <summary>
        /// At 40 characters, this column is as wide as FV_RA_ID.
        /// </summary>
        [Column("FV_UP_US", IsNullable = true,Length = 40)]
        public string FV_UP_US
        {
            get
            {
                return this.fV_UP_US;
            }
            set
            {
                this.fV_UP_US = value;
            }
        }

        [Column("FV_RA_ID", IsNullable = true,Length = 40)]
        public string FV_RA_ID
        {
            get
            {
                return this.fV_RA_ID;
            }
            set
            {
                this.fV_RA_ID = value;
            }
        }

        /// <summary>
        /// This column is paired in naming with FV_RA_ID, but no code in this class links the two
        /// values or keeps them in step.
        /// </summary>
        [Column("FV_RA_DT", IsNullable = true)]
        public DateTime? FV_RA_DT
        {
            get
            {
                return this.fV_RA_DT;
            }
            set
            {
                this.fV_RA_DT = value;
            }
        }

        /// <summary>
        /// Declared as int? with length 2, so it holds a small whole number or null. Any meaning
        /// given to particular values is decided outside this class.
        /// </summary>
        [Column("FV_IS_DE", IsNullable = true,Length = 2)]
        public int? FV_IS_DE
        {
            get
            {
                return this.fV_IS_DE;
            }
            set
            {
                this.fV_IS_DE = value;
            }
        }

        #endregion
    }
}
