/*
 * Maps one row of the PM_YF_PRO_WEEKLY table to a Telerik OpenAccess entity that is serializable
 * and marked as a data contract. Each column attribute ties a property to a column, and each
 * property reads and writes its own private field without checks. Two navigation properties reuse
 * the submitter and project key columns to reach the related C_USER and FI_PROJECT_BUDGET rows.
 * The constructor only runs two partial hooks, so new instances start with every field null.
 */
using System;
using System.Runtime.Serialization;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.PM.OpenAccess.Domain {
	/// <summary>
	/// 项目周报
	/// </summary>
	[Serializable]
	[DataContract]
	[Telerik.OpenAccess.TableAttribute("PM_YF_PRO_WEEKLY")]
	public partial class PM_YF_PRO_WEEKLY : IEntity {
		#region Primitive Fields

		/// <summary>
		/// Backing field for the primary key. The setter accepts null and strings of any length,
		/// while the mapping declares the column non-nullable with a length of 100, so callers must
		/// supply a suitable key before the row is saved.
		/// </summary>
		private string ixr;
        
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_WKID", IsNullable=false, Length=100, IsPrimaryKey=true)]
        public string PM_YF_WKID 
		{
			get
			{
				return this.ixr;
			}
			set
			{
				this.ixr = value;
			}
		}
		
		private string ixs;
        
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_WKNAME", IsNullable=true, Length=1000)]
        public string PM_YF_WKNAME 
		{
			get
			{
				return this.ixs;
			}
			set
			{
				this.ixs = value;
			}
		}
		
		private string ixt;
        
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_WKPROID", IsNullable=true, Length=100)]
        public string PM_YF_WKPROID 
		{
			get
			{
				return this.ixt;
			}
			set
			{
				this.ixt = value;
			}
		}
		
		/// <summary>
		/// Nullable DateTime, so a null column value reads back as null rather than as
		/// DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> ixu;
        
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_WKDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> PM_YF_WKDATE 
		{
			get
			{
				return this.ixu;
			}
			set
			{
				this.ixu = value;
			}
		}
		
		/// <summary>
		/// Holds the key that the C_USER1 navigation property matches against US_CODE, so changing
		/// it changes which user that association refers to.
		/// </summary>
		private string ixv;
        
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_WKSUBMITTER", IsNullable=true, Length=100)]
        public string PM_YF_WKSUBMITTER 
		{
			get
			{
				return this.ixv;
			}
			set
			{
				this.ixv = value;
			}
		}
		
		private string ixw;
        
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_WKSUBMITTERDEP", IsNullable=true, Length=200)]
        public string PM_YF_WKSUBMITTERDEP 
		{
			get
			{
				return this.ixw;
			}
			set
			{
				this.ixw = value;
			}
		}
		
		/// <summary>
		/// This field and the three after it map columns declared with a length of 2000, but no
		/// setter trims or validates text to fit.
		/// </summary>
		private string ixx;
        
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_WKJD", IsNullable=true, Length=2000)]
        public string PM_YF_WKJD 
		{
			get
			{
				return this.ixx;
			}
			set
			{
				this.ixx = value;
			}
		}
		
		private string ixy;
        
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_WKYS", IsNullable=true, Length=2000)]
        public string PM_YF_WKYS 
		{
			get
			{
				return this.ixy;
			}
			set
			{
				this.ixy = value;
			}
		}
		
		private string ixz;
        
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_WKSK", IsNullable=true, Length=2000)]
        public string PM_YF_WKSK 
		{
			get
			{
				return this.ixz;
			}
			set
			{
				this.ixz = value;
			}
		}
		
		private string iya;
        
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_WKKH", IsNullable=true, Length=2000)]
        public string PM_YF_WKKH 
		{
			get
			{
				return this.iya;
			}
			set
			{
				this.iya = value;
			}
		}
		
		private string iyb;
        
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_WKQT", IsNullable=true, Length=2000)]
        public string PM_YF_WKQT 
		{
			get
			{
				return this.iyb;
			}
			set
			{
				this.iyb = value;
			}
		}
		
		private string iyc;
        
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_WKCOMPANYID", IsNullable=true, Length=100)]
        public string PM_YF_WKCOMPANYID 
		{
			get
			{
				return this.iyc;
			}
			set
			{
				this.iyc = value;
			}
		}
		
		/// <summary>
		/// Nullable int, so null is kept apart from zero. The setter places no limit on which
		/// values may be stored.
		/// </summary>
		private System.Nullable<int> iyd;
        
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_WKSTATE", IsNullable=true, Length=22)]
        public System.Nullable<int> PM_YF_WKSTATE 
		{
			get
			{
				return this.iyd;
			}
			set
			{
				this.iyd = value;
			}
		}
		

        #endregion

		#region Navigation Fields

        /// <summary>
        /// Declared with PM_YF_WKSUBMITTER as a shared field, so the association and that string
        /// property describe the same column and should be kept consistent when either is set.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="PM_YF_WKSUBMITTER",TargetFields="US_CODE")]
        public virtual C_USER C_USER1 
		{
			get
			{
				return this.iye;
			}
			set
			{
				this.iye = value;
			}
		}
		
		private C_USER iye;
        
        /// <summary>
        /// Reaches the budget row whose PRO_ID equals PM_YF_WKPROID, sharing that column in the
        /// same way as C_USER1.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="PM_YF_WKPROID",TargetFields="PRO_ID")]
        public virtual FI_PROJECT_BUDGET FI_PROJECT_BUDGET 
		{
			get
			{
				return this.iyf;
			}
			set
			{
				this.iyf = value;
			}
		}
		
		private FI_PROJECT_BUDGET iyf;
		

        #endregion

		#region Construction / Destruction

		/// <summary>
		/// Default constructor.
		/// </summary>
		public PM_YF_PRO_WEEKLY()
		{
			// Partial methods with no implementing declaration elsewhere in the class are dropped
			// along with their calls, so by default this constructor does nothing.
			OnCtorBegin();
			OnCtorEnd();
		}
		#region Partial Methods

        partial void OnCtorBegin();
        partial void OnCtorEnd();
		
		#endregion

		#region Properties


		#endregion

        #endregion

		#region Static Methods

		#endregion

	}
}
