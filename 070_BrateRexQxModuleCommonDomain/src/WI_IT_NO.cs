/*
 * Maps rows of the WI_IT_NO table through Telerik OpenAccess, with one property per column. Every
 * property only reads or writes its private field, so the class adds no logic of its own.
 */
using System;
using Telerik.OpenAccess;



namespace BrateRex.Qx.Module.Common.Domain
{
	/// <summary>
	/// Marking the class Serializable lets instances be serialized as a whole, including all their
	/// private backing fields.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("WI_IT_NO")]
	public class WI_IT_NO
	{
		private string _WI_IT_NO_ID;

		/// <summary>
		/// This is the table's primary key, limited to 20 characters, so the mapper tells rows
		/// apart by this value.
		/// </summary>
		[Telerik.OpenAccess.Column("WI_IT_NO_ID", IsPrimaryKey = true, Length = 20)] 
        public string WI_IT_NO_ID 
        { 
            get
            { 
                return _WI_IT_NO_ID; 
            } 
            set 
            { 
                _WI_IT_NO_ID = value; 
            } 
        }

		private string _CM_EQ_WI_IT_ID;

		/// <summary>
		/// This column accepts NULL and shares the 20-character limit of the key column.
		/// </summary>
		[Telerik.OpenAccess.Column("CM_EQ_WI_IT_ID", IsNullable = true, Length = 20)] 
        public string CM_EQ_WI_IT_ID 
        { 
            get
            { 
                return _CM_EQ_WI_IT_ID; 
            } 
            set 
            { 
                _CM_EQ_WI_IT_ID = value; 
            } 
        }

		/// <summary>
		/// A nullable DateTime lets a NULL in the column come through as null instead of a default
		/// date.
		/// </summary>
		private System.DateTime? _IT_NO_AC_TI;

		[Telerik.OpenAccess.Column("IT_NO_AC_TI", IsNullable = true)] 
        public System.DateTime? IT_NO_AC_TI 
        { 
            get
            { 
                return _IT_NO_AC_TI; 
            } 
            set 
            { 
                _IT_NO_AC_TI = value; 
            } 
        }

		private string _IT_NO_IT_USERDEF1;

		/// <summary>
		/// This and the two USERDEF columns that follow are each nullable and capped at 50
		/// characters.
		/// </summary>
		[Telerik.OpenAccess.Column("IT_NO_IT_USERDEF1", IsNullable = true, Length = 50)] 
        public string IT_NO_IT_USERDEF1 
        { 
            get
            { 
                return _IT_NO_IT_USERDEF1; 
            } 
            set 
            { 
                _IT_NO_IT_USERDEF1 = value; 
            } 
        }

		private string _IT_NO_IT_USERDEF2;

		[Telerik.OpenAccess.Column("IT_NO_IT_USERDEF2", IsNullable = true, Length = 50)] 
        public string IT_NO_IT_USERDEF2 
        { 
            get
            { 
                return _IT_NO_IT_USERDEF2; 
            } 
            set 
            { 
                _IT_NO_IT_USERDEF2 = value; 
            } 
        }

		private string _IT_NO_IT_USERDEF3;

		[Telerik.OpenAccess.Column("IT_NO_IT_USERDEF3", IsNullable = true, Length = 50)] 
        public string IT_NO_IT_USERDEF3 
        { 
            get
            { 
                return _IT_NO_IT_USERDEF3; 
            } 
            set 
            { 
                _IT_NO_IT_USERDEF3 = value; 
            } 
        }

		private string _IT_NO_NA;

		[Telerik.OpenAccess.Column("IT_NO_NA", IsNullable = true, Length = 50)] 
        public string IT_NO_NA 
        { 
            get
            { 
                return _IT_NO_NA; 
            } 
            set 
            { 
                _IT_NO_NA = value; 
            } 
        }

		/// <summary>
		/// This is nullable like IT_NO_AC_TI, so each date can be empty on its own.
		/// </summary>
		private System.DateTime? _IT_NO_PL_TI;

		[Telerik.OpenAccess.Column("IT_NO_PL_TI", IsNullable = true)] 
        public System.DateTime? IT_NO_PL_TI 
        { 
            get
            { 
                return _IT_NO_PL_TI; 
            } 
            set 
            { 
                _IT_NO_PL_TI = value; 
            } 
        }

		/// <summary>
		/// The empty constructor leaves every field null, so the key must be set before the object
		/// can stand for a row.
		/// </summary>
		public WI_IT_NO()
		{
		}
	}
}
