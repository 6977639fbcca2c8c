/*
 * Maps one row of the LK_CA_EQ table to a serializable object for Telerik OpenAccess. Each string
 * property reads and writes its own backing field, and its Column attribute gives the column name,
 * key flag, nullability and maximum length. The setters check neither length nor null.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain
{
	[Serializable]
	[Table("LK_CA_EQ")]
	public class LK_CA_EQ
	{
		private string _cA_EQ_ID;
		private string _sD_CA_ID;
		private string _cA_EQ_EQ_NO;
		private string _cA_EQ_EQ_DE;
		private string _cA_EQ_CA_DE;
		private string _cA_EQ_CA_ZY;
		private string _cA_EQ_RE;
		private string _cA_EQ_CA_TY;

		/// <summary>
		/// CA_EQ_ID is the only primary key and is not marked nullable, so each saved row needs a
		/// value of at most 20 characters.
		/// </summary>
		[Column("CA_EQ_ID", IsPrimaryKey = true, Length = 20)]
		public string CA_EQ_ID
		{
			get { return _cA_EQ_ID; }
			set { _cA_EQ_ID = value; }
		}

		[Column("SD_CA_ID", IsNullable = true, Length = 20)]
		public string SD_CA_ID
		{
			get { return _sD_CA_ID; }
			set { _sD_CA_ID = value; }
		}

		[Column("CA_EQ_EQ_NO", IsNullable = true, Length = 50)]
		public string CA_EQ_EQ_NO
		{
			get { return _cA_EQ_EQ_NO; }
			set { _cA_EQ_EQ_NO = value; }
		}

		[Column("CA_EQ_EQ_DE", IsNullable = true, Length = 100)]
		public string CA_EQ_EQ_DE
		{
			get { return _cA_EQ_EQ_DE; }
			set { _cA_EQ_EQ_DE = value; }
		}

		[Column("CA_EQ_CA_DE", IsNullable = true, Length = 50)]
		public string CA_EQ_CA_DE
		{
			get { return _cA_EQ_CA_DE; }
			set { _cA_EQ_CA_DE = value; }
		}

		[Column("CA_EQ_CA_ZY", IsNullable = true, Length = 20)]
		public string CA_EQ_CA_ZY
		{
			get { return _cA_EQ_CA_ZY; }
			set { _cA_EQ_CA_ZY = value; }
		}

		[Column("CA_EQ_RE", IsNullable = true, Length = 100)]
		public string CA_EQ_RE
		{
			get { return _cA_EQ_RE; }
			set { _cA_EQ_RE = value; }
		}

		[Column("CA_EQ_CA_TY", IsNullable = true, Length = 20)]
		public string CA_EQ_CA_TY
		{
			get { return _cA_EQ_CA_TY; }
			set { _cA_EQ_CA_TY = value; }
		}

		/// <summary>
		/// Leaves every field null, so instances can be created empty and then filled through the
		/// setters.
		/// </summary>
		public LK_CA_EQ()
		{
		}
	}
}
