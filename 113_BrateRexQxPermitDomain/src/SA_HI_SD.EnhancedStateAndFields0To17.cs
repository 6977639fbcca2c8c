/*
 * Maps database columns onto an entity and routes each stored member through an attached state
 * manager, so a managed instance's reads and writes go through that manager while an instance
 * without one just uses its own backing members. The three column properties take no part in that
 * routing themselves; they pass this instance to helper methods and return or forward whatever
 * those give. Each numbered GetField/SetField method serves one backing member under a field
 * number equal to its index plus OpenAccessEnhancedInheritedFieldCount. A getter consults the
 * state manager only when OpenAccessEnhancedFlags is positive and the field is not reported as
 * loaded. A setter hands the write to the manager whenever the flags are non-zero and a manager is
 * attached. The lifecycle queries return false or null when no state manager is attached, so they
 * can be called on any instance without a null check.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.Permit.Domain
{	
	public partial class SA_HI_SD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Maps the property to column HI_SD_TEL, declared nullable with a length of 50; the
		/// property body does no length or null checks of its own.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"HI_SD_TEL",
		IsNullable = true,
		Length = 50)]
		public string HI_SD_TEL
		{
			get
			{
				// The getter holds no state; the value is whatever amy returns for this instance.
				return amy(this);
			}
			
			set
			{
				// The setter stores nothing itself; this instance and the new value go to amz.
				amz(this, value);
			}
		}

		/// <summary>
		/// Column HI_SD_YX_NO_P is declared with a shorter length of 30, and like the telephone
		/// column it may be null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"HI_SD_YX_NO_P",
		IsNullable = true,
		Length = 30)]
		public string HI_SD_YX_NO_P
		{
			get
			{
				// The value is whatever anx returns for this instance, and writes go through any;
				// the property keeps nothing locally.
				return anx(this);
			}
			
			set
			{
				any(this, value);
			}
		}

		/// <summary>
		/// No length is given here, unlike the two string columns above. The column is declared
		/// nullable, which matches the nullable DateTime the property exposes.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"HI_SD_VT_ODT",
		IsNullable = true)]
		public DateTime? HI_SD_VT_ODT
		{
			get
			{
				// The value comes from anr for this instance, and the setter below forwards to
				// ans.
				return anr(this);
			}
			
			set
			{
				ans(this, value);
			}
		}

		/// <summary>
		/// Sets nothing, so every backing member starts as null. That null is also what the getters
		/// return on an instance with no state manager until a setter runs.
		/// </summary>
		public SA_HI_SD()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// An instance with no state manager counts as not persistent. The same null guard
			// opens every lifecycle query below.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// Without a manager the instance is reported as outside any transaction, with no
			// error.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// Returns false rather than true when detached, so "new" here means new to a state
			// manager, not merely freshly constructed.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// The field name is passed through unchecked. With no manager, any name, including
			// null or an unknown one, yields false.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// Without a manager nothing can have been marked deleted, so the answer is false.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Does nothing when detached, so a caller can mark a field dirty on any instance
			// without checking first. The mark is simply lost in that case.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null instead of throwing, so callers must handle a missing persistence
			// manager themselves.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// A detached instance has no object id and gets null, which callers must treat as "no
			// identity yet".
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Reads the int? member afo as field index 0. The indexes map to members in descending
		/// letter order, except that 5 maps to afq and 6 to afp, so always match an index to its
		/// member by the code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? GetField0(SA_HI_SD owner)
		{
			// Only a positive flag value involves the state manager; zero or a negative value
			// reads afo directly. The setters instead test for non-zero, so a negative value
			// routes writes through the manager but not reads.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// This class's field numbers follow the inherited ones. With an inherited
					// count of 0 this is 0; with a count of 4 it is 4, and GetField17 would then
					// use 21.
					int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded field falls through and returns afo as it stands. Only an unloaded
					// field goes to GetNullableField, with afo passed as the current value.
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.afo);
				}
			}
			// Reached when the flags are not positive, when no manager is attached, or when the
			// field is already loaded.
			return owner.afo;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField0(SA_HI_SD owner, int? value)
		{
			// A non-zero test is used here, so a negative flag value still takes the managed path
			// for writes.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Both the old value in afo and the new value go to the manager. The return
					// skips the direct assignment, so afo is left for the manager to update.
					stateManager.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.afo, value);
					return;
				}
			}
			// The member is written directly only when the flags are zero or no manager is
			// attached.
			owner.afo = value;
		}

		/// <summary>
		/// Field index 1 holds the string member afn. A string uses GetStringField and
		/// SetStringField rather than the nullable variants, since it is not a nullable value type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField1(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// For example, with an inherited count of 2 this field is number 3 and field
					// index 0 is number 2, so the numbering stays contiguous after the inherited
					// fields.
					int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.afn);
				}
			}
			return owner.afn;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField1(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The manager receives afn as the old value, so this instance never compares
					// the old and new strings itself.
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.afn, value);
					return;
				}
			}
			owner.afn = value;
		}

		/// <summary>
		/// Field index 2 is the DateTime? member afm and uses the generic nullable path with
		/// DateTime as the type argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? GetField2(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner.afm);
				}
			}
			return owner.afm;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField2(SA_HI_SD owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.afm, value);
					return;
				}
			}
			owner.afm = value;
		}

		/// <summary>
		/// Field index 3, member afl, is the second int? field; it follows the same steps as index
		/// 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? GetField3(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.afl);
				}
			}
			return owner.afl;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField3(SA_HI_SD owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.afl, value);
					return;
				}
			}
			owner.afl = value;
		}

		/// <summary>
		/// Field index 4 returns the string member afk. When the flags are zero it is read
		/// directly, even if a manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField4(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.afk);
				}
			}
			return owner.afk;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField4(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.afk, value);
					return;
				}
			}
			owner.afk = value;
		}

		/// <summary>
		/// Field index 5 reads afq, breaking the descending letter order that runs afo, afn, afm,
		/// afl, afk.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? GetField5(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner.afq);
				}
			}
			return owner.afq;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField5(SA_HI_SD owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The new DateTime? value, including null, is passed through unchanged; any
					// comparison with afq happens in the manager.
					stateManager.SetNullableField<DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.afq, value);
					return;
				}
			}
			owner.afq = value;
		}

		/// <summary>
		/// Field index 6 maps to afp, the member the letter order would have placed at index 5.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField6(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.afp);
				}
			}
			return owner.afp;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField6(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.afp, value);
					return;
				}
			}
			owner.afp = value;
		}

		/// <summary>
		/// Field index 7 is the string member afj. From here on the letters again fall by one for
		/// each index, down to aez at index 17.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField7(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.afj);
				}
			}
			return owner.afj;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField7(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.afj, value);
					return;
				}
			}
			owner.afj = value;
		}

		/// <summary>
		/// Field index 8 uses afi. An already loaded field returns the member without calling the
		/// manager again.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField8(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.afi);
				}
			}
			return owner.afi;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField8(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.afi, value);
					return;
				}
			}
			owner.afi = value;
		}

		/// <summary>
		/// Field index 9 uses afh. An unloaded field is read through GetStringField, with afh
		/// passed as the current value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField9(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.afh);
				}
			}
			return owner.afh;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField9(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.afh, value);
					return;
				}
			}
			owner.afh = value;
		}

		/// <summary>
		/// Field index 10 is the DateTime? member afg. It is numbered 10 plus the inherited count,
		/// e.g. 13 with three inherited fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? GetField10(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner.afg);
				}
			}
			return owner.afg;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField10(SA_HI_SD owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.afg, value);
					return;
				}
			}
			owner.afg = value;
		}

		/// <summary>
		/// Field index 11, string member aff. A null string is returned as null, with no
		/// substitution.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField11(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.aff);
				}
			}
			return owner.aff;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField11(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.aff, value);
					return;
				}
			}
			owner.aff = value;
		}

		/// <summary>
		/// Field index 12 reads the string member afe.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField12(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.afe);
				}
			}
			return owner.afe;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField12(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.afe, value);
					return;
				}
			}
			owner.afe = value;
		}

		/// <summary>
		/// Field index 13 is the DateTime? member afd, and field index 14 is afc; both use
		/// GetNullableField&lt;DateTime&gt; when not loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? GetField13(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner.afd);
				}
			}
			return owner.afd;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField13(SA_HI_SD owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.afd, value);
					return;
				}
			}
			owner.afd = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? GetField14(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner.afc);
				}
			}
			return owner.afc;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField14(SA_HI_SD owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.afc, value);
					return;
				}
			}
			owner.afc = value;
		}

		/// <summary>
		/// Field index 15 maps to the string member afb.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField15(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.afb);
				}
			}
			return owner.afb;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField15(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.afb, value);
					return;
				}
			}
			owner.afb = value;
		}

		/// <summary>
		/// Field index 16 maps to the string member afa, the last string field in this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField16(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.afa);
				}
			}
			return owner.afa;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField16(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.afa, value);
					return;
				}
			}
			owner.afa = value;
		}

		/// <summary>
		/// Field index 17 is the DateTime? member aez, numbered 17 plus the inherited count, e.g.
		/// 17 when nothing is inherited.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? GetField17(SA_HI_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner.aez);
				}
			}
			// The member value is returned when the flags are not positive, when no manager is
			// attached, or when the field is already loaded.
			return owner.aez;
		}
	}
}
