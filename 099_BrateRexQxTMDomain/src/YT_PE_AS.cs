/*
 * Maps one row of the YT_PE_AS table to a serializable class that implements IEntity, with one
 * property per column, via Telerik OpenAccess attributes. Each column is held in a private field
 * behind a property whose [Column] attribute gives the column name, whether it may be null, its
 * length and, for PA_ID_ID, its primary key role. The setters only copy the value in and raise no
 * events, so no call order is needed and no state is shared between instances.
 */
using System;

using Telerik.OpenAccess;
using BrateRex.Qx.Public.Domain;

namespace BrateRex.Qx.TM.Domain
{
    /* Mapping class for YT_PE_AS. */
    [Serializable()]
    [Table("YT_PE_AS")]
    public class YT_PE_AS : IEntity
    {
        /// <summary>
        /// The empty parameterless constructor leaves every field at its default: null for the
        /// strings and nullable ints, and DateTime.MinValue for PA_AS_DT.
        /// </summary>
        public YT_PE_AS()
        {
        }

        /// <summary>
        /// The field is a plain DateTime, so it cannot hold null even though its column may be
        /// null; an unset value reads as DateTime.MinValue.
        /// </summary>
        System.DateTime PA_AS_DT_field;
        [Column("PA_AS_DT", IsNullable = true)]
        public System.DateTime PA_AS_DT
        {
            get { return PA_AS_DT_field; }
            set 
            {
                // Writing only when the value differs skips redundant assignments; with no
                // notification or dirty flag here, the result is the same as assigning directly.
                if (this.PA_AS_DT_field != value)
                {
                    this.PA_AS_DT_field = value;
                }
            }
        }

        string PA_ID_ID_field;
        /// <summary>
        /// PA_ID_ID is the table's sole primary key, at most 30 characters and not null, so it must
        /// be set before the row is stored.
        /// </summary>
        [Column("PA_ID_ID", IsNullable = false, Length = 30, IsPrimaryKey = true)]
        public string PA_ID_ID
        {
            get { return PA_ID_ID_field; }
            set 
            {
                // String != compares contents ordinally and case-sensitively, so "a" and "A" count
                // as different and the new value is stored.
                if (this.PA_ID_ID_field != value)
                {
                    this.PA_ID_ID_field = value;
                }
            }
        }

        int? ISCLASS_field;
        /// <summary>
        /// Length = 22 is declared on a nullable int column; the property still holds only values
        /// in Int32 range, or null.
        /// </summary>
        [Column("ISCLASS", IsNullable = true, Length = 22)]
        public int? ISCLASS
        {
            get { return ISCLASS_field; }
            set 
            {
                // The lifted != on int? treats null as its own value: null versus 5 counts as
                // different and is stored, while null versus null counts as equal and is skipped.
                if (this.ISCLASS_field != value)
                {
                    this.ISCLASS_field = value;
                }
            }
        }

        string PA_AS_DE_field;
        [Column("PA_AS_DE", IsNullable = true, Length = 100)]
        public string PA_AS_DE
        {
            get { return PA_AS_DE_field; }
            set 
            {
                if (this.PA_AS_DE_field != value)
                {
                    this.PA_AS_DE_field = value;
                }
            }
        }

        string PA_AS_GW_field;
        [Column("PA_AS_GW", IsNullable = true, Length = 20)]
        public string PA_AS_GW
        {
            get { return PA_AS_GW_field; }
            set 
            {
                if (this.PA_AS_GW_field != value)
                {
                    this.PA_AS_GW_field = value;
                }
            }
        }

        string PA_AS_LU_field;
        [Column("PA_AS_LU", IsNullable = true, Length = 20)]
        public string PA_AS_LU
        {
            get { return PA_AS_LU_field; }
            set 
            {
                if (this.PA_AS_LU_field != value)
                {
                    this.PA_AS_LU_field = value;
                }
            }
        }

        int? PA_AS_TO_field;
        [Column("PA_AS_TO", IsNullable = true, Length = 22)]
        public int? PA_AS_TO
        {
            get { return PA_AS_TO_field; }
            set 
            {
                if (this.PA_AS_TO_field != value)
                {
                    this.PA_AS_TO_field = value;
                }
            }
        }

        string PA_AS_US_field;
        [Column("PA_AS_US", IsNullable = true, Length = 20)]
        public string PA_AS_US
        {
            get { return PA_AS_US_field; }
            set 
            {
                if (this.PA_AS_US_field != value)
                {
                    this.PA_AS_US_field = value;
                }
            }
        }

        int? PA_MO_NO_field;
        [Column("PA_MO_NO", IsNullable = true, Length = 22)]
        public int? PA_MO_NO
        {
            get { return PA_MO_NO_field; }
            set 
            {
                if (this.PA_MO_NO_field != value)
                {
                    this.PA_MO_NO_field = value;
                }
            }
        }

        /// <summary>
        /// Unlike PA_AS_DT, this date is declared Nullable&lt;DateTime&gt;, the same type as
        /// DateTime?, so an unset value stays null.
        /// </summary>
        System.Nullable<DateTime> PA_RA_DT_field;
        [Column("PA_RA_DT", IsNullable = true)]
        public System.Nullable<DateTime> PA_RA_DT
        {
            get { return PA_RA_DT_field; }
            set 
            {
                // Comparing a null date with one that has a value yields true, so clearing the
                // date or setting its first value both take effect.
                if (this.PA_RA_DT_field != value)
                {
                    this.PA_RA_DT_field = value;
                }
            }
        }

        string PA_RA_ID_field;
        [Column("PA_RA_ID", IsNullable = true, Length = 20)]
        public string PA_RA_ID
        {
            get { return PA_RA_ID_field; }
            set 
            {
                if (this.PA_RA_ID_field != value)
                {
                    this.PA_RA_ID_field = value;
                }
            }
        }

        string PA_ST_DE_field;
        [Column("PA_ST_DE", IsNullable = true, Length = 20)]
        public string PA_ST_DE
        {
            get { return PA_ST_DE_field; }
            set 
            {
                if (this.PA_ST_DE_field != value)
                {
                    this.PA_ST_DE_field = value;
                }
            }
        }

        int? PA_ST_ID_field;
        [Column("PA_ST_ID", IsNullable = true, Length = 22)]
        public int? PA_ST_ID
        {
            get { return PA_ST_ID_field; }
            set 
            {
                if (this.PA_ST_ID_field != value)
                {
                    this.PA_ST_ID_field = value;
                }
            }
        }

        string PA_TM_ID_field;
        [Column("PA_TM_ID", IsNullable = true, Length = 20)]
        public string PA_TM_ID
        {
            get { return PA_TM_ID_field; }
            set 
            {
                if (this.PA_TM_ID_field != value)
                {
                    this.PA_TM_ID_field = value;
                }
            }
        }

        /// <summary>
        /// PA_YE_NO follows the same nullable int pattern as PA_MO_NO, with the same length and
        /// null rules.
        /// </summary>
        int? PA_YE_NO_field;
        [Column("PA_YE_NO", IsNullable = true, Length = 22)]
        public int? PA_YE_NO
        {
            get { return PA_YE_NO_field; }
            set 
            {
                if (this.PA_YE_NO_field != value)
                {
                    this.PA_YE_NO_field = value;
                }
            }
        }
    }
}
