/*
 * Maps one row of the C_REFUELING table to an object through Telerik OpenAccess, with each
 * attribute giving the column's name, length and nullability. Every property only reads or writes
 * its own private field, with no checks or conversions. The constructor gives DELETEFLAG a
 * starting value of false. All other fields stay null until a caller sets them.
 */
using System;
using BrateRex.Qx.ORM.Infrastructure;
using Telerik.OpenAccess;

namespace BrateRex.Qx.EOMORM.Domain
{
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("C_REFUELING")]
	public class C_REFUELING : IEntity
	{
		/// <summary>
		/// After construction DELETEFLAG holds false rather than null, while RE_ID, DELETEDATE and
		/// every other field start as null. RE_ID is the primary key, so it stays null until the
		/// caller assigns it.
		/// </summary>
		public C_REFUELING()
		{
			this.DELETEFLAG = new System.Nullable<bool>(false);
		}

		
		private string _re_id;
		
		/// <summary>
		/// RE_ID is the only column without IsNullable, and its length of 20 caps the key at 20
		/// characters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RE_ID", IsPrimaryKey = true, Length = 20)]
		public string RE_ID
		{
			get
			{
				return this._re_id;
			}
			set
			{
				this._re_id = value;
			}
		}


		private string _re_name;
		
		[Telerik.OpenAccess.ColumnAttribute("RE_NAME", IsNullable = true, Length = 40)]
		public string RE_NAME
		{
			get
			{
				return this._re_name;
			}
			set
			{
				this._re_name = value;
			}
		}


		private string _re_periods;
		
		[Telerik.OpenAccess.ColumnAttribute("RE_PERIODS", IsNullable = true, Length = 40)]
		public string RE_PERIODS
		{
			get
			{
				return this._re_periods;
			}
			set
			{
				this._re_periods = value;
			}
		}


		private string _re_model;
		
		[Telerik.OpenAccess.ColumnAttribute("RE_MODEL", IsNullable = true, Length = 40)]
		public string RE_MODEL
		{
			get
			{
				return this._re_model;
			}
			set
			{
				this._re_model = value;
			}
		}


		private string _re_area;
		
		[Telerik.OpenAccess.ColumnAttribute("RE_AREA", IsNullable = true, Length = 40)]
		public string RE_AREA
		{
			get
			{
				return this._re_area;
			}
			set
			{
				this._re_area = value;
			}
		}


		private string _re_raiser;
		
		[Telerik.OpenAccess.ColumnAttribute("RE_RAISER", IsNullable = true, Length = 40)]
		public string RE_RAISER
		{
			get
			{
				return this._re_raiser;
			}
			set
			{
				this._re_raiser = value;
			}
		}


		private Nullable<DateTime> _re_time;
		
		[Telerik.OpenAccess.ColumnAttribute("RE_TIME", IsNullable = true, Length = 40)]
		public Nullable<DateTime> RE_TIME
		{
			get
			{
				return this._re_time;
			}
			set
			{
				this._re_time = value;
			}
		}


		private string _re_no;
		
		[Telerik.OpenAccess.ColumnAttribute("RE_NO", IsNullable = true, Length = 50)]
		public string RE_NO
		{
			get
			{
				return this._re_no;
			}
			set
			{
				this._re_no = value;
			}
		}


		private Nullable<double> _re_oil;
		
		/// <summary>
		/// Length 5 with Scale 2 describes five digits in total, two of them after the point, so
		/// the largest value is 999.99. In memory the value is a double, so decimal amounts may not
		/// be exact.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RE_OIL", IsNullable = true, Length = 5, Scale = 2)]
		public Nullable<double> RE_OIL
		{
			get
			{
				return this._re_oil;
			}
			set
			{
				this._re_oil = value;
			}
		}


		private string _re_note;
		
		[Telerik.OpenAccess.ColumnAttribute("RE_NOTE", IsNullable = true, Length = 40)]
		public string RE_NOTE
		{
			get
			{
				return this._re_note;
			}
			set
			{
				this._re_note = value;
			}
		}


		private Nullable<bool> _deleteflag;
		
		/// <summary>
		/// A single-character column holds the flag, and the property type lets it read back as
		/// null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
		public Nullable<bool> DELETEFLAG
		{
			get
			{
				return this._deleteflag;
			}
			set
			{
				this._deleteflag = value;
			}
		}


		private Nullable<DateTime> _deletedate;
		
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
		public Nullable<DateTime> DELETEDATE
		{
			get
			{
				return this._deletedate;
			}
			set
			{
				this._deletedate = value;
			}
		}


		private string _re_company;
		
		/// <summary>
		/// RE_COMPANY allows only 20 characters, half the limit of the other text columns.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RE_COMPANY", IsNullable = true, Length = 20)]
		public string RE_COMPANY
		{
			get
			{
				return this._re_company;
			}
			set
			{
				this._re_company = value;
			}
		}
	}
}
