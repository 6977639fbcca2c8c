/*
 * Maps one row of the MM_MULTIPOP_CONTROL table to an object through Telerik OpenAccess
 * attributes, with one auto-property per column and no logic of its own; columns marked IsNullable
 * use nullable types so a database NULL becomes null.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
/// <summary>
/// Serializable lets the instance, with all its property values, be written by the .NET runtime
/// serializers.
/// </summary>
[Serializable]
[Telerik.OpenAccess.Table("MM_MULTIPOP_CONTROL")]
    public class MM_MULTIPOP_CONTROL : IEntity
    {
        [Telerik.OpenAccess.Column("DBLROW", IsNullable = true)]
public Nullable<decimal> DBLROW { get; set; }

		[Telerik.OpenAccess.Column("DBLPARENT", IsNullable = true)]
public Nullable<decimal> DBLPARENT { get; set; }

		/// <summary>
		/// STRCODE is the primary key, so each row needs a distinct code of at most 20 characters.
		/// </summary>
		[Telerik.OpenAccess.Column("STRCODE", IsPrimaryKey = true, Length = 20)]
public string STRCODE { get; set; }

		[Telerik.OpenAccess.Column("DBLTEXT", IsNullable = true)]
public Nullable<double> DBLTEXT { get; set; }

		[Telerik.OpenAccess.Column("DBLTABLE", IsNullable = true)]
public Nullable<double> DBLTABLE { get; set; }

		/// <summary>
		/// INTADD is a plain int, so a new instance holds 0 until it is set.
		/// </summary>
		[Telerik.OpenAccess.Column("INTADD", Length = 2)]
public int INTADD { get; set; }

		[Telerik.OpenAccess.Column("STRDESCRIPTION", Length = 255)]
public string STRDESCRIPTION { get; set; }

		[Telerik.OpenAccess.Column("SY_FI_DA", Length = 8)]
public Nullable<System.DateTime> SY_FI_DA { get; set; }

		[Telerik.OpenAccess.Column("SY_IS", Length = 8)]
public Nullable<System.DateTime> SY_IS { get; set; }

		[Telerik.OpenAccess.Column("USERLEVEL", Length = 255)]
public string USERLEVEL { get; set; }

		/// <summary>
		/// DELETEFLAG is also non-nullable and starts at 0 on a new instance.
		/// </summary>
		[Telerik.OpenAccess.Column("DELETEFLAG")]
public int DELETEFLAG { get; set; }

		[Telerik.OpenAccess.Column("COMPANY_ID", Length = 20)]
public string COMPANY_ID { get; set; }

		[Telerik.OpenAccess.Column("DB_LOCATION", Length = 20)]
public string DB_LOCATION { get; set; }

		[Telerik.OpenAccess.Column("DB_USERDEF1", Length = 20)]
public string DB_USERDEF1 { get; set; }

		[Telerik.OpenAccess.Column("DB_USERDEF2", Length = 20)]
public string DB_USERDEF2 { get; set; }

		[Telerik.OpenAccess.Column("DB_USERDEF3", Length = 20)]
public string DB_USERDEF3 { get; set; }

        /// <summary>
        /// The empty public constructor lets the mapper create instances before it fills the
        /// properties.
        /// </summary>
        public MM_MULTIPOP_CONTROL()
        {
        }
    }
}
