/*
 * Maps the U_TRAINING table to a Telerik OpenAccess persistent class with a 20-character varchar
 * primary key and a nullable name column of the same length, using the Changed optimistic
 * concurrency strategy.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;



namespace BrateRex.Qx.VPP.Domain
{
	#region Classes
	
	/// <summary>
	/// Represents a mapping to the database table U_TRAINING.
	/// </summary>
	[Table("U_TRAINING")]
	[ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
	public class U_TRAINING {

		#region Attributes

		/// <summary>
		/// The Storage attribute below names this field, so renaming it breaks the mapping.
		/// </summary>
		private string _t_ID;
		
		[Storage("_t_ID")]
		[Column("T_ID", OpenAccessType = OpenAccessType.Varchar, IsPrimaryKey = true, Length = 20, Scale = 0)]
		public virtual  string T_ID {
			get {
				return _t_ID;
			}
			set {
				_t_ID = value;
			}
		}

		/// <summary>
		/// Can hold null, since T_NAME is mapped as nullable.
		/// </summary>
		private string _t_NAME;
		
		[Storage("_t_NAME")]
		[Column("T_NAME", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 20, Scale = 0)]
		public virtual  string T_NAME {
			get {
				return _t_NAME;
			}
			set {
				_t_NAME = value;
			}
		}

		#endregion
	}

	#endregion
}
