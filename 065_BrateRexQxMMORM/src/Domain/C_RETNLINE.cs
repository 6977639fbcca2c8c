/*
 * Maps one row of table C_RETNLINE to a serializable object whose properties the Telerik
 * OpenAccess mapping reads through its column attributes. Each property is a plain getter and
 * setter over its own backing field, with no checks or side effects. The name, nullability, length
 * and key rules sit only in the attributes, for the mapping layer to apply. Two virtual navigation
 * properties link this row to LK_RETN_EXT and ST_LOCALPOLICY through foreign-key associations on
 * RT_RETN_CODE and RT_LOCALPOLICYNO.
 */
using System;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace BrateRex.Qx.MMORM.Domain
{
	/// <summary>
	/// There are no comments for BrateRex.Qx.MMORM.Domain.C_RETNLINE in the schema.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("C_RETNLINE")]
	public class C_RETNLINE : IEntity
	{
		#region Persistent Fields

		/// <summary>
		/// RT_CODE is the only column marked as primary key and as non-nullable. The setter still
		/// accepts null or a value longer than 40 characters, since those limits exist only in the
		/// attribute.
		/// </summary>
		string rt_code;

		[Telerik.OpenAccess.ColumnAttribute("RT_CODE", IsNullable=false, Length=40, IsPrimaryKey=true)]
		public string RT_CODE
		{
			get
			{
				return this.rt_code;
			}
			set
			{
				this.rt_code = value;
			}
		}

		/// <summary>
		/// RT_RETN_CODE is also the shared field of the LK_RETN_EXT association below. The two are
		/// stored in separate fields, so setting one here does not update the other.
		/// </summary>
		string rt_RETN_CODE;

		[Telerik.OpenAccess.ColumnAttribute("RT_RETN_CODE", IsNullable=true, Length=40)]
		public string RT_RETN_CODE
		{
			get
			{
				return this.rt_RETN_CODE;
			}
			set
			{
				this.rt_RETN_CODE = value;
			}
		}

		/// <summary>
		/// RT_LOCALPOLICYNO is the shared field of the ST_LOCALPOLICY association. As with
		/// RT_RETN_CODE, assigning it leaves the navigation property unchanged.
		/// </summary>
		string rt_LOCALPOLICYNO;

		[Telerik.OpenAccess.ColumnAttribute("RT_LOCALPOLICYNO", IsNullable=true, Length=40)]
		public string RT_LOCALPOLICYNO
		{
			get
			{
				return this.rt_LOCALPOLICYNO;
			}
			set
			{
				this.rt_LOCALPOLICYNO = value;
			}
		}

		/// <summary>
		/// RT_ITEMTYPE is a nullable int with Length=5. Nothing in this class limits which numbers
		/// it may hold.
		/// </summary>
		int? rT_ITEMTYPE;

		[Telerik.OpenAccess.ColumnAttribute("RT_ITEMTYPE", IsNullable=true, Length=5)]
		public int? RT_ITEMTYPE
		{
			get
			{
				return this.rT_ITEMTYPE;
			}
			set
			{
				this.rT_ITEMTYPE = value;
			}
		}

		string rt_ITEMREFNO;

		[Telerik.OpenAccess.ColumnAttribute("RT_ITEMREFNO", IsNullable=true, Length=40)]
		public string RT_ITEMREFNO
		{
			get
			{
				return this.rt_ITEMREFNO;
			}
			set
			{
				this.rt_ITEMREFNO = value;
			}
		}

		string rt_ITEMSUMMARY;

		[Telerik.OpenAccess.ColumnAttribute("RT_ITEMSUMMARY", IsNullable=true, Length=510)]
		public string RT_ITEMSUMMARY
		{
			get
			{
				return this.rt_ITEMSUMMARY;
			}
			set
			{
				this.rt_ITEMSUMMARY = value;
			}
		}

		/// <summary>
		/// RT_QUANTITY and RT_RTQUANTITY are separate nullable decimals, and nothing here relates
		/// one to the other. Their attributes give no Length, unlike RT_ALTITEMCOST, which declares
		/// Length=19.
		/// </summary>
		decimal? rT_QUANTITY;

		[Telerik.OpenAccess.ColumnAttribute("RT_QUANTITY", IsNullable=true)]
		public decimal? RT_QUANTITY
		{
			get
			{
				return this.rT_QUANTITY;
			}
			set
			{
				this.rT_QUANTITY = value;
			}
		}

		decimal? rT_RTQUANTITY;

		[Telerik.OpenAccess.ColumnAttribute("RT_RTQUANTITY", IsNullable=true)]
		public decimal? RT_RTQUANTITY
		{
			get
			{
				return this.rT_RTQUANTITY;
			}
			set
			{
				this.rT_RTQUANTITY = value;
			}
		}

		decimal? rT_ITEMCOST;

		[Telerik.OpenAccess.ColumnAttribute("RT_ITEMCOST", IsNullable=true)]
		public decimal? RT_ITEMCOST
		{
			get
			{
				return this.rT_ITEMCOST;
			}
			set
			{
				this.rT_ITEMCOST = value;
			}
		}

		string rt_UNITOFSUPPLY;

		[Telerik.OpenAccess.ColumnAttribute("RT_UNITOFSUPPLY", IsNullable=true, Length=40)]
		public string RT_UNITOFSUPPLY
		{
			get
			{
				return this.rt_UNITOFSUPPLY;
			}
			set
			{
				this.rt_UNITOFSUPPLY = value;
			}
		}

		/// <summary>
		/// RT_TAXCODE is a nullable decimal, while RT_TAXPER is a string of up to 40 characters.
		/// This class does no conversion or cross-check between them.
		/// </summary>
		decimal? rT_TAXCODE;

		[Telerik.OpenAccess.ColumnAttribute("RT_TAXCODE", IsNullable=true)]
		public decimal? RT_TAXCODE
		{
			get
			{
				return this.rT_TAXCODE;
			}
			set
			{
				this.rT_TAXCODE = value;
			}
		}

		string rt_TAXPER;

		[Telerik.OpenAccess.ColumnAttribute("RT_TAXPER", IsNullable=true, Length=40)]
		public string RT_TAXPER
		{
			get
			{
				return this.rt_TAXPER;
			}
			set
			{
				this.rt_TAXPER = value;
			}
		}

		string rt_COSTCENTRE;

		[Telerik.OpenAccess.ColumnAttribute("RT_COSTCENTRE", IsNullable=true, Length=40)]
		public string RT_COSTCENTRE
		{
			get
			{
				return this.rt_COSTCENTRE;
			}
			set
			{
				this.rt_COSTCENTRE = value;
			}
		}

		/// <summary>
		/// RT_ALTITEMCOST is the only decimal column here that declares a Length. It is not derived
		/// from RT_ITEMCOST.
		/// </summary>
		decimal? rT_ALTITEMCOST;

		[Telerik.OpenAccess.ColumnAttribute("RT_ALTITEMCOST", IsNullable=true, Length=19)]
		public decimal? RT_ALTITEMCOST
		{
			get
			{
				return this.rT_ALTITEMCOST;
			}
			set
			{
				this.rT_ALTITEMCOST = value;
			}
		}

		/// <summary>
		/// DELETEID, DELETEFLAG and DELETEDATE are three independent nullable columns. No code in
		/// this class sets them together or keeps them consistent.
		/// </summary>
		string dELETEID;

		[Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=40)]
		public string DELETEID
		{
			get
			{
				return this.dELETEID;
			}
			set
			{
				this.dELETEID = value;
			}
		}

		int? dELETEFLAG;

		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=5)]
		public int? DELETEFLAG
		{
			get
			{
				return this.dELETEFLAG;
			}
			set
			{
				this.dELETEFLAG = value;
			}
		}

		DateTime? dELETEDATE;

		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
		public DateTime? DELETEDATE
		{
			get
			{
				return this.dELETEDATE;
			}
			set
			{
				this.dELETEDATE = value;
			}
		}

		/// <summary>
		/// COMPANY_ID is nullable, so rows can exist with no company value set.
		/// </summary>
		string cOMPANY_ID;

		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=40)]
		public string COMPANY_ID
		{
			get
			{
				return this.cOMPANY_ID;
			}
			set
			{
				this.cOMPANY_ID = value;
			}
		}

		/// <summary>
		/// The three RT_USERDEF columns are free nullable strings of up to 120 characters each.
		/// </summary>
		string rt_USERDEF1;

		[Telerik.OpenAccess.ColumnAttribute("RT_USERDEF1", IsNullable=true, Length=120)]
		public string RT_USERDEF1
		{
			get
			{
				return this.rt_USERDEF1;
			}
			set
			{
				this.rt_USERDEF1 = value;
			}
		}

		string rt_USERDEF2;

		[Telerik.OpenAccess.ColumnAttribute("RT_USERDEF2", IsNullable=true, Length=120)]
		public string RT_USERDEF2
		{
			get
			{
				return this.rt_USERDEF2;
			}
			set
			{
				this.rt_USERDEF2 = value;
			}
		}

		string rt_USERDEF3;

		[Telerik.OpenAccess.ColumnAttribute("RT_USERDEF3", IsNullable=true, Length=120)]
		public string RT_USERDEF3
		{
			get
			{
				return this.rt_USERDEF3;
			}
			set
			{
				this.rt_USERDEF3 = value;
			}
		}

		/// <summary>
		/// SY_IB and SY_UB are strings of up to 40 characters, each paired with the DateTime?
		/// columns SY_IS and SY_US. None of the four is filled automatically by this class.
		/// </summary>
		string sY_IB;

		[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=40)]
		public string SY_IB
		{
			get
			{
				return this.sY_IB;
			}
			set
			{
				this.sY_IB = value;
			}
		}

		DateTime? sY_IS;

		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
		public DateTime? SY_IS
		{
			get
			{
				return this.sY_IS;
			}
			set
			{
				this.sY_IS = value;
			}
		}

		string sY_UB;

		[Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=40)]
		public string SY_UB
		{
			get
			{
				return this.sY_UB;
			}
			set
			{
				this.sY_UB = value;
			}
		}

		DateTime? sY_US;

		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
		public DateTime? SY_US
		{
			get
			{
				return this.sY_US;
			}
			set
			{
				this.sY_US = value;
			}
		}

		/// <summary>
		/// Joins RT_RETN_CODE to LK_RETN_EXT.RETN_CODE. The getter returns the backing field as is,
		/// so the property stays null until something assigns it.
		/// </summary>
		LK_RETN_EXT lK_RETN_EXT;

		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="RT_RETN_CODE", TargetFields="RETN_CODE")]
		public virtual LK_RETN_EXT LK_RETN_EXT
		{
			get
			{
				return this.lK_RETN_EXT;
			}
			set
			{
				this.lK_RETN_EXT = value;
			}
		}

		/// <summary>
		/// Joins RT_LOCALPOLICYNO to ST_LOCALPOLICY.PY_LOCALPOLICYNO. As with LK_RETN_EXT, the
		/// property is null unless assigned.
		/// </summary>
		ST_LOCALPOLICY sT_LOCALPOLICY;

		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="RT_LOCALPOLICYNO", TargetFields="PY_LOCALPOLICYNO")]
		public virtual ST_LOCALPOLICY ST_LOCALPOLICY
		{
			get
			{
				return this.sT_LOCALPOLICY;
			}
			set
			{
				this.sT_LOCALPOLICY = value;
			}
		}

		#endregion
	}
}

#pragma warning restore 1591
