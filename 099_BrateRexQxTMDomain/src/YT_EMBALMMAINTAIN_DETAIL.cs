/*
 * Maps one row of table YT_EMBALMMAINTAIN_DETAIL to an entity through Telerik OpenAccess Table and
 * Column attributes, one property per column. ED_ID_ID is the only non-nullable column and the
 * primary key; every other column is nullable.
 */
using System;
using BrateRex.Qx.Public.Organization;
using Telerik.OpenAccess;
namespace BrateRex.Qx.TM.Domain
{
   [Serializable]
    [Table("YT_EMBALMMAINTAIN_DETAIL")]
    public class   YT_EMBALMMAINTAIN_DETAIL:IEntity


    {
        /// <summary>
        /// Leaves every property null, so the caller must set ED_ID_ID before persisting, because
        /// that key column is declared non-nullable.
        /// </summary>
        public  YT_EMBALMMAINTAIN_DETAIL()
		{
		}//end constructor

        /// <summary>
        /// Key values longer than the declared Length of 100 exceed the column size.
        /// </summary>
        [Column("ED_ID_ID", IsPrimaryKey = true, Length = 100, IsNullable = false)]
		public string ED_ID_ID
		{
			get;
			set;
		}//end ED_ID_ID

        [Column("ED_PA_ID", IsNullable = true, Length = 100)]
		public string ED_PA_ID
		{
			get;
			set;
		}//end ED_PA_ID

        [Column("ED_JZ_XT", IsNullable = true, Length = 800)]
		public string ED_JZ_XT
		{
			get;
			set;
		}//end ED_JZ_XT

        [Column("ED_SB_XT", IsNullable = true, Length = 800)]
		public string ED_SB_XT
		{
			get;
			set;
		}//end ED_SB_XT

        /// <summary>
        /// At 2000 this is the widest text column; the others range from 100 to 800.
        /// </summary>
        [Column("ED_CD_MS", IsNullable = true, Length = 2000)]
		public string ED_CD_MS
		{
			get;
			set;
		}//end ED_CD_MS

        [Column("ED_AR_EA", IsNullable = true, Length = 200)]
		public string ED_AR_EA
		{
			get;
			set;
		}//end ED_AR_EA

        [Column("ED_ZY_ID", IsNullable = true, Length = 100)]
		public string ED_ZY_ID
		{
			get;
			set;
		}//end ED_ZY_ID

        [Column("ED_ED_DE", IsNullable = true, Length = 800)]
		public string ED_ED_DE
		{
			get;
			set;
		}//end ED_ED_DE

        [Column("ED_RA_ID", IsNullable = true, Length = 100)]
		public string ED_RA_ID
		{
			get;
			set;
		}//end ED_RA_ID

        /// <summary>
        /// Nullable DateTime lets a database null stay null instead of becoming DateTime.MinValue.
        /// </summary>
        [Column("ED_RA_DT", IsNullable = true)]
		public DateTime? ED_RA_DT
		{
			get;
			set;
		}//end ED_RA_DT

        /// <summary>
        /// Declared with Length 1; being int?, a null column reads back as null rather than 0.
        /// </summary>
        [Column("ED_DELETE", IsNullable = true, Length = 1)]
        public int? ED_DELETE
        {
            get;
            set;
        }//end ED_DELETE

     }//end YT_EMBALMMAINTAIN_DETAIL
}
