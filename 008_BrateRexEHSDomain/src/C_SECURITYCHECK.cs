/*
 * Maps one row of the C_SECURITYCHECK table to a serializable object through Telerik OpenAccess
 * attributes, with one property per column and SC_ID as the primary key; apart from the
 * constructor it holds no logic.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("C_SECURITYCHECK")]
    public class C_SECURITYCHECK
	{
		/// <summary>
		/// New instances start with DELETEFLAG as false instead of null, so an object created in
		/// code carries an explicit false.
		/// </summary>
		public C_SECURITYCHECK()
        {
            this.DELETEFLAG = false;
        }

        /// <summary>
        /// SC_ID is the only column not marked nullable; the key is a string of up to 50
        /// characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SC_ID", IsPrimaryKey=true, Length=50)]
		public string SC_ID { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SC_STATUS", IsNullable=true, Length=20)]
		public int? SC_STATUS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SC_DATETIME", IsNullable=true)]
		public DateTime? SC_DATETIME { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SC_PROJECT", IsNullable=true, Length=500)]
		public string SC_PROJECT { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SC_PEOPLE", IsNullable=true, Length=200)]
		public string SC_PEOPLE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SC_BASIS", IsNullable=true, Length=500)]
		public string SC_BASIS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SC_COMPANY", IsNullable=true, Length=20)]
		public string SC_COMPANY { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SC_RAISE", IsNullable=true, Length=20)]
		public string SC_RAISE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SC_RAISEDATE", IsNullable=true)]
		public DateTime? SC_RAISEDATE { get; set; }

		/// <summary>
		/// The property is nullable, so rows loaded from the table can still hold null even though
		/// the constructor sets false, and readers must handle all three states.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=20)]
		public bool? DELETEFLAG { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SC_VERSION", IsNullable=true, Length=20)]
		public string SC_VERSION { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("ENTITY_ID", IsNullable=true, Length=20)]
		public string ENTITY_ID { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SC_DEPT", IsNullable=true, Length=20)]
		public string SC_DEPT { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SC_USER", IsNullable=true, Length=20)]
		public string SC_USER { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SC_CHECKID", IsNullable=true, Length=50)]
		public string SC_CHECKID { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SC_CHECKDE", IsNullable=true, Length=50)]
		public string SC_CHECKDE { get; set; }
    }
}
