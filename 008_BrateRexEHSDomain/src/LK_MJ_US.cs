/*
 * Maps rows of the LK_MJ_US database table to objects through Telerik OpenAccess, which reads and
 * writes the private fields behind the column-attributed properties. Each property only stores or
 * returns its backing field, with no checks or conversions, so any validation has to happen in the
 * calling code. A row is identified by the pair PARKSYSCODE and US_CODE.
 */
namespace BrateRex.EHS.Domain
{
	#region LK_MJ_US
	/// <summary>
	/// The Persistent attribute puts instances under OpenAccess tracking, and Serializable covers
	/// every field below because none is marked NonSerialized.
	/// </summary>
	[global::Telerik.OpenAccess.Persistent()]
	[global::Telerik.OpenAccess.TableAttribute(@"LK_MJ_US")]
	[global::System.Serializable()]
	public class LK_MJ_US
	{
		#region Persistent Fields

		/// <summary>
		/// Fields fm through ft back the string properties below, in the same order.
		/// </summary>
		private string fm;
		private string fn;
		private string fo;
		private string fp;
		private string fq;
		private string fr;
		private string fs;
		private string ft;
		/// <summary>
		/// These fields are nullable so that a NULL date column can be held as null.
		/// </summary>
		private System.Nullable<global::System.DateTime> fu;
		private System.Nullable<global::System.DateTime> fv;
		private System.Nullable<global::System.DateTime> fw;
		private System.Nullable<global::System.DateTime> fx;

		#endregion
		#region Persistent Properties
		/// <summary>
		/// PARKSYSCODE and US_CODE together form the composite primary key, so neither alone has to
		/// be unique.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"PARKSYSCODE", IsPrimaryKey = true, Length = 50)]
		public string PARKSYSCODE {
			get {
				return fm;
			}
			set {
				fm = value;
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"US_CODE", IsPrimaryKey = true, Length = 50)]
		public string US_CODE {
			get {
				return fn;
			}
			set {
				fn = value;
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"US_QQ", Length = 50)]
		public string US_QQ {
			get {
				return fo;
			}
			set {
				fo = value;
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"TB_ADD_DE", Length = 50)]
		public string TB_ADD_DE {
			get {
				return fp;
			}
			set {
				fp = value;
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"TB_UP_DE", Length = 50)]
		public string TB_UP_DE {
			get {
				return fq;
			}
			set {
				fq = value;
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", Length = 50)]
		public string COMPANY_ID {
			get {
				return fr;
			}
			set {
				fr = value;
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"PARKSYSNAME", Length = 50)]
		public string PARKSYSNAME {
			get {
				return fs;
			}
			set {
				fs = value;
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"US_NAME", Length = 50)]
		public string US_NAME {
			get {
				return ft;
			}
			set {
				ft = value;
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"TB_ADD_DT", Length = 50)]
		public System.Nullable<global::System.DateTime> TB_ADD_DT {
			get {
				return fu;
			}
			set {
				fu = value;
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"TB_UP_DT", Length = 50)]
		public System.Nullable<global::System.DateTime> TB_UP_DT {
			get {
				return fv;
			}
			set {
				fv = value;
			}
		}

		/// <summary>
		/// MJ_BEGIN_DATE and MJ_END_DATE are set independently, and nothing here checks that the
		/// begin date comes before the end date.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"MJ_BEGIN_DATE", Length = 50)]
		public System.Nullable<global::System.DateTime> MJ_BEGIN_DATE {
			get {
				return fw;
			}
			set {
				fw = value;
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"MJ_END_DATE", Length = 50)]
		public System.Nullable<global::System.DateTime> MJ_END_DATE {
			get {
				return fx;
			}
			set {
				fx = value;
			}
		}

		#endregion

	}
	#endregion

}
