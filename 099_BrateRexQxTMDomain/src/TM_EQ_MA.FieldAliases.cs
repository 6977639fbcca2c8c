/*
 * Maps the rows of the TM_EQ_MA table to a serializable entity through Telerik OpenAccess
 * attributes. Each column has a private backing field and a public property whose attributes give
 * the column name and SQL type. Setters of CHAR-typed properties throw on null, while the
 * DATETIME2 and INT properties accept null. The IEntity identity is read from the ANZ property.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;  
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.TM.Domain
{	
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("TM_EQ_MA")] 
	public partial class TM_EQ_MA: IEntity
	{
		
		/// <summary>
		/// The only step is OnCreated, so any setup placed there runs for every instance built
		/// through this parameterless constructor. Until assigned, the string properties still
		/// return null even though their setters refuse it.
		/// </summary>
		public TM_EQ_MA(){ 
		OnCreated();
		}
		
		/// <summary>
		/// Hiding each backing field from debugger windows leaves only the matching property
		/// visible while inspecting an instance, so each value is shown once.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string anz;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? aoa;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aob;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? aoc;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aoh;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? aoi;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aow;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aox;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aoy;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string apf;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string apg;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aph;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? api;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string apl;
		
		/// <summary>
		/// ANZ is also the value returned as IEntity.Id. Its setter, like every CHAR-typed one
		/// here, throws ArgumentNullException for null but accepts an empty string.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("ANZ")] 
		[Column("ANZ", TypeName="CHAR", Length=0)] 
		public string ANZ
		{ 
			get { return this.@anz; } 
			set { if (value == null) throw new System.ArgumentNullException("value", "Non-nullable property cannot be set to null."); this.@anz = (string)value; } 
		}
		
		/// <summary>
		/// Nullable DATETIME2 column with no check in the setter, so null is stored as given.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("AOA")] 
		[Column("AOA", TypeName="DATETIME2", Length=0)] 
		
		public DateTime? AOA
		{ 
			get { return this.@aoa; } 
			set { this.@aoa = (DateTime?)value; } 
		}
		
		/// <summary>
		/// Same null rule as ANZ: assigning null throws before the field changes, so the previous
		/// value stays.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("AOB")] 
		[Column("AOB", TypeName="CHAR", Length=0)] 
		public string AOB
		{ 
			get { return this.@aob; } 
			set { if (value == null) throw new System.ArgumentNullException("value", "Non-nullable property cannot be set to null."); this.@aob = (string)value; } 
		}
		
		/// <summary>
		/// Like AOA, this accepts null or any DateTime without validation.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("AOC")] 
		[Column("AOC", TypeName="DATETIME2", Length=0)] 
		
		public DateTime? AOC
		{ 
			get { return this.@aoc; } 
			set { this.@aoc = (DateTime?)value; } 
		}
		
		[Telerik.OpenAccess.FieldAlias("AOH")] 
		[Column("AOH", TypeName="CHAR", Length=0)] 
		public string AOH
		{ 
			get { return this.@aoh; } 
			set { if (value == null) throw new System.ArgumentNullException("value", "Non-nullable property cannot be set to null."); this.@aoh = (string)value; } 
		}
		
		/// <summary>
		/// Same pattern as AOA and AOC: a nullable date that is stored unchecked.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("AOI")] 
		[Column("AOI", TypeName="DATETIME2", Length=0)] 
		
		public DateTime? AOI
		{ 
			get { return this.@aoi; } 
			set { this.@aoi = (DateTime?)value; } 
		}
		
		[Telerik.OpenAccess.FieldAlias("AOW")] 
		[Column("AOW", TypeName="CHAR", Length=0)] 
		public string AOW
		{ 
			get { return this.@aow; } 
			set { if (value == null) throw new System.ArgumentNullException("value", "Non-nullable property cannot be set to null."); this.@aow = (string)value; } 
		}

		[Telerik.OpenAccess.FieldAlias("AOX")] 
		[Column("AOX", TypeName="CHAR", Length=0)] 
		public string AOX
		{ 
			get { return this.@aox; } 
			set { if (value == null) throw new System.ArgumentNullException("value", "Non-nullable property cannot be set to null."); this.@aox = (string)value; } 
		}
		
		[Telerik.OpenAccess.FieldAlias("AOY")] 
		[Column("AOY", TypeName="CHAR", Length=0)] 
		public string AOY
		{ 
			get { return this.@aoy; } 
			set { if (value == null) throw new System.ArgumentNullException("value", "Non-nullable property cannot be set to null."); this.@aoy = (string)value; } 
		}
		
		[Telerik.OpenAccess.FieldAlias("APF")] 
		[Column("APF", TypeName="CHAR", Length=0)] 
		public string APF
		{ 
			get { return this.@apf; } 
			set { if (value == null) throw new System.ArgumentNullException("value", "Non-nullable property cannot be set to null."); this.@apf = (string)value; } 
		}

		[Telerik.OpenAccess.FieldAlias("APG")] 
		[Column("APG", TypeName="CHAR", Length=0)] 
		public string APG
		{ 
			get { return this.@apg; } 
			set { if (value == null) throw new System.ArgumentNullException("value", "Non-nullable property cannot be set to null."); this.@apg = (string)value; } 
		}
		
		[Telerik.OpenAccess.FieldAlias("APH")] 
		[Column("APH", TypeName="CHAR", Length=0)] 
		public string APH
		{ 
			get { return this.@aph; } 
			set { if (value == null) throw new System.ArgumentNullException("value", "Non-nullable property cannot be set to null."); this.@aph = (string)value; } 
		}
		
		/// <summary>
		/// The only integer column; the nullable int lets a null from the database map without a
		/// default such as 0 being substituted.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("API")] 
		[Column("API", TypeName="INT", Length=0)] 
		public int? API
		{ 
			get { return this.@api; } 
			set { this.@api = (int?)value; } 
		}

		/// <summary>
		/// The last CHAR column, with the same null-rejecting setter as the other string
		/// properties.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("APL")] 
		[Column("APL", TypeName="CHAR", Length=0)] 
		public string APL
		{ 
			get { return this.@apl; } 
			set { if (value == null) throw new System.ArgumentNullException("value", "Non-nullable property cannot be set to null."); this.@apl = (string)value; } 
		}

        /// <summary>
        /// Explicit interface implementation, so Id can be reached only through an IEntity
        /// reference. It returns ANZ as it is, which is null on a new instance where ANZ was never
        /// set.
        /// </summary>
        string IEntity.Id {
            get {
                return this.ANZ as string;
            }
        }
    }
}
