using System;
using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.Resource.Domain
{
	/// <summary>
	/// Skupine organizacijskih enot od posameznih kategorij oseb pripadajo dedu
	/// </summary>
	[CacheStrategy(CacheStrategy.Yes)]	
	[Serializable]
	[Table("LU_SD_RO")]
	public class LU_SD_RO
	{
		
		public LU_SD_RO()
		{
			// Created empty so the list is never null on a new record; the setter is private, so
			// callers add or remove entries in this list rather than replace it.
			LK_SD_RO_List = new List<LK_SD_RO>();
		}
		
		/// <summary>
		/// String primary key; records sharing one SD_RO_ID map to the same row.
		/// </summary>
		[Column("SD_RO_ID", IsPrimaryKey = true)]
		public System.String SD_RO_ID { get; set; }
		
		[Column("SD_RO_DE", Length = 50)]
		public System.String SD_RO_DE { get; set; }
		
		[Column("COMPANYID")]
		public System.String COMPANYID { get; set; }
		
		/// <summary>
		/// dolicuje vrsto org enote na posameznem node ROOT
		/// </summary>
		[Collection(InverseProperty = "LU_SD_RO", IsManaged = true)]
		public IList<LK_SD_RO> LK_SD_RO_List { get; private set; }
	}
}
