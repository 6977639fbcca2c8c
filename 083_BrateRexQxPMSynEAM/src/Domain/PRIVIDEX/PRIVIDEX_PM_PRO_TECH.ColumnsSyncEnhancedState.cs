/*
 * Maps nine nullable table columns onto properties of a partial persistent class and sends field
 * reads and writes through the instance's OpenAccess state manager. The compatibility members
 * answer lifecycle questions and fetch the persistence manager or object id by forwarding to
 * OpenAccessEnhancedStateManager, and answer false or null when no manager is attached. The column
 * properties pass the instance as owner to static get and set accessors. The accessors share one
 * scheme: each has a fixed field number offset by OpenAccessEnhancedInheritedFieldCount, consults
 * the state manager only when OpenAccessEnhancedFlags and a manager allow it, and otherwise works
 * on the backing field directly.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX { 
	using System; 
	using Telerik.OpenAccess; 
	using Telerik.OpenAccess.Metadata; 
	using Telerik.OpenAccess.Data.Common; 

	public partial class PRIVIDEX_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		#region OpenAccess compatibility members

		/// <summary>
		/// EditorBrowsableState.Never hides these members from IntelliSense in other projects, but
		/// they stay public and callable. With no state manager, a plain in-memory instance reports
		/// itself as not persistent instead of throwing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A null manager is the only case answered locally; every other answer depends wholly
			// on the state manager.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this); 
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// Transactional status comes only from the manager, so a detached instance is never
			// reported as transactional.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this); 
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// Without a manager this reports false even for an object that was just constructed,
			// so false does not mean the object was loaded from the database.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this); ; 
		}

		/// <summary>
		/// The field name is handed to the manager as given and not checked against the mapped
		/// columns here; with no manager every field reads as clean.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Deletion state belongs to the manager; without one, an instance never reads as deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this); 
		}

		/// <summary>
		/// Marks a field as changed so the manager will include it when writing. Without a manager
		/// the call does nothing silently, so no change is recorded for an unattached instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName); 
		}

		/// <summary>
		/// Callers must handle a null result: it is returned whenever the instance has no state
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this); 
		}

		/// <summary>
		/// The object id also comes from the manager; a detached instance gives null, not an empty
		/// id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this); 
		}

		#endregion


		#region Persistent properties

		/// <summary>
		/// The attribute ties this property to the TECHCOMPANYID column, allows NULL and limits the
		/// length to 30 characters. A longer value is not truncated in this class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(
			"TECHCOMPANYID", 
			IsNullable = true, 
			Length = 30)]
		public string TECHCOMPANYID
		{
			// Reads and writes pass this instance as owner to static accessors, so load and dirty
			// tracking run through the same path for every column.
			get { return uuo(this); }
			set { uup(this, value); }
		}

		/// <summary>
		/// A nullable double mapped with Length 19; null in .NET corresponds to NULL in the column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(
			"TECHBUDGETAPPROVAL", 
			IsNullable = true, 
			Length = 19)]
		public System.Nullable<double> TECHBUDGETAPPROVAL
		{
			get { return utk(this); }
			set { utl(this, value); }
		}

		/// <summary>
		/// Length 100 is the widest string column in this class; the limit sits only in the
		/// attribute and is not enforced by the setter.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(
			"TECHDEPCOLLECT", 
			IsNullable = true, 
			Length = 100)]
		public string TECHDEPCOLLECT
		{
			get { return uuw(this); }
			set { uux(this, value); }
		}

		/// <summary>
		/// Same mapping as TECHBUDGETAPPROVAL: nullable double, length 19.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(
			"TECHBUDGETAPPLY", 
			IsNullable = true, 
			Length = 19)]
		public System.Nullable<double> TECHBUDGETAPPLY
		{
			get { return uti(this); }
			set { utj(this, value); }
		}

		/// <summary>
		/// Nullable int stored with Length 1, so the column holds a single digit; null means no
		/// value was set.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(
			"TECH_IFSYNEAM", 
			IsNullable = true, 
			Length = 1)]
		public System.Nullable<int> TECH_IFSYNEAM
		{
			get { return uzi(this); }
			set { uzj(this, value); }
		}

		/// <summary>
		/// Status text of up to 40 characters, nullable, read and written through its own accessor
		/// pair.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(
			"SYNPM_STATUS", 
			IsNullable = true, 
			Length = 40)]
		public string SYNPM_STATUS
		{
			get { return uta(this); }
			set { utb(this, value); }
		}

		/// <summary>
		/// No Length is given for this date column, so the size comes from the column type; null
		/// stands for no date.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(
			"SYNPM_DATE", 
			IsNullable = true)]
		public System.Nullable<System.DateTime> SYNPM_DATE
		{
			get { return usy(this); }
			set { usz(this, value); }
		}

		/// <summary>
		/// Has the same shape as SYNPM_STATUS, a nullable 40-character string, but is a separate
		/// column with its own accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(
			"SYNEAM_STATUS", 
			IsNullable = true, 
			Length = 40)]
		public string SYNEAM_STATUS
		{
			get { return usw(this); }
			set { usx(this, value); }
		}

		/// <summary>
		/// Nullable date column paired with SYNEAM_STATUS, mapped with the same attributes as
		/// SYNPM_DATE.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(
			"SYNEAM_DATE", 
			IsNullable = true)]
		public System.Nullable<System.DateTime> SYNEAM_DATE
		{
			get { return usu(this); }
			set { usv(this, value); }
		}
		#endregion

		/// <summary>
		/// Nothing is initialised here, so every backing value starts at its default: null for
		/// strings and nullable types, and zero flags.
		/// </summary>
		public PRIVIDEX_PM_PRO_TECH()
		{
		}

		#region Property accessors
		/// <summary>
		/// Getter for field 0. When flags are positive and a manager exists, it asks the manager
		/// whether the field is loaded. If it is not, the manager supplies the value and gets the
		/// current backing value. In every other case the backing field is returned as it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string uqt(PRIVIDEX_PM_PRO_TECH owner)
		{
			// Only a positive flag value goes to the manager. A zero or negative value reads the
			// backing field directly, while the matching setter still uses the manager for a
			// negative value.
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Field numbers start after those of base classes. With an inherited count of
					// 2, this field is number 2 and the field at index 15 is number 17.
					int fieldNo = 0 + @OpenAccessEnhancedInheritedFieldCount;
					// A loaded field needs no manager call. An unloaded one may need a fetch, so
					// its read is left to GetStringField.
					if (!stateManager.IsLoaded(owner, fieldNo))
                    {
						return stateManager.GetStringField(owner, fieldNo, (owner).uoq);
                    }
				}
			}
			// Reached when flags are not positive, no manager exists, or the field is already
			// loaded.
			return (owner).uoq;
		}

		/// <summary>
		/// Setter for field 0. Any non-zero flag value together with an existing manager hands both
		/// the old and the new value to SetStringField, so the manager can record the change.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void uqu(PRIVIDEX_PM_PRO_TECH owner, string value)
		{
			// The test is != 0, not > 0 as in the getter, so negative flags still send writes to
			// the manager.
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The method returns right after the manager call and does not assign the
					// backing field itself. Adding a direct assignment here would write the field
					// twice.
					stateManager.SetStringField(owner, 0 + @OpenAccessEnhancedInheritedFieldCount, (owner).uoq, value);
					return;
				}
			}
			(owner).uoq = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string uqv(PRIVIDEX_PM_PRO_TECH owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Field index 1. The offset must match the setter's, or reads and writes would
					// go to different fields.
					int fieldNo = 1 + @OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
                    {
						return stateManager.GetStringField(owner, fieldNo, (owner).uop);
                    }
				}
			}
			return (owner).uop;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void uqw(PRIVIDEX_PM_PRO_TECH owner, string value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Same index 1 as the getter above; a getter and its setter must keep
					// identical numbers.
					stateManager.SetStringField(owner, 1 + @OpenAccessEnhancedInheritedFieldCount, (owner).uop, value);
					return;
				}
			}
			(owner).uop = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string uqx(PRIVIDEX_PM_PRO_TECH owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Index 2: each accessor pair keeps a distinct number from 0 to 15, and
					// changing one shifts which slot the manager uses.
					int fieldNo = 2 + @OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
                    {
						return stateManager.GetStringField(owner, fieldNo, (owner).uor);
                    }
				}
			}
			return (owner).uor;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void uqy(PRIVIDEX_PM_PRO_TECH owner, string value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Writes for index 2 take the same manager path: old value first, then the new
					// one.
					stateManager.SetStringField(owner, 2 + @OpenAccessEnhancedInheritedFieldCount, (owner).uor, value);
					return;
				}
			}
			(owner).uor = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string uqz(PRIVIDEX_PM_PRO_TECH owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Index 3. With an inherited count of 0 the number is exactly 3.
					int fieldNo = 3 + @OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
                    {
						return stateManager.GetStringField(owner, fieldNo, (owner).umg);
                    }
				}
			}
			return (owner).umg;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ura(PRIVIDEX_PM_PRO_TECH owner, string value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Returns at once after delegating, as the other setters do; the direct
					// assignment is only the fallback.
					stateManager.SetStringField(owner, 3 + @OpenAccessEnhancedInheritedFieldCount, (owner).umg, value);
					return;
				}
			}
			(owner).umg = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string urb(PRIVIDEX_PM_PRO_TECH owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Index 4. Reading it does not mark it dirty; only the setter path reports a
					// change.
					int fieldNo = 4 + @OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
                    {
						return stateManager.GetStringField(owner, fieldNo, (owner).uqj);
                    }
				}
			}
			return (owner).uqj;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void urc(PRIVIDEX_PM_PRO_TECH owner, string value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Uses field number 4 plus the inherited count, the same value the getter
					// computes.
					stateManager.SetStringField(owner, 4 + @OpenAccessEnhancedInheritedFieldCount, (owner).uqj, value);
					return;
				}
			}
			(owner).uqj = value;
		}

		/// <summary>
		/// Date getter for index 5. It follows the string pattern but uses
		/// GetNullableField&lt;DateTime&gt; so that null survives the manager round trip.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> urd(PRIVIDEX_PM_PRO_TECH owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 5 + @OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
                    {
						// The current nullable backing value goes to the manager as the default,
						// in the same way as the string accessors.
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, (owner).unr);
                    }
				}
			}
			return (owner).unr;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ure(PRIVIDEX_PM_PRO_TECH owner, System.Nullable<System.DateTime> value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// SetNullableField<DateTime> receives old and new nullable values; setting
					// null passes null rather than a default date.
					stateManager.SetNullableField<System.DateTime>(owner, 5 + @OpenAccessEnhancedInheritedFieldCount, (owner).unr, value);
					return;
				}
			}
			(owner).unr = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string urf(PRIVIDEX_PM_PRO_TECH owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Index 6, string field, same load check as index 0.
					int fieldNo = 6 + @OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
                    {
						return stateManager.GetStringField(owner, fieldNo, (owner).uoc);
                    }
				}
			}
			return (owner).uoc;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void urg(PRIVIDEX_PM_PRO_TECH owner, string value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Field number 6 plus the inherited count, matching urf.
					stateManager.SetStringField(owner, 6 + @OpenAccessEnhancedInheritedFieldCount, (owner).uoc, value);
					return;
				}
			}
			(owner).uoc = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string urh(PRIVIDEX_PM_PRO_TECH owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Index 7. Like the others, reads with a null manager fall back to the backing
					// field even when flags are positive.
					int fieldNo = 7 + @OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
                    {
						return stateManager.GetStringField(owner, fieldNo, (owner).uov);
                    }
				}
			}
			return (owner).uov;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void uri(PRIVIDEX_PM_PRO_TECH owner, string value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Field number 7 plus the inherited count, matching urh.
					stateManager.SetStringField(owner, 7 + @OpenAccessEnhancedInheritedFieldCount, (owner).uov, value);
					return;
				}
			}
			(owner).uov = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string urj(PRIVIDEX_PM_PRO_TECH owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Index 8. Unloaded reads go through GetStringField.
					int fieldNo = 8 + @OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
                    {
						return stateManager.GetStringField(owner, fieldNo, (owner).uos);
                    }
				}
			}
			return (owner).uos;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void urk(PRIVIDEX_PM_PRO_TECH owner, string value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Field number 8 plus the inherited count, matching urj.
					stateManager.SetStringField(owner, 8 + @OpenAccessEnhancedInheritedFieldCount, (owner).uos, value);
					return;
				}
			}
			(owner).uos = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string urm(PRIVIDEX_PM_PRO_TECH owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Index 9, string pattern unchanged.
					int fieldNo = 9 + @OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
                    {
						return stateManager.GetStringField(owner, fieldNo, (owner).uog);
                    }
				}
			}
			return (owner).uog;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void urn(PRIVIDEX_PM_PRO_TECH owner, string value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Field number 9 plus the inherited count, matching urm.
					stateManager.SetStringField(owner, 9 + @OpenAccessEnhancedInheritedFieldCount, (owner).uog, value);
					return;
				}
			}
			(owner).uog = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string uro(PRIVIDEX_PM_PRO_TECH owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Index 10. With an inherited count of 5 the manager sees field 15.
					int fieldNo = 10 + @OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
                    {
						return stateManager.GetStringField(owner, fieldNo, (owner).uoi);
                    }
				}
			}
			return (owner).uoi;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void urp(PRIVIDEX_PM_PRO_TECH owner, string value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Field number 10 plus the inherited count, matching uro.
					stateManager.SetStringField(owner, 10 + @OpenAccessEnhancedInheritedFieldCount, (owner).uoi, value);
					return;
				}
			}
			(owner).uoi = value;
		}

		/// <summary>
		/// Second nullable date getter, index 11, built the same way as the one at index 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> urq(PRIVIDEX_PM_PRO_TECH owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Unloaded dates go through GetNullableField<DateTime> with the backing value
					// as the default.
					int fieldNo = 11 + @OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
                    {
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, (owner).unk);
                    }
				}
			}
			return (owner).unk;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void urr(PRIVIDEX_PM_PRO_TECH owner, System.Nullable<System.DateTime> value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The nullable setter at index 11 uses the same return-after-delegate rule as
					// the others.
					stateManager.SetNullableField<System.DateTime>(owner, 11 + @OpenAccessEnhancedInheritedFieldCount, (owner).unk, value);
					return;
				}
			}
			(owner).unk = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string urs(PRIVIDEX_PM_PRO_TECH owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Index 12, string field.
					int fieldNo = 12 + @OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
                    {
						return stateManager.GetStringField(owner, fieldNo, (owner).unu);
                    }
				}
			}
			return (owner).unu;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void urt(PRIVIDEX_PM_PRO_TECH owner, string value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Field number 12 plus the inherited count, matching urs.
					stateManager.SetStringField(owner, 12 + @OpenAccessEnhancedInheritedFieldCount, (owner).unu, value);
					return;
				}
			}
			(owner).unu = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string uru(PRIVIDEX_PM_PRO_TECH owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Index 13. The number is computed on every call, so a change to the inherited
					// count takes effect without editing here.
					int fieldNo = 13 + @OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
                    {
						return stateManager.GetStringField(owner, fieldNo, (owner).und);
                    }
				}
			}
			return (owner).und;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void urv(PRIVIDEX_PM_PRO_TECH owner, string value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Field number 13 plus the inherited count, matching uru.
					stateManager.SetStringField(owner, 13 + @OpenAccessEnhancedInheritedFieldCount, (owner).und, value);
					return;
				}
			}
			(owner).und = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string urw(PRIVIDEX_PM_PRO_TECH owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Index 14, string field.
					int fieldNo = 14 + @OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
                    {
						return stateManager.GetStringField(owner, fieldNo, (owner).uoh);
                    }
				}
			}
			return (owner).uoh;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void urx(PRIVIDEX_PM_PRO_TECH owner, string value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Field number 14 plus the inherited count, matching urw.
					stateManager.SetStringField(owner, 14 + @OpenAccessEnhancedInheritedFieldCount, (owner).uoh, value);
					return;
				}
			}
			(owner).uoh = value;
		}

		/// <summary>
		/// Last accessor pair, index 15, which ends the numbering at 0 to 15. A new field would
		/// need the next free index in both its getter and setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ury(PRIVIDEX_PM_PRO_TECH owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 15 + @OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
                    {
						return stateManager.GetStringField(owner, fieldNo, (owner).unq);
                    }
				}
			}
			return (owner).unq;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void urz(PRIVIDEX_PM_PRO_TECH owner, string value)
		{
			if ((owner).OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Field number 15 plus the inherited count, matching ury; the direct
					// assignment below runs only without flags or a manager.
					stateManager.SetStringField(owner, 15 + @OpenAccessEnhancedInheritedFieldCount, (owner).unq, value);
					return;
				}
			}
			(owner).unq = value;
		}
		#endregion
	}
}
