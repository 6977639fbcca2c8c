/*
 * Maps rows of table SA_SD_CA to objects through Telerik OpenAccess, with one string key column
 * and eight nullable columns held in private fields. Each public property calls a static accessor
 * pair, which reads or writes the private field directly while the object is detached. Once a
 * state manager and nonzero flags are attached, the accessors pass through that state manager so
 * it can load missing values and track changes. The state manager moves values in and out by slot
 * number through the replace and provide methods, and the static constructor registers the slot
 * table. Slot numbers follow the column names in sorted order, from COMPANYID at 0 to SD_CA_XK at
 * 8.
 */
namespace BrateRex.Qx.Permit.Domain
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Reflection;
	
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;


	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("SA_SD_CA")]
	public class SA_SD_CA : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Persistent Fields

		/// <summary>
		/// Backs SD_CA_ID, the primary key at slot 2. Identity copies key values into it and builds
		/// object ids from it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaj;
		/// <summary>
		/// Backs SD_CA_SD_NO at slot 5.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aak;
		/// <summary>
		/// Backs SD_CA_RA_ID at slot 4.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aal;
		/// <summary>
		/// Backs SD_CA_RA_DT at slot 3, the only nullable DateTime slot, so it uses the generic
		/// nullable calls instead of the string calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> aam;
		/// <summary>
		/// Backs SD_CA_TM at slot 6.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aan;
		/// <summary>
		/// Backs SD_CA_FZR at slot 1.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aao;
		/// <summary>
		/// Backs SD_CA_XK at slot 8.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aap;
		/// <summary>
		/// Backs SD_CA_WO_DE at slot 7.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaq;
		/// <summary>
		/// Backs COMPANYID at slot 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aar;
		
		#endregion
		
		#region Field Numbers And Count
		
		/// <summary>
		/// Never assigned, so it keeps the default 0. Every slot number adds it as an offset, which
		/// makes slot numbers and switch cases match one to one, for example 3 + 0 = 3 for
		/// SD_CA_RA_DT.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		#endregion

		#region State Fields
		
		/// <summary>
		/// Stays null until OpenAccessEnhancedReplaceStateManager sets it. Because it is
		/// NonSerialized, a deserialized copy starts detached, and every accessor then falls back
		/// to the plain fields.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the state manager. The getters consult
		/// the state manager only when this is above 0, and the setters when it is not 0. A fresh
		/// instance holds 0, so it bypasses the state manager.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 9 by the static constructor, the same count as the persistent fields and the
		/// registry array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		#endregion
		
		#region Managed Fields
		

				/// <summary>
				/// Gets or sets the value for the SA_SD_CA_ID.
				/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_CA_ID", IsPrimaryKey = true, Length = 20)]
					public string SD_CA_ID
					{
						// Returns the key field as it stands, with no load check against the state
						// manager.
						get
						{
							return global::BrateRex.Qx.Permit.Domain.SA_SD_CA.aaw(this);
						}
						// Goes through the state manager whenever one is attached, whatever the
						// flags are.
						set
						{
						    global::BrateRex.Qx.Permit.Domain.SA_SD_CA.aax(this, value);					    
						}
					}
					
				/// <summary>
				/// Gets or sets the value for the SA_SD_CA_SD_NO.
				/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_CA_SD_NO", IsNullable = true, Length = 20)]
					public string SD_CA_SD_NO
					{
						// The non-key getters below fall back to the state manager only when the
						// flags are above 0 and the slot is not loaded.
						get
						{
							return global::BrateRex.Qx.Permit.Domain.SA_SD_CA.abc(this);
						}
						set
						{
						    global::BrateRex.Qx.Permit.Domain.SA_SD_CA.abd(this, value);					    
						}
					}
					
				/// <summary>
				/// Gets or sets the value for the SA_SD_CA_RA_ID.
				/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_CA_RA_ID", IsNullable = true, Length = 20)]
					public string SD_CA_RA_ID
					{
						get
						{
							return global::BrateRex.Qx.Permit.Domain.SA_SD_CA.aba(this);
						}
						set
						{
						    global::BrateRex.Qx.Permit.Domain.SA_SD_CA.abb(this, value);					    
						}
					}
					
				/// <summary>
				/// Gets or sets the value for the SA_SD_CA_RA_DT.
				/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_CA_RA_DT", IsNullable = true)]
					public Nullable<DateTime> SD_CA_RA_DT
					{
						get
						{
							return global::BrateRex.Qx.Permit.Domain.SA_SD_CA.aay(this);
						}
						set
						{
						    global::BrateRex.Qx.Permit.Domain.SA_SD_CA.aaz(this, value);					    
						}
					}
					
				/// <summary>
				/// Gets or sets the value for the SA_SD_CA_TM.
				/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_CA_TM", IsNullable = true, Length = 30)]
					public string SD_CA_TM
					{
						get
						{
							return global::BrateRex.Qx.Permit.Domain.SA_SD_CA.abe(this);
						}
						set
						{
						    global::BrateRex.Qx.Permit.Domain.SA_SD_CA.abf(this, value);					    
						}
					}
					
				/// <summary>
				/// Gets or sets the value for the SA_SD_CA_FZR.
				/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_CA_FZR", IsNullable = true, Length = 20)]
					public string SD_CA_FZR
					{
						get
						{
							return global::BrateRex.Qx.Permit.Domain.SA_SD_CA.aau(this);
						}
						set
						{
						    global::BrateRex.Qx.Permit.Domain.SA_SD_CA.aav(this, value);					    
						}
					}
					
				/// <summary>
				/// Gets or sets the value for the SA_SD_CA_XK.
				/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_CA_XK", IsNullable = true, Length = 20)]
					public string SD_CA_XK
					{
						get
						{
							return global::BrateRex.Qx.Permit.Domain.SA_SD_CA.abi(this);
						}
						set
						{
						    global::BrateRex.Qx.Permit.Domain.SA_SD_CA.abj(this, value);					    
						}
					}
					
				/// <summary>
				/// Gets or sets the value for the SA_SD_CA_WO_DE.
				/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SD_CA_WO_DE", IsNullable = true, Length = 250)]
					public string SD_CA_WO_DE
					{
						get
						{
							return global::BrateRex.Qx.Permit.Domain.SA_SD_CA.abg(this);
						}
						set
						{
						    global::BrateRex.Qx.Permit.Domain.SA_SD_CA.abh(this, value);					    
						}
					}
					
				/// <summary>
				/// Gets or sets the value for the COMPANYID.
				/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable = true, Length = 20)]
					public string COMPANYID
					{
						get
						{
							return global::BrateRex.Qx.Permit.Domain.SA_SD_CA.aas(this);
						}
						set
						{
						    global::BrateRex.Qx.Permit.Domain.SA_SD_CA.aat(this, value);					    
						}
					}
				

		#endregion
		
		#region Constructors
		
		/// <summary>
		/// A new instance has no state manager and zero flags, so property reads and writes touch
		/// the private fields directly until the ORM attaches it.
		/// </summary>
		public SA_SD_CA()
		{
		}
		
		#endregion
		
		#region Relations


		#endregion
		
		#region Expression Support
		
		#endregion
		
		#region Native Query Support
		
		#endregion
		
		#region OpenAccess utility methods

		/// <summary>
		/// The utility methods here return false, null, or do nothing when the object is detached,
		/// so callers can use them on plain instances without a null check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// The state manager interprets fieldName, and the detached case always reports false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Does nothing on a detached object, so marking a field dirty before attachment is lost.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Returns null while detached instead of throwing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Returns null while detached. An id for a detached object comes from
		/// OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion
		#region Static Member Accessors

		/// <summary>
		/// Getter for slot 0 (COMPANYID). When the flags are above 0, a state manager exists and
		/// IsLoaded reports the slot missing, the value comes from GetStringField, which receives
		/// the current field as a fallback. In every other case, including flags of 0 or below, the
		/// field is returned as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string aas(global::BrateRex.Qx.Permit.Domain.SA_SD_CA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// With the inherited count at 0, this evaluates to 0 + 0 = 0, which matches
					// case 0 in the replace and provide switches and entry 0 in the registry.
					int fieldNo = 0 + global::BrateRex.Qx.Permit.Domain.SA_SD_CA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.aar);
				}
			}
			return owner.aar;
		}
		/// <summary>
		/// Setter for slot 0. When the flags are nonzero and a state manager exists, the old and
		/// new values go to SetStringField and the method returns without writing the field itself.
		/// Otherwise the field is assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void aat(global::BrateRex.Qx.Permit.Domain.SA_SD_CA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 0 + global::BrateRex.Qx.Permit.Domain.SA_SD_CA.OpenAccessEnhancedInheritedFieldCount, owner.aar, value);
					// Returning here leaves the private field unchanged, so any update to it is
					// left to the state manager.
					return;
				}
			}
			owner.aar = value;
		}

		/// <summary>
		/// Getter for slot 1 (SD_CA_FZR). It follows the same load check as the COMPANYID getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string aau(global::BrateRex.Qx.Permit.Domain.SA_SD_CA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 1 + global::BrateRex.Qx.Permit.Domain.SA_SD_CA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.aao);
				}
			}
			return owner.aao;
		}
		/// <summary>
		/// Setter for slot 1. It is routed through the state manager in the same way as the
		/// COMPANYID setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void aav(global::BrateRex.Qx.Permit.Domain.SA_SD_CA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 1 + global::BrateRex.Qx.Permit.Domain.SA_SD_CA.OpenAccessEnhancedInheritedFieldCount, owner.aao, value);
					return;
				}
			}
			owner.aao = value;
		}

		/// <summary>
		/// Getter for the key. It never consults the state manager, unlike the other getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "aaw", Justification = "Code auto generated by OpenAccess ORM.")]

		public static string aaw(global::BrateRex.Qx.Permit.Domain.SA_SD_CA owner)
		{
			return owner.aaj;
		}
		/// <summary>
		/// Key setter for slot 2. It checks only that a state manager exists and ignores the flags,
		/// so any change to the key is reported to the state manager whenever the object is
		/// attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void aax(global::BrateRex.Qx.Permit.Domain.SA_SD_CA owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 2 + global::BrateRex.Qx.Permit.Domain.SA_SD_CA.OpenAccessEnhancedInheritedFieldCount, owner.aaj, value);
				return;
			}
			owner.aaj = value;
		}

		/// <summary>
		/// Getter for slot 3 (SD_CA_RA_DT). It uses GetNullableField&lt;DateTime&gt;, so a null
		/// column value passes through as an empty Nullable&lt;DateTime&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<DateTime> aay(global::BrateRex.Qx.Permit.Domain.SA_SD_CA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 3 + global::BrateRex.Qx.Permit.Domain.SA_SD_CA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<DateTime>(owner, fieldNo, owner.aam);
				}
			}
			return owner.aam;
		}
		/// <summary>
		/// Setter for slot 3. Old and new nullable values go to SetNullableField&lt;DateTime&gt;
		/// under the same flag and state-manager checks as the string setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void aaz(global::BrateRex.Qx.Permit.Domain.SA_SD_CA owner, Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, 3 + global::BrateRex.Qx.Permit.Domain.SA_SD_CA.OpenAccessEnhancedInheritedFieldCount, owner.aam, value);
					return;
				}
			}
			owner.aam = value;
		}

		/// <summary>
		/// Getter for slot 4 (SD_CA_RA_ID).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string aba(global::BrateRex.Qx.Permit.Domain.SA_SD_CA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 4 + global::BrateRex.Qx.Permit.Domain.SA_SD_CA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.aal);
				}
			}
			return owner.aal;
		}
		/// <summary>
		/// Setter for slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abb(global::BrateRex.Qx.Permit.Domain.SA_SD_CA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + global::BrateRex.Qx.Permit.Domain.SA_SD_CA.OpenAccessEnhancedInheritedFieldCount, owner.aal, value);
					return;
				}
			}
			owner.aal = value;
		}

		/// <summary>
		/// Getter for slot 5 (SD_CA_SD_NO).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string abc(global::BrateRex.Qx.Permit.Domain.SA_SD_CA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 5 + global::BrateRex.Qx.Permit.Domain.SA_SD_CA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.aak);
				}
			}
			return owner.aak;
		}
		/// <summary>
		/// Setter for slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abd(global::BrateRex.Qx.Permit.Domain.SA_SD_CA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + global::BrateRex.Qx.Permit.Domain.SA_SD_CA.OpenAccessEnhancedInheritedFieldCount, owner.aak, value);
					return;
				}
			}
			owner.aak = value;
		}

		/// <summary>
		/// Getter for slot 6 (SD_CA_TM).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string abe(global::BrateRex.Qx.Permit.Domain.SA_SD_CA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 6 + global::BrateRex.Qx.Permit.Domain.SA_SD_CA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.aan);
				}
			}
			return owner.aan;
		}
		/// <summary>
		/// Setter for slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abf(global::BrateRex.Qx.Permit.Domain.SA_SD_CA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 6 + global::BrateRex.Qx.Permit.Domain.SA_SD_CA.OpenAccessEnhancedInheritedFieldCount, owner.aan, value);
					return;
				}
			}
			owner.aan = value;
		}

		/// <summary>
		/// Getter for slot 7 (SD_CA_WO_DE).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string abg(global::BrateRex.Qx.Permit.Domain.SA_SD_CA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 7 + global::BrateRex.Qx.Permit.Domain.SA_SD_CA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.aaq);
				}
			}
			return owner.aaq;
		}
		/// <summary>
		/// Setter for slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abh(global::BrateRex.Qx.Permit.Domain.SA_SD_CA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 7 + global::BrateRex.Qx.Permit.Domain.SA_SD_CA.OpenAccessEnhancedInheritedFieldCount, owner.aaq, value);
					return;
				}
			}
			owner.aaq = value;
		}

		/// <summary>
		/// Getter for slot 8 (SD_CA_XK), the last slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string abi(global::BrateRex.Qx.Permit.Domain.SA_SD_CA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 8 + global::BrateRex.Qx.Permit.Domain.SA_SD_CA.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner.aap);
				}
			}
			return owner.aap;
		}
		/// <summary>
		/// Setter for slot 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abj(global::BrateRex.Qx.Permit.Domain.SA_SD_CA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 8 + global::BrateRex.Qx.Permit.Domain.SA_SD_CA.OpenAccessEnhancedInheritedFieldCount, owner.aap, value);
					return;
				}
			}
			owner.aap = value;
		}

        #endregion
        
        #region Enhanced Methods

		/// <summary>
		/// If a state manager is already attached, it decides through ReplacingStateManager which
		/// manager to keep. If none is attached, the new one is stored directly. This must run
		/// before OpenAccessEnhancedReplaceFlags, which reads the flags from the stored manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls one value from the state manager into the private field for the given slot,
		/// bypassing the accessors and their flag checks. Each case must name the same field as the
		/// registry entry and accessor that use that slot number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count gives the local slot. For example, fieldNumber 3
			// gives 3 - 0 = 3, which replaces aam through ReplacingNullableField<DateTime>.
			switch (fieldNumber - global::BrateRex.Qx.Permit.Domain.SA_SD_CA.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				{
					this.aar = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				}
				case 1:
				{
					this.aao = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				}
				case 2:
				{
					this.aaj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				}
				case 3:
				{
					this.aam = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				}
				case 4:
				{
					this.aal = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				}
				case 5:
				{
					this.aak = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				}
				case 6:
				{
					this.aan = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				}
				case 7:
				{
					this.aaq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				}
				case 8:
				{
					this.aap = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				}
				// Any slot outside 0 to 8 throws, so a caller passing an unknown field number
				// fails at once instead of writing nothing.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: hands the current field value for one
		/// slot to the state manager. It uses the same slot-to-field mapping and throws the same
		/// way for slots outside 0 to 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - global::BrateRex.Qx.Permit.Domain.SA_SD_CA.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aar);
					return;
				}
				case 1:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aao);
					return;
				}
				case 2:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaj);
					return;
				}
				case 3:
				{
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.aam);
					return;
				}
				case 4:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aal);
					return;
				}
				case 5:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aak);
					return;
				}
				case 6:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aan);
					return;
				}
				case 7:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaq);
					return;
				}
				case 8:
				{
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aap);
					return;
				}
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets an attached state manager prepare the object before serialization. A detached
		/// object is serialized from its fields as they stand.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{

			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the flag value from the state manager. Until this runs, the flags stay 0 and
		/// every accessor uses the fields directly. Detached objects keep their current flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces each listed slot in array order. An empty array does nothing, and any invalid
		/// number throws and stops the loop partway through.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides each listed slot in array order. It has the same empty-array and invalid-slot
		/// behavior as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry so it can create instances without reflection on the
		/// constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Code auto generated by OpenAccess ORM.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes", Justification = "Code auto generated by OpenAccess ORM.")]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return (new global::BrateRex.Qx.Permit.Domain.SA_SD_CA());
		}
		
		/// <summary>
		/// Runs once per type before first use and registers the class with the persistence
		/// registry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static SA_SD_CA()
		{
			OpenAccessEnhancedSlotCount = 9;
			
			// The array length, the slot count and the managed field count must all stay 9. Adding
			// a column means updating each of them, plus both switches and the accessor offsets.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
			
			// The array index is the slot number. Each entry finds its private field by name
			// through reflection, so renaming a backing field breaks the GetField lookup.
			fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Permit.Domain.SA_SD_CA).GetField("aar", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"COMPANYID");
			fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Permit.Domain.SA_SD_CA).GetField("aao", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"SD_CA_FZR");
			// The key column is the only entry whose flag pattern differs from the others.
			fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Permit.Domain.SA_SD_CA).GetField("aaj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, @"SD_CA_ID");
			fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Permit.Domain.SA_SD_CA).GetField("aam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"SD_CA_RA_DT");
			fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Permit.Domain.SA_SD_CA).GetField("aal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"SD_CA_RA_ID");
			fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Permit.Domain.SA_SD_CA).GetField("aak", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"SD_CA_SD_NO");
			fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Permit.Domain.SA_SD_CA).GetField("aan", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"SD_CA_TM");
			fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Permit.Domain.SA_SD_CA).GetField("aaq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"SD_CA_WO_DE");
			fieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Permit.Domain.SA_SD_CA).GetField("aap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"SD_CA_XK");

			global::System.Type typeFromHandle = null;

			// A single string key maps to StringIdentity, which the id methods below construct and
			// cast to.
			global::System.Type type = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			
			// Registers the type with its identity type, slot table and factory. A null is passed
			// for the remaining type argument.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Permit.Domain.SA_SD_CA), type, fieldInfos, typeFromHandle, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.Permit.Domain.SA_SD_CA.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 9 + 0 = 9 with the current inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 9 + global::BrateRex.Qx.Permit.Domain.SA_SD_CA.OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// With a single-field string id, key values are copied only from the id into the object,
		/// so this direction always throws.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts the id to StringIdentity, so any other id type throws InvalidCastException. The
		/// key field is written directly, bypassing the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity actualId = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.aaj = actualId.getKey();
		}

		/// <summary>
		/// Builds an id from the current key field. A null key is passed straight into the
		/// StringIdentity constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return (new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Permit.Domain.SA_SD_CA), this.aaj));
		}
		
		/// <summary>
		/// Builds an id from a key string supplied by the caller, without touching any instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Permit.Domain.SA_SD_CA), idString);
		}
		
		
		/// <summary>
		/// Creates an attached instance in a fixed order: state manager, then flags (which need the
		/// manager), then the key from the id. Moving the flags step before the manager step would
		/// leave the flags at 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.Permit.Domain.SA_SD_CA instance = new global::BrateRex.Qx.Permit.Domain.SA_SD_CA();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Like the overload above but without an id, so the key field stays null until something
		/// sets it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.Qx.Permit.Domain.SA_SD_CA instance = new global::BrateRex.Qx.Permit.Domain.SA_SD_CA();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		
		#endregion

	}

}
