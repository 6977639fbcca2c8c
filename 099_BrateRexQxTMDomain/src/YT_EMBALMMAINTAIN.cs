/*
 * Maps rows of the YT_EMBALMMAINTAIN table to serializable objects through Telerik OpenAccess,
 * with each property bound to its column, nullability and length by attribute.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.TM.Domain
{
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("YT_EMBALMMAINTAIN")]
    public class YT_EMBALMMAINTAIN : IEntity
    {
        /// <summary>
        /// The constructor takes no arguments, so every property starts at its type's default until
        /// set.
        /// </summary>
        public YT_EMBALMMAINTAIN()
        {

        }
        [Telerik.OpenAccess.ColumnAttribute("EM_DESC", IsNullable = true, Length = 1600)]
        public string EM_DESC { get; set; }
         [Telerik.OpenAccess.ColumnAttribute("EM_EM_DE", IsNullable = true, Length = 200)]
        public string EM_EM_DE { get; set; }
         /// <summary>
         /// EM_ID_ID is the primary key, so it may not be null and must be unique per row.
         /// </summary>
         [Telerik.OpenAccess.ColumnAttribute("EM_ID_ID", IsNullable = false, Length = 100, IsPrimaryKey = true)]
        public string EM_ID_ID { get; set; }
         [Telerik.OpenAccess.ColumnAttribute("EM_JZ_XT", IsNullable = true, Length = 200)]
        public string EM_JZ_XT { get; set; }
         /// <summary>
         /// The column allows nulls but the property is a plain DateTime, so an unset value holds
         /// DateTime.MinValue.
         /// </summary>
         [Telerik.OpenAccess.ColumnAttribute("EM_RA_DT", IsNullable = true, Length = 200)]
        public DateTime EM_RA_DT { get; set; }
         [Telerik.OpenAccess.ColumnAttribute("EM_RA_ID", IsNullable = true, Length = 100)]
        public string EM_RA_ID { get; set; }
         [Telerik.OpenAccess.ColumnAttribute("EM_SB_XT", IsNullable = true, Length = 200)]
        public string EM_SB_XT { get; set; }
         [Telerik.OpenAccess.ColumnAttribute("EM_TM_ID", IsNullable = false, Length = 200)]
        public string EM_TM_ID { get; set; }
         /// <summary>
         /// EM_YE_NO is a non-nullable int, so an unset value is stored as 0.
         /// </summary>
         [Telerik.OpenAccess.ColumnAttribute("EM_YE_NO", IsNullable = false, Length = 22)]
        public int EM_YE_NO { get; set; }
         [Telerik.OpenAccess.ColumnAttribute("EM_ZY_ID", IsNullable = true, Length = 40)]
        public string EM_ZY_ID { get; set; }
         [Telerik.OpenAccess.ColumnAttribute("EM_AR_EA", IsNullable = true, Length = 200)]
        public string EM_AR_EA { get; set; }
         /// <summary>
         /// EM_DELETE is an int? with length 1, so a null column reads back as null, not 0.
         /// </summary>
         [Telerik.OpenAccess.ColumnAttribute("EM_DELETE", IsNullable = true, Length = 1)]
        public int? EM_DELETE { get; set; }

    }
}
