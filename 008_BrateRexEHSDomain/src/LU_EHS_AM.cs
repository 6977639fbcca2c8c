/*
 * Maps one row of the LU_EHS_AM table to an object for Telerik OpenAccess. Each property's Column
 * attribute gives the column name, SQL type, size and nullability, and its Storage attribute names
 * the private field the ORM reads and writes. CODE_ID is the primary key. Every other column is
 * nullable and maps to a nullable CLR type, so a database NULL arrives as null. The class holds no
 * logic: loading, change tracking and saving are left to the ORM context.
 */
using Telerik.OpenAccess;
using System;

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// With the Changed strategy, an update checks only the columns this object modified against
	/// their loaded values. Two sessions that change different columns of the same row therefore do
	/// not conflict.
	/// </summary>
	[ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
	[Table("LU_EHS_AM")]
	public class LU_EHS_AM
	{
		#region Fields

		/// <summary>
		/// Each field name must match the string in its property's Storage attribute exactly, case
		/// included. Renaming one without the other breaks the mapping.
		/// </summary>
		private short _cODE_ID;
		private DateTime? _sTART_DT;
		private float? _tARGET_FR;
		private float? _bEST_FR;
		private int? _tARGET_IE;
		private int? _bEST_IE;
		private int? _tARGET_CE;
		private int? _bEST_CE;
		private int? _tARGET_EP;
		private int? _bEST_EP;
		private int? _tARGET_VI;
		private int? _bEST_VI;
		private string _cOMPANY_ID;
		private DateTime? _sTAR_DT;
		private DateTime? _aWARD_DT;
		private double? _TARGET_SF;
		private double? _BEST_SF;
		private double? _TARGET_SU;
		private double? _BEST_SU;
		private DateTime? _SPS_DT;
		#endregion

		#region Primitive properties
		
		/// <summary>
		/// A NUMBER of length 1 and scale 0 holds a single digit. Although short allows up to
		/// 32767, only keys from -9 to 9 fit the column.
		/// </summary>
		[Column("CODE_ID", SqlType = "NUMBER", IsPrimaryKey = true, OpenAccessType = OpenAccessType.Decimal, Length = 1, Scale = 0)]
		[Storage("_cODE_ID")]
		public virtual short CODE_ID {get { return _cODE_ID; } set { _cODE_ID = value; }} 

		/// <summary>
		/// An Oracle DATE keeps date and time to the second, so any fraction of a second in the
		/// DateTime is lost on save.
		/// </summary>
		[Column("START_DT", SqlType = "DATE", OpenAccessType = OpenAccessType.Date, IsNullable = true, Scale = 0)]
		[Storage("_sTART_DT")]
		public virtual DateTime? START_DT {get { return _sTART_DT; } set { _sTART_DT = value; }} 

		/// <summary>
		/// Scale 0 makes the column hold whole numbers, so a fractional float such as 2.6 is
		/// rounded by the database and reads back as 3.
		/// </summary>
		[Column("TARGET_FR", SqlType = "NUMBER", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 22, Scale = 0)]
		[Storage("_tARGET_FR")]
		public virtual float? TARGET_FR {get { return _tARGET_FR; } set { _tARGET_FR = value; }} 

		[Column("BEST_FR", SqlType = "NUMBER", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 22, Scale = 0)]
		[Storage("_bEST_FR")]
		public virtual float? BEST_FR {get { return _bEST_FR; } set { _bEST_FR = value; }} 

		/// <summary>
		/// Ten digits cover the whole int range, since int.MaxValue is 2147483647, so any int value
		/// fits this column and the other length-10 int columns.
		/// </summary>
		[Column("TARGET_IE", SqlType = "NUMBER", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 10, Scale = 0)]
		[Storage("_tARGET_IE")]
		public virtual int? TARGET_IE {get { return _tARGET_IE; } set { _tARGET_IE = value; }} 

		[Column("BEST_IE", SqlType = "NUMBER", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 10, Scale = 0)]
		[Storage("_bEST_IE")]
		public virtual int? BEST_IE {get { return _bEST_IE; } set { _bEST_IE = value; }} 

		[Column("TARGET_CE", SqlType = "NUMBER", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 10, Scale = 0)]
		[Storage("_tARGET_CE")]
		public virtual int? TARGET_CE {get { return _tARGET_CE; } set { _tARGET_CE = value; }} 

		[Column("BEST_CE", SqlType = "NUMBER", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 10, Scale = 0)]
		[Storage("_bEST_CE")]
		public virtual int? BEST_CE {get { return _bEST_CE; } set { _bEST_CE = value; }} 

		[Column("TARGET_EP", SqlType = "NUMBER", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 10, Scale = 0)]
		[Storage("_tARGET_EP")]
		public virtual int? TARGET_EP {get { return _tARGET_EP; } set { _tARGET_EP = value; }} 

		[Column("BEST_EP", SqlType = "NUMBER", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 10, Scale = 0)]
		[Storage("_bEST_EP")]
		public virtual int? BEST_EP {get { return _bEST_EP; } set { _bEST_EP = value; }} 

		[Column("TARGET_VI", SqlType = "NUMBER", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 10, Scale = 0)]
		[Storage("_tARGET_VI")]
		public virtual int? TARGET_VI {get { return _tARGET_VI; } set { _tARGET_VI = value; }} 

		[Column("BEST_VI", SqlType = "NUMBER", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 10, Scale = 0)]
		[Storage("_bEST_VI")]
		public virtual int? BEST_VI {get { return _bEST_VI; } set { _bEST_VI = value; }} 

		/// <summary>
		/// The VARCHAR2 column has length 20, so the value is limited to that size when saved.
		/// </summary>
		[Column("COMPANY_ID", SqlType = "VARCHAR2", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
		[Storage("_cOMPANY_ID")]
		public virtual string COMPANY_ID {get { return _cOMPANY_ID; } set { _cOMPANY_ID = value; }} 

		[Column("STAR_DT", SqlType = "DATE", OpenAccessType = OpenAccessType.Date, IsNullable = true, Scale = 0)]
		[Storage("_sTAR_DT")]
		public virtual DateTime? STAR_DT {get { return _sTAR_DT; } set { _sTAR_DT = value; }} 

		[Column("AWARD_DT", SqlType = "DATE", OpenAccessType = OpenAccessType.Date, IsNullable = true, Scale = 0)]
		[Storage("_aWARD_DT")]
		public virtual DateTime? AWARD_DT {get { return _aWARD_DT; } set { _aWARD_DT = value; }} 

		/// <summary>
		/// As with TARGET_FR, scale 0 stores whole numbers. Length 10 also caps the magnitude at
		/// ten digits, so 9999999999 is the largest value the column holds.
		/// </summary>
		[Column("TARGET_SF", SqlType = "NUMBER", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 10, Scale = 0)]
		[Storage("_TARGET_SF")]
		public virtual double? TARGET_SF {get { return _TARGET_SF; } set { _TARGET_SF = value; }} 

		[Column("BEST_SF", SqlType = "NUMBER", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 10, Scale = 0)]
		[Storage("_BEST_SF")]
		public virtual double? BEST_SF {get { return _BEST_SF; } set { _BEST_SF = value; }} 

		[Column("TARGET_SU", SqlType = "NUMBER", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 10, Scale = 0)]
		[Storage("_TARGET_SU")]
		public virtual double? TARGET_SU {get { return _TARGET_SU; } set { _TARGET_SU = value; }} 

		[Column("BEST_SU", SqlType = "NUMBER", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 10, Scale = 0)]
		[Storage("_BEST_SU")]
		public virtual double? BEST_SU {get { return _BEST_SU; } set { _BEST_SU = value; }} 

		/// <summary>
		/// As with the other nullable DATE columns, a null here is written as NULL rather than as a
		/// default date.
		/// </summary>
		[Column("SPS_DT", SqlType = "DATE", OpenAccessType = OpenAccessType.Date, IsNullable = true, Scale = 0)]
		[Storage("_SPS_DT")]
		public virtual DateTime? SPS_DT {get { return _SPS_DT; } set { _SPS_DT = value; }} 
		#endregion
	}
}
