/*
 * Maps rows of the LU_VITYPE table onto a Telerik OpenAccess persistence-capable object with nine
 * persistent columns, each stored in a private field. Every public property and static accessor
 * pair reads and writes its field directly while the object has no state manager. Once one is
 * attached, accesses go through the manager, which can lazy-load unloaded fields and record
 * changes. The static constructor registers the field list with OpenAccess. The runtime then moves
 * values in and out by slot number through the ReplaceField and ProvideField switches, so each
 * slot number must name the same field everywhere in the class.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// Serializable so instances can be binary-serialized. The table attribute binds the class to
	/// LU_VITYPE, and the PersistenceCapable interface is the contract the OpenAccess runtime calls
	/// through the OpenAccessEnhanced members below.
	/// </summary>
	[Serializable] 
	[Telerik.OpenAccess.TableAttribute(@"LU_VITYPE")]
	public class LU_VITYPE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Fields

		/// <summary>
		/// Each backing field belongs to a fixed slot: iwp 0, iwo 1, iwn 2, iwj 3, iwk 4, iwl 5,
		/// iwm 6, iwi 7, iwh 8. These are the column names in alphabetical order, not the order
		/// declared here.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private decimal iwh;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iwi;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iwj;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> iwk;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iwl;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> iwm;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iwn;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> iwo;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> iwp;

		/// <summary>
		/// Marked NonSerialized, so a deserialized copy starts with a null manager. Its properties
		/// then read and write the plain fields until a manager is attached through
		/// OpenAccessEnhancedReplaceStateManager.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Also NonSerialized, so it is zero after deserialization. The value is only ever set from
		/// the state manager in OpenAccessEnhancedReplaceFlags, and zero makes every accessor
		/// except the key setter skip the manager.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		#endregion

		/// <summary>
		/// A new instance has no state manager and zero flags, so it is a plain detached object
		/// until the runtime attaches it.
		/// </summary>
		public LU_VITYPE ()
		{
			#region Default Constructor
            
			// Assigned through the property, not the field. With zero flags the setter writes iwo
			// directly, so a fresh object holds false rather than null for DELETEFLAG.
			DELETEFLAG = false;

			#endregion Default Constructor
		}
		
		

		#region Persistent fields
		
		/// <summary>
		/// Primary key in slot 8, backed by iwh. Unlike the other properties, its getter always
		/// returns the field without any load check. Its setter tests only whether a state manager
		/// exists, ignoring the flags.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"TY_NO", IsPrimaryKey=true)]
		public decimal TY_NO 
		{
			get
			{
				return this.iwh;
			}
			set
			{
				// When attached, the manager receives the old and new value and is responsible for
				// storing it. The local field is written here only when detached.
				if (this.OpenAccessEnhancedStateManager != null)
				{
					this.OpenAccessEnhancedStateManager.SetField(this, (8 + OpenAccessEnhancedInheritedFieldCount), this.iwh, value);
				}
				else
				{
					this.iwh = value;
				}
			}
		}
		
		/// <summary>
		/// TY_NAME is slot 7, backed by iwi. It follows the read and write pattern shared by every
		/// non-key property below.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"TY_NAME", Length=(100))]
		public string TY_NAME 
		{
			get
			{
				// Reads consult the manager only when the flags are greater than zero, while
				// writes test for nonzero. A negative flag value therefore reads the raw field but
				// still routes writes through the manager.
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if ((sm != null))
					{
						// The absolute field number is the local slot plus the inherited count.
						// With OpenAccessEnhancedInheritedFieldCount at 0, TY_NAME is field 7,
						// which OpenAccessEnhancedReplaceField maps back to case 7 and iwi.
						int fieldNo = (7 + OpenAccessEnhancedInheritedFieldCount);
						// Only an unloaded field goes to the manager, which receives the current
						// local value as well. A loaded field is returned straight from iwi with
						// no manager call.
						if (!sm.IsLoaded(this, fieldNo))
						{
							return sm.GetStringField(this, fieldNo, this.iwi);
						}
					}
				}
				return this.iwi;
			}
			set
			{
				// With a manager present the write is handed over entirely and the method returns
				// early. The assignment below runs only when the flags are zero or the manager is
				// null.
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if ((sm != null))
					{
						sm.SetStringField(this, (7 + OpenAccessEnhancedInheritedFieldCount), this.iwi, value);
						return;
					}
				}
				this.iwi = value;
			}
		}
		
		/// <summary>
		/// SY_IB is slot 3, backed by iwj, and follows the same string pattern as TY_NAME.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SY_IB", Length=(20))]
		public string SY_IB 
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if ((sm != null))
					{
						int fieldNo = (3 + OpenAccessEnhancedInheritedFieldCount);
						if (!sm.IsLoaded(this, fieldNo))
						{
							return sm.GetStringField(this, fieldNo, this.iwj);
						}
					}
				}
				return this.iwj;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if ((sm != null))
					{
						sm.SetStringField(this, (3 + OpenAccessEnhancedInheritedFieldCount), this.iwj, value);
						return;
					}
				}
				this.iwj = value;
			}
		}
		
		/// <summary>
		/// SY_IS is slot 4, backed by iwk. Nullable DateTime slots use the generic GetNullableField
		/// and SetNullableField calls instead of the string ones.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SY_IS", Length=(8))]
		public System.Nullable<System.DateTime> SY_IS 
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if ((sm != null))
					{
						int fieldNo = (4 + OpenAccessEnhancedInheritedFieldCount);
						if (!sm.IsLoaded(this, fieldNo))
						{
							return sm.GetNullableField<System.DateTime>(this, fieldNo, this.iwk);
						}
					}
				}
				return this.iwk;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if ((sm != null))
					{
						sm.SetNullableField<System.DateTime>(this, (4 + OpenAccessEnhancedInheritedFieldCount), this.iwk, value);
						return;
					}
				}
				this.iwk = value;
			}
		}
		
		/// <summary>
		/// SY_UB is slot 5, backed by iwl.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SY_UB", Length=(20))]
		public string SY_UB 
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if ((sm != null))
					{
						int fieldNo = (5 + OpenAccessEnhancedInheritedFieldCount);
						if (!sm.IsLoaded(this, fieldNo))
						{
							return sm.GetStringField(this, fieldNo, this.iwl);
						}
					}
				}
				return this.iwl;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if ((sm != null))
					{
						sm.SetStringField(this, (5 + OpenAccessEnhancedInheritedFieldCount), this.iwl, value);
						return;
					}
				}
				this.iwl = value;
			}
		}
		
		/// <summary>
		/// SY_US is slot 6, backed by iwm.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SY_US", Length=(8))]
		public System.Nullable<System.DateTime> SY_US 
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if ((sm != null))
					{
						int fieldNo = (6 + OpenAccessEnhancedInheritedFieldCount);
						if (!sm.IsLoaded(this, fieldNo))
						{
							return sm.GetNullableField<System.DateTime>(this, fieldNo, this.iwm);
						}
					}
				}
				return this.iwm;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if ((sm != null))
					{
						sm.SetNullableField<System.DateTime>(this, (6 + OpenAccessEnhancedInheritedFieldCount), this.iwm, value);
						return;
					}
				}
				this.iwm = value;
			}
		}
		
		/// <summary>
		/// DELETEID is slot 2, backed by iwn.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"DELETEID", Length=(20))]
		public string DELETEID 
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if ((sm != null))
					{
						int fieldNo = (2 + OpenAccessEnhancedInheritedFieldCount);
						if (!sm.IsLoaded(this, fieldNo))
						{
							return sm.GetStringField(this, fieldNo, this.iwn);
						}
					}
				}
				return this.iwn;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if ((sm != null))
					{
						sm.SetStringField(this, (2 + OpenAccessEnhancedInheritedFieldCount), this.iwn, value);
						return;
					}
				}
				this.iwn = value;
			}
		}
		
		/// <summary>
		/// DELETEFLAG is slot 1, backed by iwo. The constructor sets it to false, while the column
		/// attribute allows null in the table.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"DELETEFLAG", IsNullable=(true))]
		public System.Nullable<bool> DELETEFLAG 
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if ((sm != null))
					{
						int fieldNo = (1 + OpenAccessEnhancedInheritedFieldCount);
						if (!sm.IsLoaded(this, fieldNo))
						{
							return sm.GetNullableField<bool>(this, fieldNo, this.iwo);
						}
					}
				}
				return this.iwo;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if ((sm != null))
					{
						sm.SetNullableField<bool>(this, (1 + OpenAccessEnhancedInheritedFieldCount), this.iwo, value);
						return;
					}
				}
				this.iwo = value;
			}
		}
		
		/// <summary>
		/// DELETEDATE is slot 0, backed by iwp.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"DELETEDATE", Length=(8))]
		public System.Nullable<System.DateTime> DELETEDATE 
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if ((sm != null))
					{
						int fieldNo = (0 + OpenAccessEnhancedInheritedFieldCount);
						if (!sm.IsLoaded(this, fieldNo))
						{
							return sm.GetNullableField<System.DateTime>(this, fieldNo, this.iwp);
						}
					}
				}
				return this.iwp;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0))
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if ((sm != null))
					{
						sm.SetNullableField<System.DateTime>(this, (0 + OpenAccessEnhancedInheritedFieldCount), this.iwp, value);
						return;
					}
				}
				this.iwp = value;
			}
		}
		#endregion

		#region OpenAccess primitives

		#region IsPersistent, IsTransactional, IsDirty
		/// <summary>
		/// These status queries all return false when no state manager is attached. A new or
		/// deserialized object therefore reports as not persistent, not transactional, not new and
		/// not deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The field is named by a string here rather than by slot number, and the manager resolves
		/// the name. A detached object reports no field as dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached, so marking a field dirty before the object is attached
		/// leaves no record.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		#endregion

		/// <summary>
		/// Returns null when detached; otherwise the manager supplies the persistence manager that
		/// owns this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached; otherwise the id comes from the manager rather than from
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion

		#region GetInstanceFieldXXX, SetInstanceFieldXXX

		/// <summary>
		/// Static getter for slot 0 (iwp), with the same load check as the DELETEDATE property. A
		/// null owner throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> iwq(LU_VITYPE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldNo = (0 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.iwp);
					}
				}
			}
			return owner.iwp;
		}

		/// <summary>
		/// Static setter for slot 0, matching the DELETEDATE setter. Each static getter and setter
		/// pair from here to ixh mirrors one property and must use that property's slot number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void iwr(LU_VITYPE owner, System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<System.DateTime>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.iwp, value);
					return;
				}
			}
			owner.iwp = value;
		}

		/// <summary>
		/// Static read of slot 1 (iwo), mirroring the DELETEFLAG getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> iws(LU_VITYPE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldNo = (1 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetNullableField<bool>(owner, fieldNo, owner.iwo);
					}
				}
			}
			return owner.iwo;
		}

		/// <summary>
		/// Static write of slot 1 (iwo).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void iwt(LU_VITYPE owner, System.Nullable<bool> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<bool>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.iwo, value);
					return;
				}
			}
			owner.iwo = value;
		}

		/// <summary>
		/// Static read of slot 2 (iwn), mirroring the DELETEID getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string iwu(LU_VITYPE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldNo = (2 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetStringField(owner, fieldNo, owner.iwn);
					}
				}
			}
			return owner.iwn;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void iwv(LU_VITYPE owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.iwn, value);
					return;
				}
			}
			owner.iwn = value;
		}

		/// <summary>
		/// Static read of slot 3 (iwj), mirroring the SY_IB getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string iww(LU_VITYPE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldNo = (3 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetStringField(owner, fieldNo, owner.iwj);
					}
				}
			}
			return owner.iwj;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void iwx(LU_VITYPE owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.iwj, value);
					return;
				}
			}
			owner.iwj = value;
		}

		/// <summary>
		/// Static read of slot 4 (iwk), mirroring the SY_IS getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> iwy(LU_VITYPE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldNo = (4 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.iwk);
					}
				}
			}
			return owner.iwk;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void iwz(LU_VITYPE owner, System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<System.DateTime>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.iwk, value);
					return;
				}
			}
			owner.iwk = value;
		}

		/// <summary>
		/// Static read of slot 5 (iwl), mirroring the SY_UB getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ixa(LU_VITYPE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldNo = (5 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetStringField(owner, fieldNo, owner.iwl);
					}
				}
			}
			return owner.iwl;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ixb(LU_VITYPE owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.iwl, value);
					return;
				}
			}
			owner.iwl = value;
		}

		/// <summary>
		/// Static read of slot 6 (iwm), mirroring the SY_US getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> ixc(LU_VITYPE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldNo = (6 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.iwm);
					}
				}
			}
			return owner.iwm;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ixd(LU_VITYPE owner, System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<System.DateTime>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.iwm, value);
					return;
				}
			}
			owner.iwm = value;
		}

		/// <summary>
		/// Static read of slot 7 (iwi), mirroring the TY_NAME getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ixe(LU_VITYPE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldNo = (7 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, fieldNo))
					{
						return sm.GetStringField(owner, fieldNo, owner.iwi);
					}
				}
			}
			return owner.iwi;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ixf(LU_VITYPE owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.iwi, value);
					return;
				}
			}
			owner.iwi = value;
		}

		/// <summary>
		/// Key read for slot 8, returning iwh directly with no manager call, just as the TY_NO
		/// getter does.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal ixg(LU_VITYPE owner)
		{
			return owner.iwh;
		}

		/// <summary>
		/// Key write for slot 8. Like the TY_NO setter, it checks only for a manager and ignores
		/// the flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ixh(LU_VITYPE owner, decimal value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
				sm.SetField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.iwh, value);
			else
				owner.iwh = value;
		}
		#endregion

		#region OpenAccessEnhancedXXX methods

		/// <summary>
		/// Attaches, swaps or detaches the state manager for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, the current one decides what the new reference
			// becomes through ReplacingStateManager. Only a detached object takes the argument
			// directly.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Called by the runtime to load values into fields. The manager supplies the value for the
		/// given absolute field number, and the matching case stores it without going through the
		/// property setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Converts the absolute number to a local slot by subtracting the inherited count,
			// which is 0 here. For example, fieldNumber 8 selects case 8 and fills the key field
			// iwh.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.iwp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 1:
					this.iwo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<Boolean>(this, fieldNumber);
					break;
				case 2:
					this.iwn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.iwj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.iwk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 5:
					this.iwl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.iwm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 7:
					this.iwi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.iwh = this.OpenAccessEnhancedStateManager.ReplacingField<Decimal>(this, fieldNumber);
					break;
				default:
					// Any number outside 0 to 8 after the subtraction, including a negative one,
					// throws MemberAccessException and leaves every field unchanged.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current raw value of the
		/// requested slot to the manager. It reads the field directly, so no lazy load is
		/// triggered.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.iwp);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Boolean>(this, fieldNumber, this.iwo);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iwn);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iwj);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.iwk);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iwl);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.iwm);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iwi);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedField<Decimal>(this, fieldNumber, this.iwh);
					break;
				default:
					// As with replacement, a slot outside 0 to 8 throws MemberAccessException.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the attached manager prepare the instance before serialization. A detached instance
		/// needs no preparation because its values are already in the plain fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Flags come only from the manager, so this must run after a manager is attached. On a
		/// detached object it returns without touching the flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
		/// nothing and a null array throws. If one number is invalid, the fields before it are
		/// already replaced when the exception is thrown.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Provides each listed field in order, with the same empty, null and invalid-number
		/// behavior as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>
		/// Factory passed to the registry in the static constructor. It returns a plain detached
		/// instance built with the default constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LU_VITYPE();
		}

		#endregion

		#region OpenAccessEnhanced static members

		/// <summary>
		/// Zero because the registry receives no persistent base type. Every slot number therefore
		/// equals its absolute field number, and the additions and subtractions throughout the
		/// class leave numbers unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		/// <summary>
		/// Runs once, before the first use of the type, and registers this class, its id type and
		/// its field table with the OpenAccess runtime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LU_VITYPE()
		{
			// Array of nine entries, one per persistent field. The index of each entry is the slot
			// number the accessors and switches use.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
			
			// Fields are found by private instance name through reflection. Renaming a backing
			// field without updating its string here makes GetField return null for that entry.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VITYPE).GetField(@"iwp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"DELETEDATE");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VITYPE).GetField(@"iwo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"DELETEFLAG");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VITYPE).GetField(@"iwn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"DELETEID");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VITYPE).GetField(@"iwj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_IB");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VITYPE).GetField(@"iwk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_IS");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VITYPE).GetField(@"iwl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_UB");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VITYPE).GetField(@"iwm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_US");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VITYPE).GetField(@"iwi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"TY_NAME");
			// The key entry is the only one with the first flag set and the second cleared. It
			// matches TY_NO, the column marked IsPrimaryKey.
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VITYPE).GetField(@"iwh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, @"TY_NO");

			// Null base type: no persistent superclass contributes fields, which is consistent
			// with an inherited field count of zero.
			System.Type persistentBaseType = null;
			// Registers ObjectId as the identity type, which
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId depends on when it casts the id,
			// together with the factory delegate used to create blank instances.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_VITYPE), typeof(Telerik.OpenAccess.ObjectId), fields, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 9;

		/// <summary>
		/// Gives 9 + 0 = 9, equal to the registry array length and the number of cases in the
		/// replace and provide switches.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 9 + OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion

		#region OpenAccess identity members

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}

		/// <summary>
		/// Loads the key field from an id the runtime supplies.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// A direct cast, so an id of any other IObjectId type throws InvalidCastException.
			Telerik.OpenAccess.ObjectId objectId = (Telerik.OpenAccess.ObjectId)id;
			// The first id component is unboxed as Decimal, so it must hold a boxed decimal. Any
			// other boxed type throws InvalidCastException. The value goes straight into iwh
			// without the manager.
			this.iwh = (Decimal)objectId[0];
		}

		/// <summary>
		/// Builds an id from the current key value alone. An unset key produces an id holding 0,
		/// the default of decimal.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.ObjectId(typeof(LU_VITYPE), new object[] {this.iwh});
		}

		/// <summary>
		/// Builds an id from its string form together with this type, without reading any field of
		/// the instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(LU_VITYPE));
		}

		#endregion

		/// <summary>
		/// Creates a managed instance for a known id. The order matters: the manager is attached
		/// first so that OpenAccessEnhancedReplaceFlags can read flags from it, and only then is
		/// the key copied in.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			LU_VITYPE result = new LU_VITYPE();
			// On the new object the current manager is null, so the given manager is assigned
			// directly.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Reading the flags now means later property reads and writes on the result go through
			// the manager.
			result.OpenAccessEnhancedReplaceFlags();
			// Only the key field is set from the id. All other fields keep their constructor
			// values, and DELETEFLAG still holds false until the manager replaces or loads them.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same as the overload above, but without an id, so the key stays at 0 until it is set or
		/// replaced by the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LU_VITYPE result = new LU_VITYPE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

    }
}
