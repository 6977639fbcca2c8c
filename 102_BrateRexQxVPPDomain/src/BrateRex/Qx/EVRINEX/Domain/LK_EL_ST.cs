/*
 * Maps one row of table LK_EL_ST to an object through Telerik OpenAccess attributes. Each row is
 * keyed by an element id and a state id. It is linked to its V_ELEMENT row and to the LK_MA_EL
 * rows that point back at it.
 */
using System;
using System.Collections.Generic;

using Telerik.OpenAccess;
namespace BrateRex.Qx.VPP.Domain
{
    [Serializable]
    [Persistent]
    [Table("LK_EL_ST")]
    public class LK_EL_ST
    {

		/// <summary>
		/// A row is identified only by this value together with STATE_ID.
		/// </summary>
		[Column("ELEMENT_ID", IsPrimaryKey=true, Length=20)]
		public string ELEMENT_ID
        {
            get;
            set;
        }
	
		[Column("STATE_ID", IsPrimaryKey=true, Length=22)]
		public int STATE_ID
        {
            get;
            set;
        }
	
		[Column("STATE_URL", IsNullable=true, Length=80)]
		public string STATE_URL
        {
            get;
            set;
        }
	
		[Column("STATE_DEF", IsNullable=true, Length=1)]
		public int? STATE_DEF
        {
            get;
            set;
        }
	
		[Column("STATE_DESC", IsNullable=true, Length=30)]
		public string STATE_DESC
        {
            get;
            set;
        }
	
		[Column("ENTITY_ID", IsNullable=true, Length=60)]
		public string ENTITY_ID
        {
            get;
            set;
        }
	

		/// <summary>
		/// Resolved by matching this row's ELEMENT_ID, so that key column also serves as the
		/// foreign key.
		/// </summary>
		[ForeignKeyAssociation(SharedFields="ELEMENT_ID", TargetFields="ELEMENT_ID")]
		public V_ELEMENT V_ELEMENT
        {
            get;
            set;
        }
	
		/// <summary>
		/// Holds the LK_MA_EL rows whose LK_EL_ST property refers to this row.
		/// </summary>
		[Collection(InverseProperty="LK_EL_ST")]
		public IList<LK_MA_EL> LK_MA_ELs
        {
            get;
            set;
        }
	}
}
