/*
 * Declares the LK_SU_EV entity mapped to the table LK_SU_EV. It has 19 private backing fields, a
 * constructor that sets two defaults, and public properties whose getters and setters all delegate
 * to the static OpenAccessEnhancedDynamicAPI accessors in LK_SU_EV.OpenAccess.cs. Column
 * attributes give each scalar property its column name, nullability, length and scale, with
 * SU_EV_CODE as the primary key. The reference properties LU_SU_CLASS and C_EVALUATE are
 * foreign-key associations that share SU_EV_LEVEL and SU_EV_NO respectively.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Public.Module 
{
   [Serializable]
   [Telerik.OpenAccess.TableAttribute("LK_SU_EV")]
   public partial class LK_SU_EV : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
   {
       /// <summary>
       /// The backing fields are read and written by the accessors, ReplaceField and ProvideField;
       /// the identity methods also use _SU_EV_CODE. The static constructor looks them up by name
       /// through reflection, so their names must stay in step with those strings.
       /// </summary>
       private string _SU_EV_CODE;
       private int? _SU_EV_YEAR;
       private string _SU_EV_SU;
       private string _SU_EV_NO;
       private string _SU_EV_MEMO;
       private decimal? _SU_EV_YEMARKS;
       private decimal? _SU_EV_YEWE;
       private decimal? _SU_EV_RTMARKS;
       private int? _SU_EV_RTCOUNT;
       private decimal? _SU_EV_RTWE;
       private decimal? _SU_EV_MARKS;
       private string _SU_EV_LEVEL;
       private int? _SU_EV_UPDATE;
       private string _SU_EV_COMPANY;
       private string _SY_MD_US;
       private System.DateTime? _SY_MD_DT;
       private bool? _DELETEFLAG;
       /// <summary>
       /// Reference fields for the two associations. They occupy slots 2 and 0, separate from the
       /// string fields they share values with.
       /// </summary>
       private LU_SU_CLASS _LU_SU_CLASS;
       private C_EVALUATE _C_EVALUATE;

       public LK_SU_EV()
       {
		   // Both defaults go through the setters. No state manager is attached yet and the flags
		   // are 0, so they land directly in _SU_EV_UPDATE (2) and _DELETEFLAG (false).
		   this.SU_EV_UPDATE = ((int?)(2));
		   this.DELETEFLAG = ((bool?)(false));
       }
	    
		/// <summary>
		/// Primary key column, length 20. Its getter returns the field without any load check; its
		/// setter still reports changes to an attached manager.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SU_EV_CODE", IsPrimaryKey = true, Length = 20)]
		public string SU_EV_CODE
		{
			get
			{
				return OpenAccessEnhancedDynamicAPI_Getter_SU_EV_CODE(this);
			}
			set
			{
				OpenAccessEnhancedDynamicAPI_Setter_SU_EV_CODE(this, value);
			}
		}
	    
		[Telerik.OpenAccess.ColumnAttribute("SU_EV_YEAR", IsNullable = true, Length = 4)]
		public int? SU_EV_YEAR
		{
			get
			{
				return OpenAccessEnhancedDynamicAPI_Getter_SU_EV_YEAR(this);
			}
			set
			{
				OpenAccessEnhancedDynamicAPI_Setter_SU_EV_YEAR(this, value);
			}
		}
	    
		[Telerik.OpenAccess.ColumnAttribute("SU_EV_SU", IsNullable = true, Length = 20)]
		public string SU_EV_SU
		{
			get
			{
				return OpenAccessEnhancedDynamicAPI_Getter_SU_EV_SU(this);
			}
			set
			{
				OpenAccessEnhancedDynamicAPI_Setter_SU_EV_SU(this, value);
			}
		}
	    
		[Telerik.OpenAccess.ColumnAttribute("SU_EV_NO", IsNullable = true, Length = 20)]
		public string SU_EV_NO
		{
			get
			{
				return OpenAccessEnhancedDynamicAPI_Getter_SU_EV_NO(this);
			}
			set
			{
				OpenAccessEnhancedDynamicAPI_Setter_SU_EV_NO(this, value);
			}
		}
	    
		[Telerik.OpenAccess.ColumnAttribute("SU_EV_MEMO", IsNullable = true, Length = 200)]
		public string SU_EV_MEMO
		{
			get
			{
				return OpenAccessEnhancedDynamicAPI_Getter_SU_EV_MEMO(this);
			}
			set
			{
				OpenAccessEnhancedDynamicAPI_Setter_SU_EV_MEMO(this, value);
			}
		}
	    
		/// <summary>
		/// The decimal columns here and below declare Length 10 and Scale 2. Nothing in these
		/// setters rounds or range-checks a value against that.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SU_EV_YEMARKS", IsNullable = true, Length = 10, Scale = 2)]
		public decimal? SU_EV_YEMARKS
		{
			get
			{
				return OpenAccessEnhancedDynamicAPI_Getter_SU_EV_YEMARKS(this);
			}
			set
			{
				OpenAccessEnhancedDynamicAPI_Setter_SU_EV_YEMARKS(this, value);
			}
		}
	    
		[Telerik.OpenAccess.ColumnAttribute("SU_EV_YEWE", IsNullable = true, Length = 10, Scale = 2)]
		public decimal? SU_EV_YEWE
		{
			get
			{
				return OpenAccessEnhancedDynamicAPI_Getter_SU_EV_YEWE(this);
			}
			set
			{
				OpenAccessEnhancedDynamicAPI_Setter_SU_EV_YEWE(this, value);
			}
		}
	    
		[Telerik.OpenAccess.ColumnAttribute("SU_EV_RTMARKS", IsNullable = true, Length = 10, Scale = 2)]
		public decimal? SU_EV_RTMARKS
		{
			get
			{
				return OpenAccessEnhancedDynamicAPI_Getter_SU_EV_RTMARKS(this);
			}
			set
			{
				OpenAccessEnhancedDynamicAPI_Setter_SU_EV_RTMARKS(this, value);
			}
		}
	    
		/// <summary>
		/// The int? columns declare different lengths (22 here, 4 for SU_EV_YEAR, 2 for
		/// SU_EV_UPDATE); the properties themselves accept any int.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SU_EV_RTCOUNT", IsNullable = true, Length = 22)]
		public int? SU_EV_RTCOUNT
		{
			get
			{
				return OpenAccessEnhancedDynamicAPI_Getter_SU_EV_RTCOUNT(this);
			}
			set
			{
				OpenAccessEnhancedDynamicAPI_Setter_SU_EV_RTCOUNT(this, value);
			}
		}
	    
		[Telerik.OpenAccess.ColumnAttribute("SU_EV_RTWE", IsNullable = true, Length = 10, Scale = 2)]
		public decimal? SU_EV_RTWE
		{
			get
			{
				return OpenAccessEnhancedDynamicAPI_Getter_SU_EV_RTWE(this);
			}
			set
			{
				OpenAccessEnhancedDynamicAPI_Setter_SU_EV_RTWE(this, value);
			}
		}
	    
		[Telerik.OpenAccess.ColumnAttribute("SU_EV_MARKS", IsNullable = true, Length = 10, Scale = 2)]
		public decimal? SU_EV_MARKS
		{
			get
			{
				return OpenAccessEnhancedDynamicAPI_Getter_SU_EV_MARKS(this);
			}
			set
			{
				OpenAccessEnhancedDynamicAPI_Setter_SU_EV_MARKS(this, value);
			}
		}
	    
		[Telerik.OpenAccess.ColumnAttribute("SU_EV_LEVEL", IsNullable = true, Length = 10)]
		public string SU_EV_LEVEL
		{
			get
			{
				return OpenAccessEnhancedDynamicAPI_Getter_SU_EV_LEVEL(this);
			}
			set
			{
				OpenAccessEnhancedDynamicAPI_Setter_SU_EV_LEVEL(this, value);
			}
		}
	    
		[Telerik.OpenAccess.ColumnAttribute("SU_EV_UPDATE", IsNullable = true, Length = 2)]
		public int? SU_EV_UPDATE
		{
			get
			{
				return OpenAccessEnhancedDynamicAPI_Getter_SU_EV_UPDATE(this);
			}
			set
			{
				OpenAccessEnhancedDynamicAPI_Setter_SU_EV_UPDATE(this, value);
			}
		}
	    
		[Telerik.OpenAccess.ColumnAttribute("SU_EV_COMPANY", IsNullable = true, Length = 20)]
		public string SU_EV_COMPANY
		{
			get
			{
				return OpenAccessEnhancedDynamicAPI_Getter_SU_EV_COMPANY(this);
			}
			set
			{
				OpenAccessEnhancedDynamicAPI_Setter_SU_EV_COMPANY(this, value);
			}
		}
	    
		[Telerik.OpenAccess.ColumnAttribute("SY_MD_US", IsNullable = true, Length = 20)]
		public string SY_MD_US
		{
			get
			{
				return OpenAccessEnhancedDynamicAPI_Getter_SY_MD_US(this);
			}
			set
			{
				OpenAccessEnhancedDynamicAPI_Setter_SY_MD_US(this, value);
			}
		}
	    
		/// <summary>
		/// The only scalar column declared without a Length.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_MD_DT", IsNullable = true)]
		public System.DateTime? SY_MD_DT
		{
			get
			{
				return OpenAccessEnhancedDynamicAPI_Getter_SY_MD_DT(this);
			}
			set
			{
				OpenAccessEnhancedDynamicAPI_Setter_SY_MD_DT(this, value);
			}
		}
	    
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
		public bool? DELETEFLAG
		{
			get
			{
				return OpenAccessEnhancedDynamicAPI_Getter_DELETEFLAG(this);
			}
			set
			{
				OpenAccessEnhancedDynamicAPI_Setter_DELETEFLAG(this, value);
			}
		}
	    
		/// <summary>
		/// Association whose shared field SU_EV_LEVEL is matched to SU_CL_CODE on LU_SU_CLASS. The
		/// reference lives in slot 2, apart from the level string in slot 5, and setting one
		/// property does not change the other in the shown accessors.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute (SharedFields = "SU_EV_LEVEL",TargetFields = "SU_CL_CODE")]
		public virtual LU_SU_CLASS LU_SU_CLASS
		{
			get
			{
				return OpenAccessEnhancedDynamicAPI_Getter_LU_SU_CLASS(this);
			}
			set
			{
				OpenAccessEnhancedDynamicAPI_Setter_LU_SU_CLASS(this, value);
			}
		}
	    
		/// <summary>
		/// Association whose shared field SU_EV_NO is matched to EV_NO on C_EVALUATE. The reference
		/// is slot 0 and the string is slot 8, and each property writes only its own slot.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute (SharedFields = "SU_EV_NO",TargetFields = "EV_NO")]
		public virtual C_EVALUATE C_EVALUATE
		{
			get
			{
				return OpenAccessEnhancedDynamicAPI_Getter_C_EVALUATE(this);
			}
			set
			{
				OpenAccessEnhancedDynamicAPI_Setter_C_EVALUATE(this, value);
			}
		}
	}
}
