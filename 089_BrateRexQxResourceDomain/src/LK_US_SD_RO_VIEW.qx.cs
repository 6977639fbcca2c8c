/*
 * Maps rows of the LK_US_SD_RO_VIEW table to a serializable Telerik OpenAccess entity, with one
 * auto-property per column.
 */
using System;

using Telerik.OpenAccess;

namespace BrateRex.Qx.Resource.Domain {
	[Serializable]
	[Table("LK_US_SD_RO_VIEW")]
	public class LK_US_SD_RO_VIEW {
		/// <summary>
		/// This column and US_SD_US_ID together form a composite primary key, so a row is
		/// identified only by the pair and neither value alone needs to be unique.
		/// </summary>
		[Column("US_SD_RE_ID", IsPrimaryKey = true, Length=50)]
		public string US_SD_RE_ID {
			get;
			set;
		}

		[Column("US_SD_US_ID", IsPrimaryKey = true, Length=20)]
		public string US_SD_US_ID {
			get;
			set;
		}

		[Column("US_SD_US_DT")]
		public Nullable<DateTime> US_SD_US_DT {
			get;
			set;
		}

		[Column("US_SD_RA_ID", Length=20)]
		public string US_SD_RA_ID {
			get;
			set;
		}

		[Column("US_SD_RA_DT")]
		public Nullable<DateTime> US_SD_RA_DT {
			get;
			set;
		}

		[Column("US_SD_US_NA", IsNullable = true, Length=50)]
		public string US_SD_US_NA {
			get;
			set;
		}

	}
}
