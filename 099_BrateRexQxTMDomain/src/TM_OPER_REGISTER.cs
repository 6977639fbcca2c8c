/*
 * Holds one row of the TM_OPER_REGISTER table as a Telerik OpenAccess entity, with each column
 * attribute mapping a private field through a plain get/set property. It has no logic beyond
 * storage, apart from the constructor setting DELETEFLAG to 0. The LU_US_DE property is joined to
 * another entity by matching this row's OR_TM_ID against that entity's DE_CODE, so the key string
 * and the navigation property describe the same link.
 */
using System;
using System.Xml.Serialization;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.TM.Domain
{
	[Serializable]
	[Table("TM_OPER_REGISTER")]
	public class TM_OPER_REGISTER : IEntity
	{
		private string _orCode;
		private string _orName;
		private string _orNo;
		private string _orUserName;
		private string _orAuthority;
		private string _orJob;
		private DateTime? _orDate;
		private int? _orYear;
		private DateTime? _orNextDate;
		private string _orRemark;
		private string _orTmId;
		private string _orCompany;
		private string _syIb;
		private DateTime? _syIs;
		private string _syUb;
		private DateTime? _syUs;
		private string _deleteId;
		private int? _deleteFlag;
		private DateTime? _deleteDate;
		private LU_US_DE _luUsDe;

		/// <summary>
		/// A new instance starts with DELETEFLAG 0 rather than null, so a record saved without
		/// setting the flag gets an explicit 0 in that column.
		/// </summary>
		public TM_OPER_REGISTER() 
		{
			DELETEFLAG = 0;
		}

		/// <summary>
		/// OR_CODE is the primary key and, unlike the other columns, is not marked nullable, so it
		/// must be set, at most 20 characters, before the row is inserted.
		/// </summary>
		[Column("OR_CODE", IsPrimaryKey = true, Length = 20)]
		public string OR_CODE
		{
			get { return _orCode; }
			set { _orCode = value; }
		}

		[Column("OR_NAME", IsNullable = true, Length = 40)]
		public string OR_NAME
		{
			get { return _orName; }
			set { _orName = value; }
		}

		[Column("OR_NO", IsNullable = true, Length = 50)]
		public string OR_NO
		{
			get { return _orNo; }
			set { _orNo = value; }
		}

		[Column("OR_USERNAME", IsNullable = true, Length = 50)]
		public string OR_USERNAME
		{
			get { return _orUserName; }
			set { _orUserName = value; }
		}

		[Column("OR_AUTHORITY", IsNullable = true, Length = 50)]
		public string OR_AUTHORITY
		{
			get { return _orAuthority; }
			set { _orAuthority = value; }
		}

		[Column("OR_JOB", IsNullable = true, Length = 50)]
		public string OR_JOB
		{
			get { return _orJob; }
			set { _orJob = value; }
		}

		[Column("OR_DATE", IsNullable = true)]
		public DateTime? OR_DATE
		{
			get { return _orDate; }
			set { _orDate = value; }
		}

		/// <summary>
		/// OR_YEAR is an int? column, and its Length of 10 is a column size hint rather than a
		/// range check on the number.
		/// </summary>
		[Column("OR_YEAR", IsNullable = true, Length = 10)]
		public int? OR_YEAR
		{
			get { return _orYear; }
			set { _orYear = value; }
		}

		[Column("OR_NEXTDATE", IsNullable = true)]
		public DateTime? OR_NEXTDATE
		{
			get { return _orNextDate; }
			set { _orNextDate = value; }
		}

		[Column("OR_REMARK", IsNullable = true, Length = 500)]
		public string OR_REMARK
		{
			get { return _orRemark; }
			set { _orRemark = value; }
		}

		/// <summary>
		/// OR_TM_ID is both an ordinary column and the shared field of the LU_US_DE association, so
		/// changing this string also changes which related row that property refers to.
		/// </summary>
		[Column("OR_TM_ID", IsNullable = true, Length = 20)]
		public string OR_TM_ID
		{
			get { return _orTmId; }
			set { _orTmId = value; }
		}

		[Column("OR_COMPANY", IsNullable = true, Length = 20)]
		public string OR_COMPANY
		{
			get { return _orCompany; }
			set { _orCompany = value; }
		}

		[Column("SY_IB", IsNullable = true, Length = 20)]
		public string SY_IB
		{
			get { return _syIb; }
			set { _syIb = value; }
		}

		[Column("SY_IS", IsNullable = true)]
		public DateTime? SY_IS
		{
			get { return _syIs; }
			set { _syIs = value; }
		}

		[Column("SY_UB", IsNullable = true, Length = 20)]
		public string SY_UB
		{
			get { return _syUb; }
			set { _syUb = value; }
		}

		[Column("SY_US", IsNullable = true)]
		public DateTime? SY_US
		{
			get { return _syUs; }
			set { _syUs = value; }
		}

		[Column("DELETEID", IsNullable = true, Length = 20)]
		public string DELETEID
		{
			get { return _deleteId; }
			set { _deleteId = value; }
		}

		/// <summary>
		/// DELETEFLAG is nullable with Length 1, so besides the constructor's 0 it can still be set
		/// to null or to any int.
		/// </summary>
		[Column("DELETEFLAG", IsNullable = true, Length = 1)]
		public int? DELETEFLAG
		{
			get { return _deleteFlag; }
			set { _deleteFlag = value; }
		}

		[Column("DELETEDATE", IsNullable = true)]
		public DateTime? DELETEDATE
		{
			get { return _deleteDate; }
			set { _deleteDate = value; }
		}

		/// <summary>
		/// The association maps OR_TM_ID on this side to DE_CODE on the target, so both key values
		/// must match for LU_US_DE to resolve to a row.
		/// </summary>
		[ForeignKeyAssociation(SharedFields = "OR_TM_ID", TargetFields = "DE_CODE")]
		public LU_US_DE LU_US_DE
		{
			get { return _luUsDe; }
			set { _luUsDe = value; }
		}
	}

}
