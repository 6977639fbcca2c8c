/*
 * Maps each row of the LK_SD_RO_VIEW table to an object for Telerik OpenAccess. Each string
 * property is bound to a column by its attribute and stored in a private field. Two properties
 * link the row to LU_SD_RO objects through foreign key associations that reuse existing string
 * columns, so the key string and the linked object are held in separate fields.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Resource.Domain{
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("LK_SD_RO_VIEW")]
	public class LK_SD_RO_VIEW
	{
		
		#region Persistent Fields

		private
		System.String
			f_sd_ro_re_id;
		private
		System.String
			f_sd_ro_ty_id;
		private
		System.String
			f_sd_ro_ro_id;
		/// <summary>
		/// Holds the LU_SD_RO whose SD_RO_ID equals SD_RO_RO_ID. It is read and written through the
		/// LU_SD_RO property.
		/// </summary>
		private LU_SD_RO
			f_sd_ro_ro_id_LU_SD_RO;
		private
		System.String
			f_sd_ro_de;
		private
		System.String
			f_sd_ro_gp_id;
		private
		System.String
			f_sd_ro_gp_ap;
		private LU_SD_RO
			f_sd_ro_gp_id_LU_GP_RO;
		#endregion
		#region Persistent Properties


		/// <summary>
		/// SD_RO_RE_ID is the only primary key column, and it is the only string column here
		/// declared without a Length.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SD_RO_RE_ID", IsPrimaryKey = true)]
		public System.String SD_RO_RE_ID{
			get {return f_sd_ro_re_id;}
			set { f_sd_ro_re_id = value;}
		}

		[Telerik.OpenAccess.ColumnAttribute("SD_RO_TY_ID", Length=20)]
		public System.String SD_RO_TY_ID{
			get {return f_sd_ro_ty_id;}
			set { f_sd_ro_ty_id = value;}
		}

		[Telerik.OpenAccess.ColumnAttribute("SD_RO_RO_ID", Length=50)]
		public System.String SD_RO_RO_ID{
			get {return f_sd_ro_ro_id;}
			set { f_sd_ro_ro_id = value;}
		}
		/// <summary>
		/// Shares the SD_RO_RO_ID column. The setter stores only the object, and f_sd_ro_ro_id is
		/// left unchanged.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "SD_RO_RO_ID",
					 TargetFields = "SD_RO_ID")]
		public LU_SD_RO LU_SD_RO{
			get {return f_sd_ro_ro_id_LU_SD_RO;}
			set { f_sd_ro_ro_id_LU_SD_RO = value;}
		}

		[Telerik.OpenAccess.ColumnAttribute("SD_RO_DE", IsNullable = true, Length=500)]
		public System.String SD_RO_DE{
			get {return f_sd_ro_de;}
			set { f_sd_ro_de = value;}
		}

		[Telerik.OpenAccess.ColumnAttribute("SD_RO_GP_ID", IsNullable=true, Length=20)]
		public System.String SD_RO_GP_ID{
			get {return f_sd_ro_gp_id;}
			set { f_sd_ro_gp_id = value;}
		}

		[Telerik.OpenAccess.ColumnAttribute("SD_RO_GP_AP", IsNullable=true, Length=20)]
		public System.String SD_RO_GP_AP{
			get {return f_sd_ro_gp_ap;}
			set { f_sd_ro_gp_ap = value;}
		}
		/// <summary>
		/// Joins SD_RO_GP_ID to the target's GROUP_ID. Because that column is nullable, this link
		/// is optional.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "SD_RO_GP_ID",
					 TargetFields = "GROUP_ID")]
		public LU_SD_RO LU_GP_RO{
			get {return f_sd_ro_gp_id_LU_GP_RO;}
			set { f_sd_ro_gp_id_LU_GP_RO = value;}
		}
		#endregion
		#region Inverse Association Properties
		#endregion
	}
}
