/*
 * Maps one table row to an object through Telerik OpenAccess Column attributes, which give each
 * property its column name, nullability and, for strings, its maximum length. BUDGET_MUDEL and
 * BUDGET_YEAR read and write fields of this instance directly; every other property passes the
 * instance to a paired getter and setter method.
 */
using Telerik.OpenAccess;
using System;


namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
	public partial class ZENROLIN_PM_PRO_LIST 
	{
		/// <summary>
		/// The public parameterless constructor lets an instance be created empty and filled column
		/// by column afterwards.
		/// </summary>
		public ZENROLIN_PM_PRO_LIST() { }

		/// <summary>
		/// Length = 2 limits values to two characters; IsNullable = true lets a null value be
		/// stored as a database NULL.
		/// </summary>
		[Telerik.OpenAccess.Column("BUDGET_MUDEL", IsNullable = true, Length = 2)]
		public string BUDGET_MUDEL
		{
			get {return this.kyr;}
			set {this.kyr = value;}
		}

		[Telerik.OpenAccess.Column("PROJECT_PREPARATION", IsNullable = true, Length = 20)]
		public string PROJECT_PREPARATION
		{
			get {return lex(this);}
			set {ley(this, value);}
		}

		/// <summary>
		/// YEAR_ID and BUDGET_YEAR are both strings of up to 100 characters, so a year is held as
		/// text here.
		/// </summary>
		[Telerik.OpenAccess.Column("YEAR_ID", IsNullable = true, Length = 100)]
		public string YEAR_ID
		{
			get {return lih(this);}
			set {lii(this, value);}
		}

		[Telerik.OpenAccess.Column("BUDGET_YEAR", IsNullable = true, Length = 100)]
		public string BUDGET_YEAR
		{
			get {return this.kyu;}
			set {this.kyu = value;}
		}

		[Telerik.OpenAccess.Column("ITEM_ID", IsNullable = true, Length = 50)]
		public string ITEM_ID
		{
			get {return lbc(this);}
			set {lbd(this, value);}
		}

		[Telerik.OpenAccess.Column("ITEM_NAME", IsNullable = true, Length = 100)]
		public string ITEM_NAME
		{
			get {return lbe(this);}
			set {lbf(this, value);}
		}

		[Telerik.OpenAccess.Column("ITEM_VALUE", IsNullable = true, Length = 100)]
		public string ITEM_VALUE
		{
			get {return lbg(this);}
			set {lbh(this, value);}
		}

		[Telerik.OpenAccess.Column("GDZC_ID", IsNullable = true, Length = 100)]
		public string GDZC_ID
		{
			get {return lay(this);}
			set {laz(this, value);}
		}

		/// <summary>
		/// The two status columns allow 40 characters each and are mapped separately from their
		/// dates.
		/// </summary>
		[Telerik.OpenAccess.Column("SYNPM_STATUS", IsNullable = true, Length = 40)]
		public string SYNPM_STATUS
		{
			get {return lhp(this);}
			set {lhq(this, value);}
		}

		/// <summary>
		/// A Nullable&lt;DateTime&gt; lets an unset date map to a database NULL instead of
		/// DateTime.MinValue.
		/// </summary>
		[Telerik.OpenAccess.Column("SYNPM_DATE", IsNullable = true)]
		public System.Nullable<DateTime> SYNPM_DATE
		{
			get {return lhn(this);}
			set {lho(this, value);}
		}

		[Telerik.OpenAccess.Column("SYNEAM_STATUS", IsNullable = true, Length = 40)]
		public string SYNEAM_STATUS
		{
			get {return lhl(this);}
			set {lhm(this, value);}
		}

		[Telerik.OpenAccess.Column("SYNEAM_DATE", IsNullable = true)]
		public System.Nullable<DateTime> SYNEAM_DATE
		{
			get {return lhj(this);}
			set {lhk(this, value);}
		}

		/// <summary>
		/// Loaded through a foreign key: each ZENROLIN_PM_PRO_BUDGETLIST whose PROJECT_ID equals this
		/// entry's TECHID belongs to this list. The collection is virtual so the ORM can supply it
		/// on access.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="PROJECT_ID", TargetFields="TECHID")]
		public virtual System.Collections.Generic.IList<ZENROLIN_PM_PRO_BUDGETLIST> ZENROLIN_PM_PRO_BUDGETLISTS
		{
			get {return lil(this);}
			set {lim(this, value);}
		}
	}
}
