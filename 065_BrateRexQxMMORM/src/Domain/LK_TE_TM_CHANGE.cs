/*
 * Maps each row of the LK_TE_TM_CHANGE table to an object through Telerik OpenAccess attributes,
 * with every property reading and writing its own private field. A row is identified by the
 * TE_CODE and TM_CODE pair, and it links to an LU_TE_TERMS entity through its TM_CODE value.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{		
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("LK_TE_TM_CHANGE")]
	public class LK_TE_TM_CHANGE : IEntity
	{
		private string teCode;
		private string tmCode;
		private string tmDefault;
		private string tmNote;
		private string tmDetail;
		private BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS luTeTerms;

		/// <summary>
		/// Together with TM_CODE this forms a composite primary key, so one row exists per pair of
		/// codes.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TE_CODE", IsPrimaryKey = true, Length=40)]
		public string @TE_CODE {
			get {return this.teCode;}
			set {this.teCode = value;}
		}

		[Telerik.OpenAccess.ColumnAttribute("TM_CODE", IsPrimaryKey = true, Length=40)]
		public string @TM_CODE {
			get {return this.tmCode;}
			set {this.tmCode = value;}
		}

		[Telerik.OpenAccess.ColumnAttribute("TM_DEFAULT", Length=240)]
		public string @TM_DEFAULT {
			get {return this.tmDefault;}
			set {this.tmDefault = value;}
		}

		[Telerik.OpenAccess.ColumnAttribute("TM_NOTE", Length=120)]
		public string @TM_NOTE {
			get {return this.tmNote;}
			set {this.tmNote = value;}
		}

		[Telerik.OpenAccess.ColumnAttribute("TM_DETAIL", Length=1000)]
		public string @TM_DETAIL {
			get {return this.tmDetail;}
			set {this.tmDetail = value;}
		}

		/// <summary>
		/// The association reuses the TM_CODE column rather than a column of its own, so the linked
		/// LU_TE_TERMS is the one whose TE_TM_CODE equals this row's TM_CODE.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "TM_CODE", TargetFields = "TE_TM_CODE")]
		public virtual BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS @LU_TE_TERMS {
			get {return this.luTeTerms;}
			set {this.luTeTerms = value;}
		}

		/// <summary>
		/// Leaves every field null until it is set.
		/// </summary>
		public LK_TE_TM_CHANGE()
		{
		}

	}
}
