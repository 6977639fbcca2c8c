/*
 * Maps one row of the QUOTATION table to an object whose ten column values sit in private fields
 * jie to jin. Each public property forwards to a static Get/Set pair that either uses the field
 * directly or routes through the OpenAccess StateManager once one is attached and the flags allow
 * it. The state manager is attached with OpenAccessEnhancedReplaceStateManager. From then on it
 * pulls and pushes values by slot number through OpenAccessEnhancedProvideField and
 * OpenAccessEnhancedReplaceField. The static constructor registers the type, its slot-ordered
 * field list and a factory with PersistentClassesRegistry, and object ids are StringIdentity
 * values built from the QU_CODE field.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
	
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;


	using System.ComponentModel;
	using System.Runtime.Serialization;
    
	using Domain = BrateRex.Qx.PM.OpenAccess.Domain;
	
	
	/// <summary>
	/// The state manager and flags are marked NonSerialized, so a deserialized copy has a null
	/// manager and zero flags, and every accessor then falls back to the plain fields.
	/// </summary>
	[Serializable]
	[DataContract]
	[Telerik.OpenAccess.TableAttribute("QUOTATION")]
	public class QUOTATION : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Enhanced fields
		/// <summary>
		/// jie backs QU_CODE at slot 3; it is also the value object ids are built from and copied
		/// back into.
		/// </summary>
		private string jie;
		/// <summary>
		/// jif backs QU_SU_CODE at slot 7.
		/// </summary>
		private string jif;
		/// <summary>
		/// jig backs QU_STATUS at slot 6.
		/// </summary>
		private string jig;
		/// <summary>
		/// jih backs QU_TECHSCORE at slot 8; null stands for a missing value, as the column is
		/// nullable.
		/// </summary>
		private System.Nullable<double> jih;
		/// <summary>
		/// jii backs QU_BUSISCORE at slot 2.
		/// </summary>
		private System.Nullable<double> jii;
		/// <summary>
		/// jij backs QU_PRICESCORE at slot 4.
		/// </summary>
		private System.Nullable<double> jij;
		/// <summary>
		/// jik backs QU_SCORE at slot 5.
		/// </summary>
		private System.Nullable<double> jik;
		/// <summary>
		/// jil backs QU_BIDPRICE at slot 1.
		/// </summary>
		private System.Nullable<double> jil;
		/// <summary>
		/// jim backs COMPANY_ID at slot 0.
		/// </summary>
		private string jim;
		/// <summary>
		/// jin backs RESULT_ID at slot 9.
		/// </summary>
		private string jin;
        #endregion
        
		#region Generated Accessor definitions
		/// <summary>
		/// Marked IsPrimaryKey; this value is what OpenAccessEnhancedNewObjectIdInstance wraps in a
		/// StringIdentity.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[Telerik.OpenAccess.ColumnAttribute("QU_CODE", IsNullable = true, Length = 100, IsPrimaryKey = true)]
		public string QU_CODE
		{
			#region  Getter / Setter
			get
			{
				// GetCode returns the field as it stands, so reading the key never asks the state
				// manager to load anything.
				return GetCode(this);
			}
			set
			{
				// SetCode reports the change to an attached state manager without looking at the
				// flags, unlike the other setters.
				SetCode(this, value);
			}
            #endregion
		}
		
		/// <summary>
		/// Reads may be served by the state manager when slot 7 is not yet loaded; see GetSuCode.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[Telerik.OpenAccess.ColumnAttribute("QU_SU_CODE", IsNullable = true, Length = 100)]
		public string QU_SU_CODE
		{
			#region  Getter / Setter
			get
			{
				return GetSuCode(this);
			}
			set
			{
				SetSuCode(this, value);
			}
            #endregion
		}
		
		/// <summary>
		/// Stored in a column of length 20, shorter than the 100 used for the code and id columns.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[Telerik.OpenAccess.ColumnAttribute("QU_STATUS", IsNullable = true, Length = 20)]
		public string QU_STATUS
		{
			#region  Getter / Setter
			get
			{
				return GetStatus(this);
			}
			set
			{
				SetStatus(this, value);
			}
            #endregion
		}
		
		/// <summary>
		/// The nullable double passes through unchanged in both directions; null is stored as is.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[Telerik.OpenAccess.ColumnAttribute("QU_TECHSCORE", IsNullable = true, Length = 22)]
		public double? QU_TECHSCORE
		{
			#region  Getter / Setter
			get
			{
				return GetTechScore(this);
			}
			set
			{
				SetTechScore(this, value);
			}
            #endregion
		}
		
		[System.Runtime.Serialization.DataMember]
		[Telerik.OpenAccess.ColumnAttribute("QU_BUSISCORE", IsNullable = true, Length = 22)]
		public double? QU_BUSISCORE
		{
			#region  Getter / Setter
			get
			{
				return GetBusinessScore(this);
			}
			set
			{
				SetBusinessScore(this, value);
			}
            #endregion
		}
		
		[System.Runtime.Serialization.DataMember]
		[Telerik.OpenAccess.ColumnAttribute("QU_PRICESCORE", IsNullable = true, Length = 22)]
		public double? QU_PRICESCORE
		{
			#region  Getter / Setter
			get
			{
				return GetPriceScore(this);
			}
			set
			{
				SetPriceScore(this, value);
			}
            #endregion
		}
		
		/// <summary>
		/// Kept as its own column; nothing in this class derives it from the three other score
		/// columns.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[Telerik.OpenAccess.ColumnAttribute("QU_SCORE", IsNullable = true, Length = 22)]
		public double? QU_SCORE
		{
			#region  Getter / Setter
			get
			{
				return GetScore(this);
			}
			set
			{
				SetScore(this, value);
			}
            #endregion
		}
		
		[System.Runtime.Serialization.DataMember]
		[Telerik.OpenAccess.ColumnAttribute("QU_BIDPRICE", IsNullable = true, Length = 22)]
		public double? QU_BIDPRICE
		{
			#region  Getter / Setter
			get
			{
				return GetBidPrice(this);
			}
			set
			{
				SetBidPrice(this, value);
			}
            #endregion
		}
		
		[System.Runtime.Serialization.DataMember]
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 100)]
		public string COMPANY_ID
		{
			#region  Getter / Setter
			get
			{
				return GetCompanyId(this);
			}
			set
			{
				SetCompanyId(this, value);
			}
            #endregion
		}
		
		[System.Runtime.Serialization.DataMember]
		[Telerik.OpenAccess.ColumnAttribute("RESULT_ID", IsNullable = true, Length = 100)]
		public string RESULT_ID
		{
			#region  Getter / Setter
			get
			{
				return GetResultId(this);
			}
			set
			{
				SetResultId(this, value);
			}
            #endregion
		}
        #endregion
    
		#region OpenAccess enhancements
		/// <summary>
		/// Nothing in this class assigns it, so as a static readonly int it stays 0 and every slot
		/// number equals its fixed index; for example, the status slot is 6 + 0 = 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Leaves the state manager null and the flags 0, so a new instance acts as a plain object
		/// until the factory methods below attach a manager.
		/// </summary>
		public QUOTATION() {}

		/// <summary>
		/// Set only through OpenAccessEnhancedReplaceStateManager; while it is null, every query
		/// method below answers false or null.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Assigned only by OpenAccessEnhancedReplaceFlags; getters consult the manager only when
		/// this is above 0, and setters only when it is not 0.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// A detached object reports false; otherwise the attached manager decides.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// The same null guard applies, so an object never handed to a manager is not reported as
		/// new.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is handed to the manager unchanged; with no manager the answer is false for
		/// any name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// With no manager this returns silently, so changes to a detached object are not recorded
		/// anywhere.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached, so callers must check before using the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// The id comes from the manager; a detached object yields null even though
		/// OpenAccessEnhancedNewObjectIdInstance could build one from jie.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Reads slot 0; the manager is asked only when the flags are positive, a manager is
		/// attached and the slot is not loaded. In every other case jim is returned, for example
		/// always when the flags are 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCompanyId(QUOTATION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					// Offset 0 here must match case 0 in OpenAccessEnhancedReplaceField and
					// OpenAccessEnhancedProvideField and the first entry of the registry array.
					int OpenAccessEnhancedFieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
					{
						// The value returned here comes from the manager, which receives the
						// current jim as input.
						return OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldNumber, owner.jim);
					}
				}
			}
			return owner.jim;
		}

		/// <summary>
		/// When the manager takes the write, it gets both the old and the new value, and jim is not
		/// assigned on that path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCompanyId(QUOTATION owner, string value)
		{
			// The setter tests for a non-zero value where the getter tests for a positive one, so
			// a negative flag value sends writes to the manager but reads straight to the field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					OpenAccessEnhancedStateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.jim, value);
					return;
				}
			}
			owner.jim = value;
		}

		/// <summary>
		/// Same pattern as GetCompanyId for slot 1, using the nullable double overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> GetBidPrice(QUOTATION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					int OpenAccessEnhancedFieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
					{
						return OpenAccessEnhancedStateManager.GetNullableField<double>(owner, OpenAccessEnhancedFieldNumber, owner.jil);
					}
				}
			}
			return owner.jil;
		}

		/// <summary>
		/// Writes slot 1 through SetNullableField when managed, otherwise assigns jil.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBidPrice(QUOTATION owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					OpenAccessEnhancedStateManager.SetNullableField<double>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.jil, value);
					return;
				}
			}
			owner.jil = value;
		}

		/// <summary>
		/// Reads slot 2; the unloaded-slot case goes to the manager with jii as the current value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> GetBusinessScore(QUOTATION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					int OpenAccessEnhancedFieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
					{
						return OpenAccessEnhancedStateManager.GetNullableField<double>(owner, OpenAccessEnhancedFieldNumber, owner.jii);
					}
				}
			}
			return owner.jii;
		}

		/// <summary>
		/// Writes slot 2 through the manager when flags and manager allow, otherwise assigns jii.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBusinessScore(QUOTATION owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					OpenAccessEnhancedStateManager.SetNullableField<double>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.jii, value);
					return;
				}
			}
			owner.jii = value;
		}

		/// <summary>
		/// The only getter with no flag or load check; the key is taken to be in the field already,
		/// since OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCode(QUOTATION owner)
		{
			return owner.jie;
		}

		/// <summary>
		/// The only setter with no flag check; any attached manager sees key writes to slot 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCode(QUOTATION owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.jie, value);
				return;
			}
			owner.jie = value;
		}

		/// <summary>
		/// Reads slot 4 (price score) with the same flag, manager and loaded checks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> GetPriceScore(QUOTATION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					int OpenAccessEnhancedFieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
					{
						return OpenAccessEnhancedStateManager.GetNullableField<double>(owner, OpenAccessEnhancedFieldNumber, owner.jij);
					}
				}
			}
			return owner.jij;
		}

		/// <summary>
		/// Writes slot 4, bypassing jij when a manager takes the write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPriceScore(QUOTATION owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					OpenAccessEnhancedStateManager.SetNullableField<double>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.jij, value);
					return;
				}
			}
			owner.jij = value;
		}

		/// <summary>
		/// Reads slot 5; 5 + 0 = 5 must match case 5 in both switch methods.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> GetScore(QUOTATION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					int OpenAccessEnhancedFieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
					{
						return OpenAccessEnhancedStateManager.GetNullableField<double>(owner, OpenAccessEnhancedFieldNumber, owner.jik);
					}
				}
			}
			return owner.jik;
		}

		/// <summary>
		/// Writes slot 5 through the manager or into jik.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetScore(QUOTATION owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					OpenAccessEnhancedStateManager.SetNullableField<double>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.jik, value);
					return;
				}
			}
			owner.jik = value;
		}

		/// <summary>
		/// Reads slot 6 as a string, so GetStringField is used rather than the nullable overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetStatus(QUOTATION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					int OpenAccessEnhancedFieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
					{
						return OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldNumber, owner.jig);
					}
				}
			}
			return owner.jig;
		}

		/// <summary>
		/// Writes slot 6 through the manager or into jig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetStatus(QUOTATION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					OpenAccessEnhancedStateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.jig, value);
					return;
				}
			}
			owner.jig = value;
		}

		/// <summary>
		/// Reads slot 7 through the same checks as the other lazily loaded getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSuCode(QUOTATION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					int OpenAccessEnhancedFieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
					{
						return OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldNumber, owner.jif);
					}
				}
			}
			return owner.jif;
		}

		/// <summary>
		/// Writes slot 7 through the manager or into jif.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSuCode(QUOTATION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					OpenAccessEnhancedStateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.jif, value);
					return;
				}
			}
			owner.jif = value;
		}

		/// <summary>
		/// Reads slot 8, the last nullable double slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> GetTechScore(QUOTATION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					int OpenAccessEnhancedFieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
					{
						return OpenAccessEnhancedStateManager.GetNullableField<double>(owner, OpenAccessEnhancedFieldNumber, owner.jih);
					}
				}
			}
			return owner.jih;
		}

		/// <summary>
		/// Writes slot 8 through the manager or into jih.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTechScore(QUOTATION owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					OpenAccessEnhancedStateManager.SetNullableField<double>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.jih, value);
					return;
				}
			}
			owner.jih = value;
		}

		/// <summary>
		/// Reads slot 9, the highest slot; it matches OpenAccessEnhancedSlotCount of 10.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetResultId(QUOTATION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					int OpenAccessEnhancedFieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber))
					{
						return OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedFieldNumber, owner.jin);
					}
				}
			}
			return owner.jin;
		}

		/// <summary>
		/// Writes slot 9 through the manager or into jin.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetResultId(QUOTATION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedStateManager != null)
				{
					OpenAccessEnhancedStateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.jin, value);
					return;
				}
			}
			owner.jin = value;
		}

		/// <summary>
		/// On first attach the given manager is stored directly. When one is already present,
		/// whatever its ReplacingStateManager returns is stored, so the current manager controls
		/// the handover.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// The manager pushes a value into one slot; subtracting the offset picks the field, so
		/// fieldNumber 6 lands in jig. The manager is dereferenced without a null check, so this is
		/// only usable while attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					jim = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					jil = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 2:
					jii = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 3:
					jie = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					jij = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 5:
					jik = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 6:
					jig = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					jif = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					jih = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 9:
					jin = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// Any number outside 0 to 9 ends here and throws MemberAccessException.
				default:
					// The message text is fixed and does not include the actual fieldNumber.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current field value for one
		/// slot to the manager. It uses the same slot numbering and the same attach requirement.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jim);
					return;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, jil);
					return;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, jii);
					return;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jie);
					return;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, jij);
					return;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, jik);
					return;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jig);
					return;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jif);
					return;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, jih);
					return;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jin);
					return;
				// As in OpenAccessEnhancedReplaceField, an out-of-range slot throws
				// MemberAccessException.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets an attached manager act before serialization; it does nothing when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the manager's flags into the instance; with no manager the flags keep their
		/// previous value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Slots are processed in array order, so an invalid number throws after earlier slots are
		/// already replaced. A null array throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Provides each slot in array order; an invalid number stops the loop partway through.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>
		/// Passed to RegisterType as the factory; it returns a blank, detached instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new Domain.QUOTATION();
		}

		/// <summary>
		/// Set to 10 in the static constructor, the same count returned by
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Builds one RegistryFieldInfo per field by reflection on the private field names, in slot
		/// order. It then registers the type with StringIdentity as its id type and the factory
		/// above. Renaming a backing field makes GetField return null for that entry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static QUOTATION()
		{
			OpenAccessEnhancedSlotCount = 10;
			// Array position equals slot number. The QU_CODE entry is the only one whose first
			// flag is true and second false, matching its IsPrimaryKey column.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedRegistryKeyFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.QUOTATION).GetField("jim", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.QUOTATION).GetField("jil", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "QU_BIDPRICE")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.QUOTATION).GetField("jii", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "QU_BUSISCORE")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.QUOTATION).GetField("jie", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "QU_CODE")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.QUOTATION).GetField("jij", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "QU_PRICESCORE")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.QUOTATION).GetField("jik", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "QU_SCORE")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.QUOTATION).GetField("jig", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "QU_STATUS")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.QUOTATION).GetField("jif", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "QU_SU_CODE")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.QUOTATION).GetField("jih", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "QU_TECHSCORE")
				,new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Domain.QUOTATION).GetField("jin", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RESULT_ID")
			};
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Domain.QUOTATION), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), OpenAccessEnhancedRegistryKeyFields, null, OpenAccessEnhancedCreateInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With the offset at 0 this returns 10, one per slot.
			return 10 + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Always throws. Key values move only from an id into the instance, through
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Any id that is not a StringIdentity throws InvalidCastException here.
			Telerik.OpenAccess.RT.OID.StringIdentity strId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Assigns jie directly rather than through SetCode, so no manager is told about the
			// key.
			jie = strId.getKey();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Wraps the current jie; a null key is passed on unchanged.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(Domain.QUOTATION), jie);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an id from the given string without reading any state of this instance.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(Domain.QUOTATION), idString);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// The order matters: the manager must be attached before
			// OpenAccessEnhancedReplaceFlags, or that call returns early and leaves the flags at
			// 0. The key is copied last, straight into jie.
			Domain.QUOTATION instance = new Domain.QUOTATION();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// The same attach-then-flags sequence as the overload above, but jie stays null
			// because no id is given.
			Domain.QUOTATION instance = new Domain.QUOTATION();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
        #endregion
    }
}
