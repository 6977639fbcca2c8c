/*
 * Maps the LU_UNIT table onto a serializable entity through Telerik OpenAccess attributes, so each
 * property reads and writes the column named in its attribute. UN_CODE is the primary key, and
 * LU_AREA gives the related area row through UN_AREA.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;

namespace BrateRex.Qx.OPSORM.Domain
{
	[Serializable, Telerik.OpenAccess.Table("LU_UNIT")]
	public class LU_UNIT : IEntity
	{
		/// <summary>
		/// A new entity starts with UN_ISSHOW true and DELETEFLAG false, so an insert that never
		/// sets them stores those values rather than null.
		/// </summary>
		public LU_UNIT()
		{
			UN_ISSHOW=true;
			DELETEFLAG=false;
		}

		#region Persistent Field model

		[Telerik.OpenAccess.Column("UN_CODE", IsPrimaryKey = true, Length = 20)]
		public string UN_CODE { get; set; }

		[Telerik.OpenAccess.Column("UN_NAME", Length = 30)]
		public string UN_NAME { get; set; }

		/// <summary>
		/// Being nullable, rows loaded from the database can still hold null here despite the
		/// constructor default.
		/// </summary>
		[Telerik.OpenAccess.Column("UN_ISSHOW", IsNullable = true, Length = 1)]
		public bool? UN_ISSHOW { get; set; }

		[Telerik.OpenAccess.Column("UN_AREA", IsNullable = true, Length = 20)]
		public string UN_AREA { get; set; }

		[Telerik.OpenAccess.Column("UN_Q4CODE", IsNullable = true, Length = 20)]
		public string UN_Q4CODE { get; set; }

		[Telerik.OpenAccess.Column("UN_GPTYPE", IsNullable = true, Length = 1)]
		public int? UN_GPTYPE { get; set; }

		[Telerik.OpenAccess.Column("UN_GROUP", IsNullable = true, Length = 20)]
		public string UN_GROUP { get; set; }

		[Telerik.OpenAccess.Column("UN_COMPANY", Length = 20)]
		public string UN_COMPANY { get; set; }

		[Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
		public string SY_IB { get; set; }

		[Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
		public DateTime? SY_IS { get; set; }

		[Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
		public string SY_UB { get; set; }

		[Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
		public DateTime? SY_US { get; set; }

		[Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20)]
		public string DELETEID { get; set; }

		[Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
		public bool? DELETEFLAG { get; set; }

		[Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
		public DateTime? DELETEDATE { get; set; }

		#endregion

		#region Persistent Association model

            /// <summary>
            /// The association reuses the UN_AREA column instead of a separate key, so the LU_AREA
            /// it loads is the row whose AR_CODE equals UN_AREA; a null UN_AREA gives nothing to
            /// match.
            /// </summary>
            [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "UN_AREA", TargetFields = "AR_CODE")]
	    public virtual LU_AREA LU_AREA { get; set; }
		#endregion

	}

}
