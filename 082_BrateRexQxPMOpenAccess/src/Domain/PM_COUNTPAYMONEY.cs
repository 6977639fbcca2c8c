/*
 * Maps one row of the PM_COUNTPAYMONEY table to a Telerik OpenAccess persistent object with 28
 * mapped columns: one string primary key, plus string, nullable decimal and date columns. Each
 * public property reads and writes a private field. While a state manager is attached and the
 * flags field is nonzero (positive, for reads), the accessor instead routes the value through the
 * manager by slot number. The static constructor registers the fields with the OpenAccess registry
 * in slot order, and the replace and provide switches use that same order to move values between
 * the manager and the fields. The runtime builds instances through the NewInstance methods, which
 * attach the manager, load the flags and then copy in the key.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	/// <summary>
	/// The state manager and flags fields are marked NonSerialized, so a binary-serialized copy
	/// comes back with a null manager and zero flags. Its accessors then read and write the plain
	/// fields, and the Is methods all report false.
	/// </summary>
	[global::System.Serializable()]
	[Telerik.OpenAccess.TableAttribute("PM_COUNTPAYMONEY")]
	public class PM_COUNTPAYMONEY : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields for the mapped columns. Their declaration order here differs from slot
		/// order. Each field's slot is fixed by its position in the registry array in the static
		/// constructor and by the matching case in both switches, and the registry finds each field
		/// by its name, not by where it is declared.
		/// </summary>
		private string ng;
		private string nh;
		private string ni;
		private string nj;
		private string nk;
		/// <summary>
		/// PCPM_DATE's field is the only non-nullable value field, so on a new instance it holds
		/// default(DateTime), which is DateTime.MinValue, until something assigns it.
		/// </summary>
		private System.DateTime nl;
		private System.DateTime? nm;
		private decimal? nn;
		private string no;
		private string np;
		private string nq;
		private string nr;
		private string ns;
		private string nt;
		private string nu;
		private string nv;
		private string nw;
		private string nx;
		private string ny;
		private string nz;
		private string oa;
		private string ob;
		private string oc;
		private string od;
		private string oe;
		private decimal? of;
		private string og;
		private string oh;

		/// <summary>
		/// No shown code ever assigns this, so it keeps the default 0 and each slot number equals
		/// its local index. For example, PCPM_DATE uses 3 + 0 = 3. The offset is still added in
		/// every accessor, in both switches and in the managed field count, so all of them move
		/// together if it changes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		#region Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable Members

		/// <summary>
		/// Null until OpenAccessEnhancedReplaceStateManager attaches a manager. Every API method
		/// below checks it first and falls back to a fixed answer (false, null or a no-op). A plain
		/// new instance therefore reports itself as not persistent, not transactional, not new, not
		/// dirty and not deleted.
		/// </summary>
		[global::System.NonSerialized, global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags, from the manager's answer. Getters consult
		/// the manager only when this value is greater than 0, while setters do so for any nonzero
		/// value. A negative value would therefore send reads to the fields but writes through the
		/// manager.
		/// </summary>
		[global::System.NonSerialized, global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		#endregion

		#region OpenAccess IPersistenceCapableApi

		/// <summary>
		/// Delegates to the attached manager. A detached object answers false, so newly constructed
		/// entities count as not persistent until the runtime attaches a manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() 
		{
			if (OpenAccessEnhancedStateManager == null)
        		return false;

			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Same pattern as the persistence check: false when detached, otherwise whatever the
		/// manager reports for this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() 
		{
			if (OpenAccessEnhancedStateManager == null)
        		return false;

			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// With no manager, this is false even for an object just created by new. Being new in this
		/// sense is only known once a manager tracks the object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() 
		{
			if (OpenAccessEnhancedStateManager == null)
        		return false;

			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Passes fieldName on unchanged, so which names count is up to the manager. When detached,
		/// every name yields false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) 
		{
			if (OpenAccessEnhancedStateManager == null)
        		return false;

			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Returns false on a detached object. A deletion is only visible through an attached
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() 
		{
			if (OpenAccessEnhancedStateManager == null)
        		return false;

			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached, so nothing is recorded that a manager attached later could
		/// see. Only marks made while attached reach the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) 
		{
			if (OpenAccessEnhancedStateManager == null)
        		return;

			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when no manager is attached, so callers must handle null before using the
		/// result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
		{
			if (OpenAccessEnhancedStateManager == null)
        		return null;

			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Null on a detached object. Callers that need an id without a manager can build one from
		/// the key field with OpenAccessEnhancedNewObjectIdInstance().
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() 
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;

			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#endregion
		#region Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable Members

		/// <summary>
		/// Slot 0, backed by the nullable decimal field that is registry entry 0 and case 0 in both
		/// switches. It goes through the nullable-decimal variants of the manager's get and set
		/// calls.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_AMOUNT", IsNullable = true, Length = 19)]
		public decimal? PCPM_AMOUNT
		{
			get 
			{ 
				// Read path: only when flags are positive and a manager is attached does the
				// getter ask whether this slot is loaded. If it is not, the value comes from
				// GetNullableField, which is given the cached field as the current value. In every
				// other case the field is returned as it is.
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						// Slot number = local index 0 + inherited count 0 = 0. It must match this
						// property's position in the registry array and its case in both switches,
						// or a value lands in another column's field.
						int @field = 0 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (decimal?)context.GetNullableField<System.Decimal>(this, @field, @nn);
					}
				}
				return @nn;
			}
			set 
			{ 
				// Write path: when attached with nonzero flags, the new value and the old field
				// value go to SetNullableField, and the method returns without assigning the
				// field. The field is assigned directly only when there is no manager or the flags
				// are 0.
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetNullableField<System.Decimal>(this, 0 + OpenAccessEnhancedInheritedFieldCount, @nn, (decimal?)value);
						return;
					}
				}
				// Detached or zero-flag path. This is a plain assignment with no change tracking,
				// so values set before attaching are stored only in the field.
				@nn = (decimal?)value;
			}
		}

		/// <summary>
		/// Slot 1, a nullable string column of length 50. Like every string column here, it uses
		/// GetStringField and SetStringField, with slot 1 + 0 = 1 in both accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_CREATER_ID", IsNullable = true, Length = 50)]
		public string PCPM_CREATER_ID
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 1 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (string)context.GetStringField(this, @field, @nk);
					}
				}
				return @nk;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						// The same slot number as in the getter is computed inline here. Both must
						// change together if the slot order changes.
						context.SetStringField(this, 1 + OpenAccessEnhancedInheritedFieldCount, @nk, (string)value);
						return;
					}
				}
				@nk = (string)value; 
			}
		}

		/// <summary>
		/// Slot 2, a string column of length 50. Its field is entry 2 in the registry array and
		/// case 2 in both switches.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_CREATER_NAME", IsNullable = true, Length = 50)]
		public string PCPM_CREATER_NAME
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 2 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (string)context.GetStringField(this, @field, @nx);
					}
				}
				return @nx;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, @nx, (string)value);
						return;
					}
				}
				@nx = (string)value; 
			}
		}

		/// <summary>
		/// Slot 3, the only non-nullable value column. It uses the plain GetField and SetField of
		/// DateTime rather than the nullable variants, so a null can neither be stored nor
		/// returned.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_DATE", IsNullable = false)]
		public System.DateTime PCPM_DATE
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 3 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (System.DateTime)context.GetField<System.DateTime>(this, @field, @nl);
					}
				}
				return @nl;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetField<System.DateTime>(this, 3 + OpenAccessEnhancedInheritedFieldCount, @nl, (System.DateTime)value);
						return;
					}
				}
				// A detached object keeps whatever date is assigned, including DateTime.MinValue,
				// because the property itself performs no range check.
				@nl = (System.DateTime)value; 
			}
		}

		/// <summary>
		/// Slot 4, a string column limited to length 10. The length lives only in the attribute;
		/// the accessors pass any string through unchanged.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_FSC", IsNullable = true, Length = 10)]
		public string PCPM_FSC
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 4 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (string)context.GetStringField(this, @field, @nr);
					}
				}
				return @nr;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, @nr, (string)value);
						return;
					}
				}
				@nr = (string)value; 
			}
		}

		/// <summary>
		/// Slot 5 and the only primary key column: a non-nullable string of length 80. Its value is
		/// the key wrapped in StringIdentity ids, and its accessors differ from the other 27.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_ID", IsNullable = false, Length = 80, IsPrimaryKey = true)]
		public string PCPM_ID
		{
			get 
			{ 
				// Returns the key field directly, with no flag or load check, so the key is always
				// read from the object itself. It is filled either by this setter on a detached
				// object or by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
				return @nh;
			}
			set 
			{ 
				// This setter skips the flags check. Any attached manager, whatever the flags,
				// receives the new key through SetStringField for slot 5 + 0 = 5, and the field is
				// not assigned here.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
				if (context != null)
				{
					context.SetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, @nh, (string)value);
					return;
				}
				// Only a detached object stores the key directly. That stored value is what
				// OpenAccessEnhancedNewObjectIdInstance() wraps into an id.
				@nh = (string)value; 
			}
		}

		/// <summary>
		/// Slot 6, a string column of length 10. Its backing field is registry entry 6 and case 6
		/// in both switches.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_ISSTOP", IsNullable = true, Length = 10)]
		public string PCPM_ISSTOP
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 6 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (string)context.GetStringField(this, @field, @og);
					}
				}
				return @og;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, @og, (string)value);
						return;
					}
				}
				@og = (string)value; 
			}
		}

		/// <summary>
		/// Slot 7, a string column of length 5, the shortest string limit in this class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_IS_WRITE", IsNullable = true, Length = 5)]
		public string PCPM_IS_WRITE
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 7 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (string)context.GetStringField(this, @field, @no);
					}
				}
				return @no;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetStringField(this, 7 + OpenAccessEnhancedInheritedFieldCount, @no, (string)value);
						return;
					}
				}
				@no = (string)value; 
			}
		}

		/// <summary>
		/// Slot 8, a string column of length 50, read and written through the string variants for
		/// slot 8 + 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_JDZ", IsNullable = true, Length = 50)]
		public string PCPM_JDZ
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 8 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (string)context.GetStringField(this, @field, @od);
					}
				}
				return @od;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetStringField(this, 8 + OpenAccessEnhancedInheritedFieldCount, @od, (string)value);
						return;
					}
				}
				@od = (string)value; 
			}
		}

		/// <summary>
		/// Slot 9, a string column of length 50. Unloaded reads go to GetStringField only when
		/// flags are positive.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_LXRNAME", IsNullable = true, Length = 50)]
		public string PCPM_LXRNAME
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 9 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (string)context.GetStringField(this, @field, @ob);
					}
				}
				return @ob;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetStringField(this, 9 + OpenAccessEnhancedInheritedFieldCount, @ob, (string)value);
						return;
					}
				}
				@ob = (string)value; 
			}
		}

		/// <summary>
		/// Slot 10, a string column of length 50. Its field is entry 10 in the registry array.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_PCF_CODE", IsNullable = true, Length = 50)]
		public string PCPM_PCF_CODE
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 10 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (string)context.GetStringField(this, @field, @nw);
					}
				}
				return @nw;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetStringField(this, 10 + OpenAccessEnhancedInheritedFieldCount, @nw, (string)value);
						return;
					}
				}
				@nw = (string)value; 
			}
		}

		/// <summary>
		/// Slot 11, a string column of length 50. Its backing field is case 11 in the replace and
		/// provide switches.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_PCF_ID", IsNullable = true, Length = 50)]
		public string PCPM_PCF_ID
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 11 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (string)context.GetStringField(this, @field, @ng);
					}
				}
				return @ng;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetStringField(this, 11 + OpenAccessEnhancedInheritedFieldCount, @ng, (string)value);
						return;
					}
				}
				@ng = (string)value; 
			}
		}

		/// <summary>
		/// Slot 12, a string column of length 60, routed through the string variants with slot 12 +
		/// 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_PO_NO", IsNullable = true, Length = 60)]
		public string PCPM_PO_NO
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 12 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (string)context.GetStringField(this, @field, @nq);
					}
				}
				return @nq;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetStringField(this, 12 + OpenAccessEnhancedInheritedFieldCount, @nq, (string)value);
						return;
					}
				}
				@nq = (string)value; 
			}
		}

		/// <summary>
		/// Slot 13, a string column of length 50. It follows the same read and write paths as the
		/// amount property.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_PRODEP", IsNullable = true, Length = 50)]
		public string PCPM_PRODEP
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 13 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (string)context.GetStringField(this, @field, @ny);
					}
				}
				return @ny;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetStringField(this, 13 + OpenAccessEnhancedInheritedFieldCount, @ny, (string)value);
						return;
					}
				}
				@ny = (string)value; 
			}
		}

		/// <summary>
		/// Slot 14, a string column of length 50. Its field is registry entry 14 and case 14 in
		/// both switches.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_PRODEPNAME", IsNullable = true, Length = 50)]
		public string PCPM_PRODEPNAME
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 14 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (string)context.GetStringField(this, @field, @nz);
					}
				}
				return @nz;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetStringField(this, 14 + OpenAccessEnhancedInheritedFieldCount, @nz, (string)value);
						return;
					}
				}
				@nz = (string)value; 
			}
		}

		/// <summary>
		/// Slot 15, a string column of length 50, with slot 15 + 0 computed separately in the
		/// getter and the setter.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_PROJECTID", IsNullable = true, Length = 50)]
		public string PCPM_PROJECTID
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 15 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (string)context.GetStringField(this, @field, @ni);
					}
				}
				return @ni;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetStringField(this, 15 + OpenAccessEnhancedInheritedFieldCount, @ni, (string)value);
						return;
					}
				}
				@ni = (string)value; 
			}
		}

		/// <summary>
		/// Slot 16, a string column of length 900, the longest string limit here. As with all
		/// columns, the length is not enforced by the accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_PROJECTNAME", IsNullable = true, Length = 900)]
		public string PCPM_PROJECTNAME
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 16 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (string)context.GetStringField(this, @field, @nj);
					}
				}
				return @nj;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetStringField(this, 16 + OpenAccessEnhancedInheritedFieldCount, @nj, (string)value);
						return;
					}
				}
				@nj = (string)value; 
			}
		}

		/// <summary>
		/// Slot 17, a string column of length 50. Its backing field is case 17 in both switches.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_PROLXR", IsNullable = true, Length = 50)]
		public string PCPM_PROLXR
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 17 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (string)context.GetStringField(this, @field, @oa);
					}
				}
				return @oa;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetStringField(this, 17 + OpenAccessEnhancedInheritedFieldCount, @oa, (string)value);
						return;
					}
				}
				@oa = (string)value; 
			}
		}

		/// <summary>
		/// Slot 18, a string column of length 200, one of two columns with that limit.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_REMARK", IsNullable = true, Length = 200)]
		public string PCPM_REMARK
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 18 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (string)context.GetStringField(this, @field, @np);
					}
				}
				return @np;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetStringField(this, 18 + OpenAccessEnhancedInheritedFieldCount, @np, (string)value);
						return;
					}
				}
				@np = (string)value; 
			}
		}

		/// <summary>
		/// Slot 19, a string column of length 60, registry entry 19.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_SJ", IsNullable = true, Length = 60)]
		public string PCPM_SJ
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 19 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (string)context.GetStringField(this, @field, @nt);
					}
				}
				return @nt;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetStringField(this, 19 + OpenAccessEnhancedInheritedFieldCount, @nt, (string)value);
						return;
					}
				}
				@nt = (string)value; 
			}
		}

		/// <summary>
		/// Slot 20, a string column of length 60. It uses the string variants with slot 20 + 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_SJNAME", IsNullable = true, Length = 60)]
		public string PCPM_SJNAME
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 20 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (string)context.GetStringField(this, @field, @nv);
					}
				}
				return @nv;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetStringField(this, 20 + OpenAccessEnhancedInheritedFieldCount, @nv, (string)value);
						return;
					}
				}
				@nv = (string)value; 
			}
		}

		/// <summary>
		/// Slot 21, the other string column of length 200. Its field is case 21 in both switches.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_STOPSM", IsNullable = true, Length = 200)]
		public string PCPM_STOPSM
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 21 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (string)context.GetStringField(this, @field, @oh);
					}
				}
				return @oh;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetStringField(this, 21 + OpenAccessEnhancedInheritedFieldCount, @oh, (string)value);
						return;
					}
				}
				@oh = (string)value; 
			}
		}

		/// <summary>
		/// Slot 22, a string column of length 50, registry entry 22.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_WCSJ", IsNullable = true, Length = 50)]
		public string PCPM_WCSJ
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 22 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (string)context.GetStringField(this, @field, @oe);
					}
				}
				return @oe;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetStringField(this, 22 + OpenAccessEnhancedInheritedFieldCount, @oe, (string)value);
						return;
					}
				}
				@oe = (string)value; 
			}
		}

		/// <summary>
		/// Slot 23, a nullable date column. Unlike PCPM_DATE in slot 3, it uses GetNullableField
		/// and SetNullableField of DateTime, so null is a valid value on both paths.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_WRITE_DATE", IsNullable = true)]
		public System.DateTime? PCPM_WRITE_DATE
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 23 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (System.DateTime?)context.GetNullableField<System.DateTime>(this, @field, @nm);
					}
				}
				return @nm;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetNullableField<System.DateTime>(this, 23 + OpenAccessEnhancedInheritedFieldCount, @nm, (System.DateTime?)value);
						return;
					}
				}
				@nm = (System.DateTime?)value;
			}
		}

		/// <summary>
		/// Slot 24, the second nullable decimal column, with length 19 like the amount column in
		/// slot 0. It uses the nullable-decimal variants.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_YJBGZ", IsNullable = true, Length = 19)]
		public decimal? PCPM_YJBGZ
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 24 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (decimal?)context.GetNullableField<System.Decimal>(this, @field, @of);
					}
				}
				return @of;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetNullableField<System.Decimal>(this, 24 + OpenAccessEnhancedInheritedFieldCount, @of, (decimal?)value);
						return;
					}
				}
				@of = (decimal?)value;
			}
		}

		/// <summary>
		/// Slot 25, a string column of length 50. Its field is registry entry 25 and case 25 in
		/// both switches.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_YSSTATE", IsNullable = true, Length = 50)]
		public string PCPM_YSSTATE
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 25 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (string)context.GetStringField(this, @field, @oc);
					}
				}
				return @oc;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetStringField(this, 25 + OpenAccessEnhancedInheritedFieldCount, @oc, (string)value);
						return;
					}
				}
				@oc = (string)value; 
			}
		}

		/// <summary>
		/// Slot 26, a string column of length 60, with slot 26 + 0 in both accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_ZR", IsNullable = true, Length = 60)]
		public string PCPM_ZR
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 26 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (string)context.GetStringField(this, @field, @ns);
					}
				}
				return @ns;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetStringField(this, 26 + OpenAccessEnhancedInheritedFieldCount, @ns, (string)value);
						return;
					}
				}
				@ns = (string)value; 
			}
		}

		/// <summary>
		/// Slot 27, the last slot. 27 + 1 gives the count of 28 held by
		/// OpenAccessEnhancedSlotCount, and this field is the final registry entry and the final
		/// switch case.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCPM_ZRNAME", IsNullable = true, Length = 60)]
		public string PCPM_ZRNAME
		{
			get 
			{ 
				if (OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						int @field = 27 + OpenAccessEnhancedInheritedFieldCount;
						if (!context.IsLoaded(this, @field))
							return (string)context.GetStringField(this, @field, @nu);
					}
				}
				return @nu;
			}
			set 
			{ 
				if (OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = OpenAccessEnhancedStateManager;
					if (context != null)
					{
						context.SetStringField(this, 27 + OpenAccessEnhancedInheritedFieldCount, @nu, (string)value);
						return;
					}
				}
				@nu = (string)value; 
			}
		}

		#endregion		
		#region Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable Methods

		/// <summary>
		/// If a manager is already attached, that manager decides its successor through
		/// ReplacingStateManager, and whatever it returns is stored. Only a detached object takes
		/// stateManager as given. This must run before OpenAccessEnhancedReplaceFlags, which reads
		/// the flags from the stored manager and does nothing without one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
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
		/// Pulls a value for one slot from the manager into the matching field, bypassing the
		/// property setters so no change tracking runs. Each case calls the Replacing variant that
		/// matches the field type. A manager must be attached, because the call is made on the
		/// stored reference without a null check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The global slot minus the inherited offset selects the case. For example,
			// fieldNumber 5 with offset 0 gives case 5, which writes the key field that the
			// PCPM_ID getter returns.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
			{
				case 0: @nn = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber); break;
				case 1: @nk = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 2: @nx = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// The only case using the plain ReplacingField of DateTime, matching the
				// non-nullable date accessors for slot 3.
				case 3: @nl = (System.DateTime)OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber); break;
				case 4: @nr = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 5: @nh = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 6: @og = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 7: @no = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 8: @od = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 9: @ob = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 10: @nw = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 11: @ng = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 12: @nq = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 13: @ny = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 14: @nz = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 15: @ni = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 16: @nj = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 17: @oa = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 18: @np = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 19: @nt = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 20: @nv = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 21: @oh = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 22: @oe = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 23: @nm = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 24: @of = (System.Nullable<System.Decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber); break;
				case 25: @oc = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 26: @ns = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 27: @nu = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// Any slot outside 0 to 27 after the offset, negatives included, throws
				// MemberAccessException and leaves every field unchanged.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse direction: hands the current field value for one slot to the manager through
		/// the Provided variant for its type. It reads the fields directly, not through the
		/// getters, so no lazy load is triggered while providing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// For example, fieldNumber 23 minus offset 0 selects case 23, which provides the
			// nullable date field behind PCPM_WRITE_DATE.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
			{
				case 0: OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, @nn); break;
				case 1: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @nk); break;
				case 2: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @nx); break;
				case 3: OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, @nl); break;
				case 4: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @nr); break;
				case 5: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @nh); break;
				case 6: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @og); break;
				case 7: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @no); break;
				case 8: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @od); break;
				case 9: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @ob); break;
				case 10: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @nw); break;
				case 11: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @ng); break;
				case 12: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @nq); break;
				case 13: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @ny); break;
				case 14: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @nz); break;
				case 15: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @ni); break;
				case 16: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @nj); break;
				case 17: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @oa); break;
				case 18: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @np); break;
				case 19: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @nt); break;
				case 20: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @nv); break;
				case 21: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @oh); break;
				case 22: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @oe); break;
				case 23: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, @nm); break;
				case 24: OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, @of); break;
				case 25: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @oc); break;
				case 26: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @ns); break;
				case 27: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @nu); break;
				// Slots outside 0 to 27 throw MemberAccessException, as in the replace switch.
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Hands this object to the attached manager's PreSerialize. A detached object serializes
		/// its fields as they are.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;

			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Overwrites the flags with the value returned by ReplacingFlags. With no manager, the
		/// existing flags stay as they are, which is 0 on a new instance, so the accessors keep
		/// using the plain fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
        	if (OpenAccessEnhancedStateManager == null)
				return;

			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces each listed slot in array order. An empty array does nothing, and a null array
		/// throws NullReferenceException. An invalid number throws at that entry, leaving the
		/// earlier slots already replaced and the later ones untouched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}


		/// <summary>
		/// Provides each listed slot in array order, with the same behavior on empty, null or
		/// invalid input as the replace loop above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}		

		/// <summary>
		/// Factory passed to RegisterType in the static constructor. It returns a bare instance
		/// with no manager and zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new PM_COUNTPAYMONEY();
		}

		/// <summary>
		/// Runs once, before the type is first used, and registers the class with the persistent
		/// class registry. It passes the field descriptors, StringIdentity as the id type, no
		/// persistent base type and the factory above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static PM_COUNTPAYMONEY()
		{							
			// The array index is the slot number: entry 0 is PCPM_AMOUNT, entry 5 is PCPM_ID and
			// entry 27 is PCPM_ZRNAME, the same order as the accessors and the switch cases.
			// Fields are looked up by reflection on their private instance names, so renaming a
			// field makes GetField return null for that entry. Only the PCPM_ID entry has true
			// then false as its first two flags; every other entry has false then true.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedRegistryFieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
			{
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("nn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_AMOUNT"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("nk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_CREATER_ID"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("nx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_CREATER_NAME"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("nl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_DATE"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("nr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_FSC"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("nh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "PCPM_ID"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("og", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_ISSTOP"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("no", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_IS_WRITE"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("od", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_JDZ"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("ob", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_LXRNAME"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("nw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_PCF_CODE"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("ng", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_PCF_ID"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("nq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_PO_NO"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("ny", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_PRODEP"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("nz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_PRODEPNAME"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("ni", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_PROJECTID"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("nj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_PROJECTNAME"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("oa", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_PROLXR"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("np", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_REMARK"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("nt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_SJ"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("nv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_SJNAME"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("oh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_STOPSM"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("oe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_WCSJ"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("nm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_WRITE_DATE"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("of", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_YJBGZ"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("oc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_YSSTATE"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("ns", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_ZR"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY).GetField("nu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PCPM_ZRNAME")
			};
			// Null means no persistent base class is passed to the registry for this type.
			System.Type persistenceCapableBaseType = null;

			// Ids for this type are StringIdentity instances carrying the single string key. The
			// casts in OpenAccessEnhancedCopyKeyFieldsFromObjectId and the id factories below
			// depend on this type.
			global::System.Type particularDataIdType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			
			// Registers everything in one call. Any mismatch between this array and the slot
			// numbers used elsewhere only shows up when values reach the wrong fields.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_COUNTPAYMONEY), particularDataIdType, OpenAccessEnhancedRegistryFieldInfo, persistenceCapableBaseType, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Must equal the number of registry entries and switch cases, 0 through 27. Adding a
		/// column means updating the field, the property, the registry array, both switches and
		/// this count together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static private readonly int OpenAccessEnhancedSlotCount = 28;
		
		/// <summary>
		/// Returns 28 + 0 = 28 with the offset shown, the number of slots the manager can address
		/// for this type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() 
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Throws MemberAccessException on every call, whatever id is passed. Ids for this type are
		/// built from the key field by OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Writes the id's key straight into the key field, skipping the setter and so the manager.
		/// The cast throws InvalidCastException for an id that is not a StringIdentity, and a null
		/// id passes the cast but fails on the getKey call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity idRef = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.@nh = (System.String)idRef.getKey();
		}

		/// <summary>
		/// Builds an id from the current key field. On a detached object whose PCPM_ID was never
		/// set, the key passed in is null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_COUNTPAYMONEY), this.@nh);
		}

		/// <summary>
		/// Wraps idString as the key without reading or changing this instance. The string is
		/// passed on as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_COUNTPAYMONEY), idString);
		}

		/// <summary>
		/// The order matters. The manager must be stored before ReplaceFlags, which returns early
		/// without one. The key is then copied last, straight into the field. For an id whose key
		/// is some string K, the new object's PCPM_ID getter returns K at once, while the other
		/// columns follow the flags just loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.PM.OpenAccess.Domain.PM_COUNTPAYMONEY result = new PM_COUNTPAYMONEY();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();

			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same setup without an id, so the key field stays null until the PCPM_ID setter or
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId supplies it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.Qx.PM.OpenAccess.Domain.PM_COUNTPAYMONEY result = new PM_COUNTPAYMONEY();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		#endregion
	}
}
#pragma warning restore 1591
