/*
 * Maps one row of the C_FIRE database table to an object through Telerik OpenAccess: each public
 * property stands for one column, and the ORM reads and writes the private backing fields named in
 * the Storage attributes. No property has logic of its own, so values set in code reach the
 * database unchanged and unchecked, and the column attributes alone decide types, lengths and
 * nullability. The class-level attributes bind the type to the table and set how conflicting
 * concurrent updates are detected.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// With the Changed strategy, an update checks only the columns this object modified against
	/// the values read earlier, so two sessions that edit different columns of the same row do not
	/// conflict, while edits to the same column raise a concurrency failure.
	/// </summary>
	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	[Telerik.OpenAccess.TableAttribute("C_FIRE")]
	public class C_FIRE
	{
		/// <summary>
		/// Backing field for the key; it must stay non-null before the object is persisted, since
		/// it is the only column not marked nullable.
		/// </summary>
		private string _fIRE_CODE;

		/// <summary>
		/// FIRE_CODE is the table's sole primary key, so it identifies the row. Each Storage
		/// attribute names its field as a string, so renaming a backing field means editing that
		/// string too, or the mapping no longer finds the field.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FIRE_CODE", IsPrimaryKey = true, Length = 20, Scale = 0, SqlType = "VARCHAR2", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar)]
		[Telerik.OpenAccess.StorageAttribute("_fIRE_CODE")]
		public virtual string FIRE_CODE
		{
			get
			{
				return this._fIRE_CODE;
			}
			set
			{
				this._fIRE_CODE = value;
			}
		}
		private string _fIRE_NAME;

		[Telerik.OpenAccess.ColumnAttribute("FIRE_NAME", IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar)]
		[Telerik.OpenAccess.StorageAttribute("_fIRE_NAME")]
		public virtual string FIRE_NAME
		{
			get
			{
				return this._fIRE_NAME;
			}
			set
			{
				this._fIRE_NAME = value;
			}
		}
		private string _fIRE_SEX;

		/// <summary>
		/// Like most text columns here, this holds up to 20 characters as VARCHAR2, and the setter
		/// does not trim or validate, so longer input is rejected only when the database writes the
		/// row.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FIRE_SEX", IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar)]
		[Telerik.OpenAccess.StorageAttribute("_fIRE_SEX")]
		public virtual string FIRE_SEX
		{
			get
			{
				return this._fIRE_SEX;
			}
			set
			{
				this._fIRE_SEX = value;
			}
		}
		private string _fIRE_NATION;

		[Telerik.OpenAccess.ColumnAttribute("FIRE_NATION", IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar)]
		[Telerik.OpenAccess.StorageAttribute("_fIRE_NATION")]
		public virtual string FIRE_NATION
		{
			get
			{
				return this._fIRE_NATION;
			}
			set
			{
				this._fIRE_NATION = value;
			}
		}
		private string _fIRE_PLACE;

		[Telerik.OpenAccess.ColumnAttribute("FIRE_PLACE", IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar)]
		[Telerik.OpenAccess.StorageAttribute("_fIRE_PLACE")]
		public virtual string FIRE_PLACE
		{
			get
			{
				return this._fIRE_PLACE;
			}
			set
			{
				this._fIRE_PLACE = value;
			}
		}
		private DateTime? _fIRE_BIRTHDAY;

		/// <summary>
		/// An Oracle DATE keeps a date together with a time of day to the second, and a null
		/// DateTime? is stored as a database null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FIRE_BIRTHDAY", IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.DbDate)]
		[Telerik.OpenAccess.StorageAttribute("_fIRE_BIRTHDAY")]
		public virtual DateTime? FIRE_BIRTHDAY
		{
			get
			{
				return this._fIRE_BIRTHDAY;
			}
			set
			{
				this._fIRE_BIRTHDAY = value;
			}
		}
		private string _fIRE_HEIGHT;

		/// <summary>
		/// Height is kept as free text rather than a number, so the database accepts any string up
		/// to 20 characters, and callers must parse it themselves before doing arithmetic.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FIRE_HEIGHT", IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar)]
		[Telerik.OpenAccess.StorageAttribute("_fIRE_HEIGHT")]
		public virtual string FIRE_HEIGHT
		{
			get
			{
				return this._fIRE_HEIGHT;
			}
			set
			{
				this._fIRE_HEIGHT = value;
			}
		}
		private string _fIRE_AGE;

		/// <summary>
		/// Age is also stored as text, separate from FIRE_BIRTHDAY; nothing in this class derives
		/// one from the other, so the two can disagree.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FIRE_AGE", IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar)]
		[Telerik.OpenAccess.StorageAttribute("_fIRE_AGE")]
		public virtual string FIRE_AGE
		{
			get
			{
				return this._fIRE_AGE;
			}
			set
			{
				this._fIRE_AGE = value;
			}
		}
		private string _fIRE_CULTURE;

		[Telerik.OpenAccess.ColumnAttribute("FIRE_CULTURE", IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar)]
		[Telerik.OpenAccess.StorageAttribute("_fIRE_CULTURE")]
		public virtual string FIRE_CULTURE
		{
			get
			{
				return this._fIRE_CULTURE;
			}
			set
			{
				this._fIRE_CULTURE = value;
			}
		}
		private string _fIRE_DUTY;

		[Telerik.OpenAccess.ColumnAttribute("FIRE_DUTY", IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar)]
		[Telerik.OpenAccess.StorageAttribute("_fIRE_DUTY")]
		public virtual string FIRE_DUTY
		{
			get
			{
				return this._fIRE_DUTY;
			}
			set
			{
				this._fIRE_DUTY = value;
			}
		}
		private int? _fIRE_TRAIN;

		/// <summary>
		/// A NUMBER column of length 1 holds a single digit, so values from -9 to 9 fit, while a
		/// value such as 10 passes the setter and then fails when the row is written.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FIRE_TRAIN", IsNullable = true, Length = 1, Scale = 0, SqlType = "NUMBER", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32)]
		[Telerik.OpenAccess.StorageAttribute("_fIRE_TRAIN")]
		public virtual int? FIRE_TRAIN
		{
			get
			{
				return this._fIRE_TRAIN;
			}
			set
			{
				this._fIRE_TRAIN = value;
			}
		}
        private long? _dELETEFLAG;

        /// <summary>
        /// This column is also declared as a one-digit NUMBER and may be null, so the setter's long
        /// accepts far more values than the column can store.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1, Scale = 0, SqlType = "NUMBER", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32)]
        [Telerik.OpenAccess.StorageAttribute("_dELETEFLAG")]
        public virtual long? DELETEFLAG
        {
            get
            {
                return this._dELETEFLAG;
            }
            set
            {
                this._dELETEFLAG = value;
            }
        }
		private string _fIRE_SS;

		[Telerik.OpenAccess.ColumnAttribute("FIRE_SS", IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar)]
		[Telerik.OpenAccess.StorageAttribute("_fIRE_SS")]
		public virtual string FIRE_SS
		{
			get
			{
				return this._fIRE_SS;
			}
			set
			{
				this._fIRE_SS = value;
			}
		}
		private DateTime? _fIRE_WORK_DT;

		/// <summary>
		/// Same DATE mapping as FIRE_BIRTHDAY: a null value stays null, and any time-of-day part is
		/// kept along with the date.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FIRE_WORK_DT", IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.DbDate)]
		[Telerik.OpenAccess.StorageAttribute("_fIRE_WORK_DT")]
		public virtual DateTime? FIRE_WORK_DT
		{
			get
			{
				return this._fIRE_WORK_DT;
			}
			set
			{
				this._fIRE_WORK_DT = value;
			}
		}
		private string _fIRE_PHOTO;

		/// <summary>
		/// At 50 characters this column is wider than the other text columns, which are all limited
		/// to 20.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FIRE_PHOTO", IsNullable = true, Length = 50, Scale = 0, SqlType = "VARCHAR2", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar)]
		[Telerik.OpenAccess.StorageAttribute("_fIRE_PHOTO")]
		public virtual string FIRE_PHOTO
		{
			get
			{
				return this._fIRE_PHOTO;
			}
			set
			{
				this._fIRE_PHOTO = value;
			}
		}
		private string _fIRE_TEL;

		[Telerik.OpenAccess.ColumnAttribute("FIRE_TEL", IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar)]
		[Telerik.OpenAccess.StorageAttribute("_fIRE_TEL")]
		public virtual string FIRE_TEL
		{
			get
			{
				return this._fIRE_TEL;
			}
			set
			{
				this._fIRE_TEL = value;
			}
		}
		private string _fIRE_IDCARD;

		[Telerik.OpenAccess.ColumnAttribute("FIRE_IDCARD", IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar)]
		[Telerik.OpenAccess.StorageAttribute("_fIRE_IDCARD")]
		public virtual string FIRE_IDCARD
		{
			get
			{
				return this._fIRE_IDCARD;
			}
			set
			{
				this._fIRE_IDCARD = value;
			}
		}
		private string _fIRE_NOTE;

		[Telerik.OpenAccess.ColumnAttribute("FIRE_NOTE", IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar)]
		[Telerik.OpenAccess.StorageAttribute("_fIRE_NOTE")]
		public virtual string FIRE_NOTE
		{
			get
			{
				return this._fIRE_NOTE;
			}
			set
			{
				this._fIRE_NOTE = value;
			}
		}
		private string _fIRE_COMPANY;

		/// <summary>
		/// The last mapped column follows the same rules as the other nullable 20-character text
		/// fields: null is allowed and nothing is checked before saving.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FIRE_COMPANY", IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Varchar)]
		[Telerik.OpenAccess.StorageAttribute("_fIRE_COMPANY")]
		public virtual string FIRE_COMPANY
		{
			get
			{
				return this._fIRE_COMPANY;
			}
			set
			{
				this._fIRE_COMPANY = value;
			}
		}
	}
}
