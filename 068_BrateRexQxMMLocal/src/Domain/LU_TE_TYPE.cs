/*
 * Maps rows of the LU_TE_TYPE table to objects through Telerik OpenAccess attributes, keyed by the
 * pair TE_TY_CODE and TY_ST_ENCODE. Each stored property is a plain field-backed getter and setter
 * with no checks, so the length and nullability limits exist only in the column mapping.
 * TY_FA_CODE together with TY_ST_ENCODE links a row to a parent row of this same table, and three
 * transient flags hold state that is never stored.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MM.Local.Domain
{
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_TE_TYPE")]
    public class LU_TE_TYPE :  IEntity
    {

		public LU_TE_TYPE()
		{
		}
		
		private string _TE_TY_CODE;
	    /// <summary>
	    /// First half of the composite key: not nullable, at most 50 characters by its mapping.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("TE_TY_CODE", IsNullable=false, Length=50, IsPrimaryKey=true)]
		public string TE_TY_CODE
		{
			get
			{
				return this._TE_TY_CODE;
			}
			set
			{
				this._TE_TY_CODE = value;
			}
		}

		private string _TE_TY_DESCRIPTION;
	    [Telerik.OpenAccess.ColumnAttribute("TE_TY_DESCRIPTION", IsNullable=true, Length=160)]
		public string TE_TY_DESCRIPTION
		{
			get
			{
				return this._TE_TY_DESCRIPTION;
			}
			set
			{
				this._TE_TY_DESCRIPTION = value;
			}
		}

		private string _TE_TY_COMPANY;
	    [Telerik.OpenAccess.ColumnAttribute("TE_TY_COMPANY", IsNullable=true, Length=20)]
		public string TE_TY_COMPANY
		{
			get
			{
				return this._TE_TY_COMPANY;
			}
			set
			{
				this._TE_TY_COMPANY = value;
			}
		}

		private string _TY_FA_CODE;
	    [Telerik.OpenAccess.ColumnAttribute("TY_FA_CODE", IsNullable=true, Length=50)]
		public string TY_FA_CODE
		{
			get
			{
				return this._TY_FA_CODE;
			}
			set
			{
				this._TY_FA_CODE = value;
			}
		}

		private string _TY_ST_ENCODE;
	    /// <summary>
	    /// Second half of the composite key; it is also one of the association's shared fields, so
	    /// a row and its parent always carry the same TY_ST_ENCODE.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("TY_ST_ENCODE", IsNullable=false, Length=60, IsPrimaryKey=true)]
		public string TY_ST_ENCODE
		{
			get
			{
				return this._TY_ST_ENCODE;
			}
			set
			{
				this._TY_ST_ENCODE = value;
			}
		}

		private string _TE_TY_IFUPDATE;
	    [Telerik.OpenAccess.ColumnAttribute("TE_TY_IFUPDATE", IsNullable=true, Length=5)]
		public string TE_TY_IFUPDATE
		{
			get
			{
				return this._TE_TY_IFUPDATE;
			}
			set
			{
				this._TE_TY_IFUPDATE = value;
			}
		}

		private string _TE_TY_IFTOPUB;
	    [Telerik.OpenAccess.ColumnAttribute("TE_TY_IFTOPUB", IsNullable=true, Length=20)]
		public string TE_TY_IFTOPUB
		{
			get
			{
				return this._TE_TY_IFTOPUB;
			}
			set
			{
				this._TE_TY_IFTOPUB = value;
			}
		}

		private int _TE_TY_CLASS;
	    /// <summary>
	    /// Not nullable and backed by an int, so a new instance holds 0 until set.
	    /// </summary>
	    [Telerik.OpenAccess.ColumnAttribute("TE_TY_CLASS", IsNullable=false, Length=20)]
		public int TE_TY_CLASS
		{
			get
			{
				return this._TE_TY_CLASS;
			}
			set
			{
				this._TE_TY_CLASS = value;
			}
		}

        /// <summary>
        /// Transient members are not mapped to any column, so their values are lost whenever the
        /// entity is loaded again.
        /// </summary>
        [Telerik.OpenAccess.Transient()]
        bool _TE_TY_SELECT;
        [Telerik.OpenAccess.Transient()]
        public virtual bool TE_TY_SELECT
        {

            get { return _TE_TY_SELECT; }
            set
            {
                _TE_TY_SELECT = value;
            }
        }
        [Telerik.OpenAccess.Transient()]
        bool _TE_TY_PASS;
        [Telerik.OpenAccess.Transient()]
        public virtual bool TE_TY_PASS
        {

            get { return _TE_TY_PASS; }
            set
            {
                _TE_TY_PASS = value;
            }
        }
        LU_TE_TYPE _P_LU_TE_TYPE;
        /// <summary>
        /// Matches this row's TY_FA_CODE and TY_ST_ENCODE against the parent's TE_TY_CODE and
        /// TY_ST_ENCODE: a row with TY_FA_CODE "A" and TY_ST_ENCODE "S" points to the row keyed
        /// ("A", "S").
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="TY_FA_CODE,TY_ST_ENCODE", TargetFields="TE_TY_CODE,TY_ST_ENCODE")]
        public virtual LU_TE_TYPE P_LU_TE_TYPE
        {
            get
            {
                return this._P_LU_TE_TYPE;
            }
            set
            {
                this._P_LU_TE_TYPE = value;
            }
        }
        /// <summary>
        /// In-memory flag only; setting it does not remove the row from the database.
        /// </summary>
        [Telerik.OpenAccess.Transient()]
        bool _IsDelete;
        [Telerik.OpenAccess.Transient()]
        public virtual bool IsDelete
        {

            get { return _IsDelete; }
            set
            {
                _IsDelete = value;
            }
        }
    }
}
