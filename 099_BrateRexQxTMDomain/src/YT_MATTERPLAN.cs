/*
 * Maps one row of the YT_MATTERPLAN table to a serializable object through Telerik OpenAccess
 * column attributes, with one auto-property per column and no logic of its own. Each property
 * carries its column name, whether NULL is allowed and a declared length. Being partial, the class
 * can be extended by other declarations of the same class.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.TM.Domain
{
    [Serializable]
    [Telerik.OpenAccess.Table("YT_MATTERPLAN")]
    public partial class YT_MATTERPLAN : IEntity
    {
        /// <summary>
        /// Primary key and the only column declared non-nullable; its string values are declared up
        /// to 80 characters.
        /// </summary>
        [Column("MP_ID_ID", IsNullable = false, Length = 80, IsPrimaryKey = true)]
        public string MP_ID_ID
        {
            get;
            set;
        }

        [Column("MP_TM_ID", IsNullable = true, Length = 40)]
        public string MP_TM_ID
        {
            get;
            set;
        }

        [Column("MP_TY_ID", IsNullable = true, Length = 60)]
        public string MP_TY_ID
        {
            get;
            set;
        }

        [Column("MP_JH_NO", IsNullable = true, Length = 80)]
        public string MP_JH_NO
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable types such as DateTime? and int? let a database NULL load as null rather than
        /// as a default value.
        /// </summary>
        [Column("MP_TB_DT", IsNullable = true)]
        public DateTime? MP_TB_DT
        {
            get;
            set;
        }

        /// <summary>
        /// The Length of 4 here is only mapping metadata; assignments to the int? property are not
        /// limited by it.
        /// </summary>
        [Column("MP_YE_NO", IsNullable = true, Length = 4)]
        public int? MP_YE_NO
        {
            get;
            set;
        }

        [Column("MP_MO_NO", IsNullable = true, Length = 2)]
        public int? MP_MO_NO
        {
            get;
            set;
        }

        [Column("MP_MP_CT", IsNullable = true, Length = 200)]
        public string MP_MP_CT
        {
            get;
            set;
        }

        [Column("MP_MP_DE", IsNullable = true, Length = 200)]
        public string MP_MP_DE
        {
            get;
            set;
        }

        [Column("MP_RA_ID", IsNullable = true, Length = 40)]
        public string MP_RA_ID
        {
            get;
            set;
        }

        [Column("MP_RA_DT", IsNullable = true)]
        public DateTime? MP_RA_DT
        {
            get;
            set;
        }

        [Column("MP_US_ZY", IsNullable = true, Length = 400)]
        public string MP_US_ZY
        {
            get;
            set;
        }

        [Column("MP_ST_ID", IsNullable = true, Length = 22)]
        public int? MP_ST_ID
        {
            get;
            set;
        }

        [Column("MP_ST_DE", IsNullable = true, Length = 40)]
        public string MP_ST_DE
        {
            get;
            set;
        }

        [Column("MP_ST_US", IsNullable = true, Length = 40)]
        public string MP_ST_US
        {
            get;
            set;
        }

        [Column("MP_ST_DT", IsNullable = true)]
        public DateTime? MP_ST_DT
        {
            get;
            set;
        }

        /// <summary>
        /// Declared with the same length of 80 as the key column MP_ID_ID.
        /// </summary>
        [Column("MP_PA_ID", IsNullable = true, Length = 80)]
        public string MP_PA_ID
        {
            get;
            set;
        }

    }
}
