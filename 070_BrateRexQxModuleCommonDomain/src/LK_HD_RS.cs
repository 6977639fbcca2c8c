/*
 * Maps one row of the LK_HD_RS table to a plain object through Telerik OpenAccess attributes:
 * TableAttribute binds the class to the table, and each ColumnAttribute binds one property to a
 * column. Every property simply reads or writes one private field, with no validation, conversion
 * or side effects. Row identity comes from two key columns together. The other columns are
 * nullable record, change-tracking and deletion data.
 */
using System;

using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Marking the class Serializable lets instances be serialized through their private fields, so
    /// the fields below are the serialized state, not the property names.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute(@"LK_HD_RS")]
    public  class LK_HD_RS
    {
        /// <summary>
        /// Backs the first part of the composite key. Because it is a plain int, a new instance
        /// starts at 0 until a value is assigned.
        /// </summary>
        private int id;
        /// <summary>
        /// Backs the second part of the composite key. It starts as null, so a new object has no
        /// complete key until both this and the id are set.
        /// </summary>
        private string code;
        private string subusrid;
        private string subusrnm;
        private string companycode;
        /// <summary>
        /// This field and insertdate differ only in letter case. They are separate fields backing
        /// separate columns (HD_RS_IS_DT and SY_IS), so setting one never changes the other.
        /// </summary>
        private Nullable<DateTime> insertDate;
        private string rtcrudr;
        private string rtcrudrNm;
        private Nullable<DateTime> rtcrudt;
        private string insertid;
        private Nullable<DateTime> insertdate;
        private string updateid;
        private Nullable<DateTime> updatedate;
        private string deleteid;
        /// <summary>
        /// Nullable&lt;int&gt; lets a missing column value stay distinct from 0. Code that reads
        /// the flag must handle null as well as any number.
        /// </summary>
        private Nullable<int> deleteflag;
        private Nullable<DateTime> deletedate;
        /// <summary>
        /// Held as a nullable int, matching the column mapping. The class itself never sets or
        /// interprets this value.
        /// </summary>
        private Nullable<int> cmTimestamp;
        private string syAs;
        private Nullable<DateTime> syFiDa;

        /// <summary>
        /// 화면목록키
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"HD_RS_PK", IsPrimaryKey = true, Length = 10)]
        public int HD_RS_PK
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }

        /// <summary>
        /// 소속코드
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"HD_RS_SD_NO", IsPrimaryKey = true, Length = 20)]
        public string HD_RS_SD_NO
        {
            // Together with HD_RS_PK this forms the row identity, because both columns carry
            // IsPrimaryKey. Two objects with the same HD_RS_PK but different HD_RS_SD_NO values
            // therefore refer to different rows.
            get
            {
                return this.code;
            }
            // The setter stores the value as given and does not check the declared Length of 20.
            // For example, a 25-character string is kept unchanged in the field.
            set
            {
                this.code = value;
            }
        }

        /// <summary>
        /// 작성자
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"HD_RS_SU_ID", IsNullable = true, Length = 20)]
        public string HD_RS_SU_ID
        {
            // String columns marked IsNullable map to reference-type properties, so null here
            // means the column has no value.
            get
            {
                return this.subusrid;
            }
            set
            {
                this.subusrid = value;
            }
        }

        /// <summary>
        /// 작성자명
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"HD_RS_SU_NM", IsNullable = true, Length = 30)]
        public string HD_RS_SU_NM
        {
            get
            {
                return this.subusrnm;
            }
            set
            {
                this.subusrnm = value;
            }
        }

        /// <summary>
        /// 회사코드
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"HD_RS_CP_RC", IsNullable = true, Length = 20)]
        public string HD_RS_CP_RC
        {
            get
            {
                return this.companycode;
            }
            set
            {
                this.companycode = value;
            }
        }

        /// <summary>
        /// 등록일시
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"HD_RS_IS_DT", IsNullable = true)]
        public Nullable<DateTime> HD_RS_IS_DT
        {
            // Value-type columns marked IsNullable use Nullable<DateTime>. A null here means the
            // column has no value, which differs from DateTime.MinValue.
            get
            {
                return this.insertDate;
            }
            set
            {
                this.insertDate = value;
            }
        }

        /// <summary>
        /// 변경자
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"HD_RS_RT_ID", IsNullable = true, Length = 20)]
        public string HD_RS_RT_ID
        {
            get
            {
                return this.rtcrudr;
            }
            set
            {
                this.rtcrudr = value;
            }
        }

        /// <summary>
        /// 변경자명
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"HD_RS_RT_NM", IsNullable = true, Length = 30)]
        public string HD_RS_RT_NM
        {
            get
            {
                return this.rtcrudrNm;
            }
            set
            {
                this.rtcrudrNm = value;
            }
        }

        /// <summary>
        /// 변경일시
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"HD_RS_RT_DT", IsNullable = true)]
        public Nullable<DateTime> HD_RS_RT_DT
        {
            get
            {
                return this.rtcrudt;
            }
            set
            {
                this.rtcrudt = value;
            }
        }

        /// <summary>
        /// 등록자
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {
            get
            {
                return this.insertid;
            }
            set
            {
                this.insertid = value;
            }
        }

        /// <summary>
        /// 등록일시
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SY_IS", IsNullable = true)]
        public Nullable<DateTime> SY_IS
        {
            // Reads and writes insertdate, not insertDate, so SY_IS and HD_RS_IS_DT can hold
            // different times for the same row.
            get
            {
                return this.insertdate;
            }
            set
            {
                this.insertdate = value;
            }
        }

        /// <summary>
        /// 수정자
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB
        {
            get
            {
                return this.updateid;
            }
            set
            {
                this.updateid = value;
            }
        }

        /// <summary>
        /// 수정일시
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SY_US", IsNullable = true)]
        public Nullable<DateTime> SY_US
        {
            get
            {
                return this.updatedate;
            }
            set
            {
                this.updatedate = value;
            }
        }

        /// <summary>
        /// 삭제자
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        {
            get
            {
                return this.deleteid;
            }
            set
            {
                this.deleteid = value;
            }
        }

        /// <summary>
        /// 화면목록 삭제여부 삭제여부
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"DELETEFLAG", IsNullable = true, Length = 1)]
        public Nullable<int> DELETEFLAG
        {
            // The column declares Length = 1, but the property accepts any int. For example,
            // assigning 12 is stored as 12, and only the mapping or the database could restrict
            // it.
            get
            {
                return this.deleteflag;
            }
            set
            {
                this.deleteflag = value;
            }
        }

        /// <summary>
        /// 삭제일시 삭제일시
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"DELETEDATE", IsNullable = true)]
        public Nullable<DateTime> DELETEDATE
        {
            get
            {
                return this.deletedate;
            }
            set
            {
                this.deletedate = value;
            }
        }

        /// <summary>
        /// 타임스탬프 timestamp 를 int 로 변환합니다. 0-계산중  1-정상
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"CM_TIMESTAMP", IsNullable = true, Length = 10)]
        public Nullable<int> CM_TIMESTAMP
        {
            // The getter returns the stored value exactly as it is. Any meaning attached to
            // particular values must be applied by the code that reads or writes this property.
            get
            {
                return this.cmTimestamp;
            }
            set
            {
                this.cmTimestamp = value;
            }
        }

        /// <summary>
        /// 비고
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SY_AS", IsNullable = true, Length = 20)]
        public string SY_AS
        {
            get
            {
                return this.syAs;
            }
            set
            {
                this.syAs = value;
            }
        }

        /// <summary>
        /// 실적 마감일자
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SY_FI_DA", IsNullable = true)]
        public Nullable<DateTime> SY_FI_DA
        {
            // Like every property here, this is a direct pass-through to its field. Any rule about
            // when the date is set belongs to the calling code.
            get
            {
                return this.syFiDa;
            }
            set
            {
                this.syFiDa = value;
            }
        }
    }
}
