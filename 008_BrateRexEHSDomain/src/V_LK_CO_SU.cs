/*
 * Maps each row of the "V_LK_CO_SU" table into an object that Telerik OpenAccess can load and
 * save, through the attributes on the class and its properties. Each private field backs one
 * public property, and each property's column attribute names the column it maps to. The
 * properties only store and return their field, with no checks or conversions, so any length or
 * nullability rule is left to the mapping and the database. Rows are identified by the pair
 * CO_SU_CODE and CO_CO_CODE.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;

#pragma warning disable 1591

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// Serializable lets a whole row be copied through .NET serialization, together with every
	/// private field below.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("V_LK_CO_SU")]
	public class V_LK_CO_SU
	{
		/// <summary>
		/// The order of the fields does not matter: each property reads and writes its own field by
		/// name.
		/// </summary>
		private string _coCode;
		
		private string _coSuCode;
		
		private string _coCoCode;
		
		private System.Nullable<System.DateTime> _coIfUpdateTime;
		
		private string _coSuClass;
		
		private string _coSuType;
		
		private System.Nullable<decimal> _coSuStatus;
		
		private string _coSuWarranty;
		
		private System.Nullable<double> _coSuScore;
		
		private System.Nullable<double> _coSuMinus;
		
		private System.Nullable<double> _coSuPlus;
		
		private string _suName;
		
		private string _suShortName;
		
		private string _suComName;
		
		private string _suComShortName;
		
		private string _suType;
		/// <summary>
		/// A column Length is only mapping metadata; the setter accepts strings of any length.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CO_CODE", IsNullable=true, Length=40)]
		public string CO_CODE
		{
			get
			{
				return _coCode;
			}
			set
			{
				_coCode = value;
			}
		}
		
		/// <summary>
		/// This column forms the primary key together with CO_CO_CODE, so two rows with the same
		/// CO_SU_CODE but different CO_CO_CODE are different rows.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CO_SU_CODE", IsPrimaryKey=true, Length=20)]
		public string CO_SU_CODE
		{
			get
			{
				return _coSuCode;
			}
			set
			{
				_coSuCode = value;
			}
		}
		
		/// <summary>
		/// This is the second half of the composite key, and a row's identity changes if either
		/// half is changed.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CO_CO_CODE", IsPrimaryKey=true, Length=20)]
		public string CO_CO_CODE
		{
			get
			{
				return _coCoCode;
			}
			set
			{
				_coCoCode = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("CO_SU_CLASS", IsNullable=true, Length=20)]
		public string CO_SU_CLASS
		{
			get
			{
				return _coSuClass;
			}
			set
			{
				_coSuClass = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("CO_SU_TYPE", IsNullable=true, Length=20)]
		public string CO_SU_TYPE
		{
			get
			{
				return _coSuType;
			}
			set
			{
				_coSuType = value;
			}
		}
		
		/// <summary>
		/// The status is kept as a nullable decimal, so a missing value reads as null and not as
		/// zero.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CO_SU_STATUS", Length=17)]
		public System.Nullable<decimal> CO_SU_STATUS
		{
			get
			{
				return _coSuStatus;
			}
			set
			{
				_coSuStatus = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("CO_SU_WARRANTY", Length=240)]
		public string CO_SU_WARRANTY
		{
			get
			{
				return _coSuWarranty;
			}
			set
			{
				_coSuWarranty = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("CO_IFUPDATETIME", Length=8)]
		public System.Nullable<System.DateTime> CO_IFUPDATETIME
		{
			get
			{
				return _coIfUpdateTime;
			}
			set
			{
				_coIfUpdateTime = value;
			}
		}
		
		/// <summary>
		/// The three double columns carry no Length and accept null; an unset value stays null
		/// rather than becoming 0.0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CO_SU_SCORE", IsNullable=true)]
		public System.Nullable<double> CO_SU_SCORE
		{
			get
			{
				return _coSuScore;
			}
			set
			{
				_coSuScore = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("CO_SU_MINUS", IsNullable=true)]
		public System.Nullable<double> CO_SU_MINUS
		{
			get
			{
				return _coSuMinus;
			}
			set
			{
				_coSuMinus = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("CO_SU_PLUS", IsNullable=true)]
		public System.Nullable<double> CO_SU_PLUS
		{
			get
			{
				return _coSuPlus;
			}
			set
			{
				_coSuPlus = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SU_NAME", Length=480)]
		public string SU_NAME
		{
			get
			{
				return _suName;
			}
			set
			{
				_suName = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SU_SHORTNAME", Length=120)]
		public string SU_SHORTNAME
		{
			get
			{
				return _suShortName;
			}
			set
			{
				_suShortName = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SU_COMNAME", Length=480)]
		public string SU_COMNAME
		{
			get
			{
				return _suComName;
			}
			set
			{
				_suComName = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SU_COMSHORTNAME", Length=120)]
		public string SU_COMSHORTNAME
		{
			get
			{
				return _suComShortName;
			}
			set
			{
				_suComShortName = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SU_TYPE", Length=40)]
		public string SU_TYPE
		{
			get
			{
				return _suType;
			}
			set
			{
				_suType = value;
			}
		}
	}
}

#pragma warning restore 1591
