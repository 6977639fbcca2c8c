/*
 * Maps rows of the PM_TB_CONTRACT table to objects and lets a Telerik OpenAccess state manager,
 * once attached, sit between callers and the data. Each column value and each of three related
 * objects lives in a private field under a fixed slot number. While no state manager is attached,
 * or OpenAccessEnhancedFlags is zero, reads and writes go straight to the fields. Otherwise, reads
 * of slots the manager reports as not loaded are answered by the manager, and writes pass the old
 * and new value to the manager. The manager moves values in and out by slot through
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. The static constructor
 * registers the 22 slots, a StringIdentity key type and a factory with the OpenAccess registry.
 */
using System;
using System.Runtime.Serialization;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	/// <summary>
	/// 合同
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("PM_TB_CONTRACT")]
	[DataContract]
	public class PM_TB_CONTRACT : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing store for TBC_ID, registered as slot 10. It also holds the single key value that
		/// StringIdentity wraps in OpenAccessEnhancedNewObjectIdInstance and that
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills.
		/// </summary>
		private string hkh;
		/// <summary>
		/// The attribute marks this as the primary-key column, not nullable, with a declared length
		/// of 100.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "TBC_ID", Length = 100, IsNullable = false, IsPrimaryKey = true)]
		public string TBC_ID
		{
		    // Unlike the other scalar properties, this getter never asks the state manager and
		    // ignores OpenAccessEnhancedFlags. It always returns the field, which
		    // OpenAccessEnhancedNewInstance fills from the object id before the instance is handed
		    // back.
		    get
			{
			    return this.hkh;
			}
			// There is no flags check here, only the null-manager check. With a manager attached,
			// even a zero flags value sends the write to the manager.
			set
			{
			    if (this.OpenAccessEnhancedStateManager == null)
				{
					// Without a state manager the object behaves like a plain object and the new
					// key is kept locally.
					this.hkh = value;
					return;
				}
				// The field is not assigned on this path. The manager receives slot 10 (plus the
				// inherited count, which is zero here), the current key and the new one. In this
				// class the field only changes on this path through
				// OpenAccessEnhancedReplaceField.
				this.OpenAccessEnhancedStateManager.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 10, this.hkh, value);
			}
		}
		/// <summary>
		/// Backing store for TBC_NO, slot 13 of this class.
		/// </summary>
		private string hki;
		/// <summary>
		/// Nullable string column with a declared length of 100.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "TBC_NO", Length = 100, IsNullable = true)]
		public string TBC_NO
		{
		    get
			{
			    // Three cases decide the result. With flags above zero, a manager attached and
			    // slot 13 not yet loaded, the manager's GetStringField supplies the value and is
			    // also passed the current field. With flags at zero, no manager, or slot 13
			    // already loaded, the field is returned unchanged. For example, a fresh
			    // PM_TB_CONTRACT has flags 0, so it returns the field.
			    return this.OpenAccessEnhancedFlags > 0 ? this.OpenAccessEnhancedStateManager != null && !this.OpenAccessEnhancedStateManager.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 13) ? this.OpenAccessEnhancedStateManager.GetStringField(this, OpenAccessEnhancedInheritedFieldCount + 13, this.hki) : this.hki : this.hki;
			}
			set
			{
			    // A zero flags value means every write is stored directly, even when a manager is
			    // attached.
			    if (this.OpenAccessEnhancedFlags == 0)
				{
					this.hki = value;
					return;
				}
				// Flags are only set from the manager in OpenAccessEnhancedReplaceFlags. This
				// guard still keeps the manager call below from running on a null reference when
				// flags are nonzero.
				if (this.OpenAccessEnhancedStateManager == null)
				{
					this.hki = value;
					return;
				}
				// The manager receives the old and new value for slot 13. The field itself is left
				// to the manager to replace through OpenAccessEnhancedReplaceField.
				this.OpenAccessEnhancedStateManager.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 13, this.hki, value);
			}
		}
		/// <summary>
		/// Backing store for TBC_NAME, slot 11.
		/// </summary>
		private string hkj;
		/// <summary>
		/// Nullable string column with a declared length of 1000, the second longest text column
		/// after TBC_CONTENT.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "TBC_NAME", Length = 1000, IsNullable = true)]
		public string TBC_NAME
		{
		    get
			{
			    // Uses the same three-way choice as TBC_NO, on slot 11. The manager answers only
			    // when flags are positive, a manager exists and the slot is unloaded; otherwise
			    // the field is returned.
			    return this.OpenAccessEnhancedFlags > 0 ? this.OpenAccessEnhancedStateManager != null && !this.OpenAccessEnhancedStateManager.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 11) ? this.OpenAccessEnhancedStateManager.GetStringField(this, OpenAccessEnhancedInheritedFieldCount + 11, this.hkj) : this.hkj : this.hkj;
			}
			set
			{
			    // With flags at zero the value is kept locally, whatever the manager state.
			    if (this.OpenAccessEnhancedFlags == 0)
				{
					this.hkj = value;
					return;
				}
				// Guards the manager call when flags are nonzero but no manager is present.
				if (this.OpenAccessEnhancedStateManager == null)
				{
					this.hkj = value;
					return;
				}
				// Hands slot 11's old and new values to the manager instead of assigning the
				// field.
				this.OpenAccessEnhancedStateManager.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 11, this.hkj, value);
			}
		}
		/// <summary>
		/// Backing store for TBC_YZDW, slot 21, the highest slot number in the class.
		/// </summary>
		private string hkk;
		/// <summary>
		/// Nullable string column with a declared length of 600.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "TBC_YZDW", Length = 600, IsNullable = true)]
		public string TBC_YZDW
		{
		    get
			{
			    // Slot 21 is read through the manager only when flags are positive and the manager
			    // reports it unloaded. With OpenAccessEnhancedInheritedFieldCount at zero, the
			    // index passed is 21.
			    return this.OpenAccessEnhancedFlags > 0 ? this.OpenAccessEnhancedStateManager != null && !this.OpenAccessEnhancedStateManager.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 21) ? this.OpenAccessEnhancedStateManager.GetStringField(this, OpenAccessEnhancedInheritedFieldCount + 21, this.hkk) : this.hkk : this.hkk;
			}
			set
			{
			    // Flags at zero: direct assignment.
			    if (this.OpenAccessEnhancedFlags == 0)
				{
					this.hkk = value;
					return;
				}
				// No manager: direct assignment.
				if (this.OpenAccessEnhancedStateManager == null)
				{
					this.hkk = value;
					return;
				}
				// Tracked write of slot 21 through the manager, passing the old and the new
				// string.
				this.OpenAccessEnhancedStateManager.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 21, this.hkk, value);
			}
		}
		/// <summary>
		/// Backing store for TBC_AMOUNT as a nullable decimal, slot 3, the first scalar slot after
		/// the three references.
		/// </summary>
		private decimal? hkl;
		/// <summary>
		/// Nullable numeric column. The attribute gives Length 19 for this decimal column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "TBC_AMOUNT", Length = 19, IsNullable = true)]
		public decimal? TBC_AMOUNT
		{
		    get
			{
			    // GetNullableField<decimal> keeps null distinct from zero, so an absent amount
			    // stays null rather than becoming 0. The manager is used only for a positive flags
			    // value and an unloaded slot 3.
			    return this.OpenAccessEnhancedFlags > 0 ? this.OpenAccessEnhancedStateManager != null && !this.OpenAccessEnhancedStateManager.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 3) ? this.OpenAccessEnhancedStateManager.GetNullableField<decimal>(this, OpenAccessEnhancedInheritedFieldCount + 3, this.hkl) : this.hkl : this.hkl;
			}
			set
			{
			    // Flags at zero: the nullable decimal is stored directly, including null.
			    if (this.OpenAccessEnhancedFlags == 0)
				{
					this.hkl = value;
					return;
				}
				// No manager: stored directly.
				if (this.OpenAccessEnhancedStateManager == null)
				{
					this.hkl = value;
					return;
				}
				// The typed nullable setter receives slot 3 with the old and new amount. The field
				// is not assigned here.
				this.OpenAccessEnhancedStateManager.SetNullableField<decimal>(this, OpenAccessEnhancedInheritedFieldCount + 3, this.hkl, value);
			}
		}
		/// <summary>
		/// Backing store for TBC_AMOUNT_CHANGE, slot 4.
		/// </summary>
		private decimal? hkm;
		/// <summary>
		/// Nullable decimal column with the same declared Length 19 as TBC_AMOUNT.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "TBC_AMOUNT_CHANGE", Length = 19, IsNullable = true)]
		public decimal? TBC_AMOUNT_CHANGE
		{
		    get
			{
			    // Same load rule as TBC_AMOUNT, on slot 4. Null passes through
			    // GetNullableField<decimal> unchanged.
			    return this.OpenAccessEnhancedFlags > 0 ? this.OpenAccessEnhancedStateManager != null && !this.OpenAccessEnhancedStateManager.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 4) ? this.OpenAccessEnhancedStateManager.GetNullableField<decimal>(this, OpenAccessEnhancedInheritedFieldCount + 4, this.hkm) : this.hkm : this.hkm;
			}
			set
			{
			    // Flags at zero: direct assignment.
			    if (this.OpenAccessEnhancedFlags == 0)
				{
					this.hkm = value;
					return;
				}
				// No manager: direct assignment.
				if (this.OpenAccessEnhancedStateManager == null)
				{
					this.hkm = value;
					return;
				}
				// Tracked write of slot 4 with old and new values.
				this.OpenAccessEnhancedStateManager.SetNullableField<decimal>(this, OpenAccessEnhancedInheritedFieldCount + 4, this.hkm, value);
			}
		}
		/// <summary>
		/// Backing store for TBC_ATIME, slot 5. The field name does not follow the declaration
		/// order of the other fields, so match fields by slot number, not by name.
		/// </summary>
		private System.DateTime? hks;
		/// <summary>
		/// Nullable date-time column with no length given.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "TBC_ATIME", IsNullable = true)]
		public System.DateTime? TBC_ATIME
		{
		    get
			{
			    // Reads through GetNullableField<System.DateTime> only for positive flags, an
			    // attached manager and an unloaded slot 5. Otherwise the local nullable value is
			    // returned.
			    return this.OpenAccessEnhancedFlags > 0 ? this.OpenAccessEnhancedStateManager != null && !this.OpenAccessEnhancedStateManager.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 5) ? this.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(this, OpenAccessEnhancedInheritedFieldCount + 5, this.hks) : this.hks : this.hks;
			}
			set
			{
			    // Flags at zero: direct assignment.
			    if (this.OpenAccessEnhancedFlags == 0)
				{
					this.hks = value;
					return;
				}
				// No manager: direct assignment.
				if (this.OpenAccessEnhancedStateManager == null)
				{
					this.hks = value;
					return;
				}
				// Tracked write of slot 5.
				this.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(this, OpenAccessEnhancedInheritedFieldCount + 5, this.hks, value);
			}
		}
		/// <summary>
		/// Backing store for TBC_BTIME, slot 6.
		/// </summary>
		private System.DateTime? hkn;
		/// <summary>
		/// Nullable date-time column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "TBC_BTIME", IsNullable = true)]
		public System.DateTime? TBC_BTIME
		{
		    get
			{
			    // Slot 6 follows the same lazy-read rule as the other nullable date-time
			    // properties.
			    return this.OpenAccessEnhancedFlags > 0 ? this.OpenAccessEnhancedStateManager != null && !this.OpenAccessEnhancedStateManager.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 6) ? this.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(this, OpenAccessEnhancedInheritedFieldCount + 6, this.hkn) : this.hkn : this.hkn;
			}
			set
			{
			    // Flags at zero: direct assignment.
			    if (this.OpenAccessEnhancedFlags == 0)
				{
					this.hkn = value;
					return;
				}
				// No manager: direct assignment.
				if (this.OpenAccessEnhancedStateManager == null)
				{
					this.hkn = value;
					return;
				}
				// Tracked write of slot 6.
				this.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(this, OpenAccessEnhancedInheritedFieldCount + 6, this.hkn, value);
			}
		}
		/// <summary>
		/// Backing store for TBC_COMPANYID, slot 7. The same column is named as the shared field of
		/// the C_SUPPLIER association, but this field and the C_SUPPLIER reference field are
		/// separate slots.
		/// </summary>
		private string hkx;
		/// <summary>
		/// Nullable string column with a declared length of 20.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "TBC_COMPANYID", Length = 20, IsNullable = true)]
		public string TBC_COMPANYID
		{
		    get
			{
			    // Slot 7 is read through the manager only when flags are positive and the manager
			    // reports it unloaded.
			    return this.OpenAccessEnhancedFlags > 0 ? this.OpenAccessEnhancedStateManager != null && !this.OpenAccessEnhancedStateManager.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 7) ? this.OpenAccessEnhancedStateManager.GetStringField(this, OpenAccessEnhancedInheritedFieldCount + 7, this.hkx) : this.hkx : this.hkx;
			}
			set
			{
			    // Flags at zero: direct assignment. Nothing here touches the C_SUPPLIER reference.
			    if (this.OpenAccessEnhancedFlags == 0)
				{
					this.hkx = value;
					return;
				}
				// No manager: direct assignment.
				if (this.OpenAccessEnhancedStateManager == null)
				{
					this.hkx = value;
					return;
				}
				// Tracked write of slot 7. The C_SUPPLIER slot 0 is not updated by this code.
				this.OpenAccessEnhancedStateManager.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 7, this.hkx, value);
			}
		}
		/// <summary>
		/// Backing store for TBC_CONTENT, slot 8.
		/// </summary>
		private string hkz;
		/// <summary>
		/// Nullable string column with a declared length of 2000, the longest in the class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "TBC_CONTENT", Length = 2000, IsNullable = true)]
		public string TBC_CONTENT
		{
		    get
			{
			    // Same lazy-read rule on slot 8.
			    return this.OpenAccessEnhancedFlags > 0 ? this.OpenAccessEnhancedStateManager != null && !this.OpenAccessEnhancedStateManager.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 8) ? this.OpenAccessEnhancedStateManager.GetStringField(this, OpenAccessEnhancedInheritedFieldCount + 8, this.hkz) : this.hkz : this.hkz;
			}
			set
			{
			    // Flags at zero: direct assignment.
			    if (this.OpenAccessEnhancedFlags == 0)
				{
					this.hkz = value;
					return;
				}
				// No manager: direct assignment.
				if (this.OpenAccessEnhancedStateManager == null)
				{
					this.hkz = value;
					return;
				}
				// Tracked write of slot 8.
				this.OpenAccessEnhancedStateManager.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 8, this.hkz, value);
			}
		}
		/// <summary>
		/// Backing store for TBC_ETIME, slot 9.
		/// </summary>
		private System.DateTime? hko;
		/// <summary>
		/// Nullable date-time column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "TBC_ETIME", IsNullable = true)]
		public System.DateTime? TBC_ETIME
		{
		    get
			{
			    // Same lazy-read rule on slot 9, using the DateTime nullable reader.
			    return this.OpenAccessEnhancedFlags > 0 ? this.OpenAccessEnhancedStateManager != null && !this.OpenAccessEnhancedStateManager.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 9) ? this.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(this, OpenAccessEnhancedInheritedFieldCount + 9, this.hko) : this.hko : this.hko;
			}
			set
			{
			    // Flags at zero: direct assignment.
			    if (this.OpenAccessEnhancedFlags == 0)
				{
					this.hko = value;
					return;
				}
				// No manager: direct assignment.
				if (this.OpenAccessEnhancedStateManager == null)
				{
					this.hko = value;
					return;
				}
				// Tracked write of slot 9.
				this.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(this, OpenAccessEnhancedInheritedFieldCount + 9, this.hko, value);
			}
		}
		/// <summary>
		/// Backing store for TBC_NATURE, slot 12.
		/// </summary>
		private string hkp;
		/// <summary>
		/// Nullable string column with a declared length of 40.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "TBC_NATURE", Length = 40, IsNullable = true)]
		public string TBC_NATURE
		{
		    get
			{
			    // Same lazy-read rule on slot 12.
			    return this.OpenAccessEnhancedFlags > 0 ? this.OpenAccessEnhancedStateManager != null && !this.OpenAccessEnhancedStateManager.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 12) ? this.OpenAccessEnhancedStateManager.GetStringField(this, OpenAccessEnhancedInheritedFieldCount + 12, this.hkp) : this.hkp : this.hkp;
			}
			set
			{
			    // Flags at zero: direct assignment.
			    if (this.OpenAccessEnhancedFlags == 0)
				{
					this.hkp = value;
					return;
				}
				// No manager: direct assignment.
				if (this.OpenAccessEnhancedStateManager == null)
				{
					this.hkp = value;
					return;
				}
				// Tracked write of slot 12.
				this.OpenAccessEnhancedStateManager.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 12, this.hkp, value);
			}
		}
		/// <summary>
		/// Backing store for TBC_TBWJ_ID, slot 19. The same column is the shared field of the
		/// PM_TB_TBWJ association, which is stored separately in slot 2.
		/// </summary>
		private string hkq;
		/// <summary>
		/// Nullable string column with a declared length of 100.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "TBC_TBWJ_ID", Length = 100, IsNullable = true)]
		public string TBC_TBWJ_ID
		{
		    get
			{
			    // Same lazy-read rule on slot 19. Reading this value does not load the PM_TB_TBWJ
			    // reference.
			    return this.OpenAccessEnhancedFlags > 0 ? this.OpenAccessEnhancedStateManager != null && !this.OpenAccessEnhancedStateManager.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 19) ? this.OpenAccessEnhancedStateManager.GetStringField(this, OpenAccessEnhancedInheritedFieldCount + 19, this.hkq) : this.hkq : this.hkq;
			}
			set
			{
			    // Flags at zero: direct assignment.
			    if (this.OpenAccessEnhancedFlags == 0)
				{
					this.hkq = value;
					return;
				}
				// No manager: direct assignment.
				if (this.OpenAccessEnhancedStateManager == null)
				{
					this.hkq = value;
					return;
				}
				// Tracked write of slot 19. The PM_TB_TBWJ reference field is not changed by this
				// code.
				this.OpenAccessEnhancedStateManager.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 19, this.hkq, value);
			}
		}
		/// <summary>
		/// Backing store for TBC_STIME, slot 16.
		/// </summary>
		private System.DateTime? hkr;
		/// <summary>
		/// Nullable date-time column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "TBC_STIME", IsNullable = true)]
		public System.DateTime? TBC_STIME
		{
		    get
			{
			    // Same lazy-read rule on slot 16.
			    return this.OpenAccessEnhancedFlags > 0 ? this.OpenAccessEnhancedStateManager != null && !this.OpenAccessEnhancedStateManager.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 16) ? this.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(this, OpenAccessEnhancedInheritedFieldCount + 16, this.hkr) : this.hkr : this.hkr;
			}
			set
			{
			    // Flags at zero: direct assignment.
			    if (this.OpenAccessEnhancedFlags == 0)
				{
					this.hkr = value;
					return;
				}
				// No manager: direct assignment.
				if (this.OpenAccessEnhancedStateManager == null)
				{
					this.hkr = value;
					return;
				}
				// Tracked write of slot 16.
				this.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(this, OpenAccessEnhancedInheritedFieldCount + 16, this.hkr, value);
			}
		}
		/// <summary>
		/// Backing store for TBC_PAYED, slot 14.
		/// </summary>
		private decimal? hkt;
		/// <summary>
		/// Nullable decimal column with Length 19, like the two amount columns.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "TBC_PAYED", Length = 19, IsNullable = true)]
		public decimal? TBC_PAYED
		{
		    get
			{
			    // Same lazy-read rule on slot 14. A null value stays null.
			    return this.OpenAccessEnhancedFlags > 0 ? this.OpenAccessEnhancedStateManager != null && !this.OpenAccessEnhancedStateManager.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 14) ? this.OpenAccessEnhancedStateManager.GetNullableField<decimal>(this, OpenAccessEnhancedInheritedFieldCount + 14, this.hkt) : this.hkt : this.hkt;
			}
			set
			{
			    // Flags at zero: direct assignment.
			    if (this.OpenAccessEnhancedFlags == 0)
				{
					this.hkt = value;
					return;
				}
				// No manager: direct assignment.
				if (this.OpenAccessEnhancedStateManager == null)
				{
					this.hkt = value;
					return;
				}
				// Tracked write of slot 14.
				this.OpenAccessEnhancedStateManager.SetNullableField<decimal>(this, OpenAccessEnhancedInheritedFieldCount + 14, this.hkt, value);
			}
		}
		/// <summary>
		/// Backing store for TBC_SUBMIT, slot 17. The same column is the shared field of the
		/// C_USERs association in slot 1.
		/// </summary>
		private string hku;
		/// <summary>
		/// Nullable string column with a declared length of 40.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "TBC_SUBMIT", Length = 40, IsNullable = true)]
		public string TBC_SUBMIT
		{
		    get
			{
			    // Same lazy-read rule on slot 17.
			    return this.OpenAccessEnhancedFlags > 0 ? this.OpenAccessEnhancedStateManager != null && !this.OpenAccessEnhancedStateManager.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 17) ? this.OpenAccessEnhancedStateManager.GetStringField(this, OpenAccessEnhancedInheritedFieldCount + 17, this.hku) : this.hku : this.hku;
			}
			set
			{
			    // Flags at zero: direct assignment.
			    if (this.OpenAccessEnhancedFlags == 0)
				{
					this.hku = value;
					return;
				}
				// No manager: direct assignment.
				if (this.OpenAccessEnhancedStateManager == null)
				{
					this.hku = value;
					return;
				}
				// Tracked write of slot 17. The C_USERs reference is not touched.
				this.OpenAccessEnhancedStateManager.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 17, this.hku, value);
			}
		}
		/// <summary>
		/// Backing store for TBC_SUBMITDEP, slot 18.
		/// </summary>
		private string hkv;
		/// <summary>
		/// Nullable string column with a declared length of 40.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "TBC_SUBMITDEP", Length = 40, IsNullable = true)]
		public string TBC_SUBMITDEP
		{
		    get
			{
			    // Same lazy-read rule on slot 18.
			    return this.OpenAccessEnhancedFlags > 0 ? this.OpenAccessEnhancedStateManager != null && !this.OpenAccessEnhancedStateManager.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 18) ? this.OpenAccessEnhancedStateManager.GetStringField(this, OpenAccessEnhancedInheritedFieldCount + 18, this.hkv) : this.hkv : this.hkv;
			}
			set
			{
			    // Flags at zero: direct assignment.
			    if (this.OpenAccessEnhancedFlags == 0)
				{
					this.hkv = value;
					return;
				}
				// No manager: direct assignment.
				if (this.OpenAccessEnhancedStateManager == null)
				{
					this.hkv = value;
					return;
				}
				// Tracked write of slot 18.
				this.OpenAccessEnhancedStateManager.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 18, this.hkv, value);
			}
		}
		/// <summary>
		/// Backing store for TBC_YEAR, slot 20. It is held as a string, not a number.
		/// </summary>
		private string hkw;
		/// <summary>
		/// Nullable string column with a declared length of 20.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "TBC_YEAR", Length = 20, IsNullable = true)]
		public string TBC_YEAR
		{
		    get
			{
			    // Same lazy-read rule on slot 20.
			    return this.OpenAccessEnhancedFlags > 0 ? this.OpenAccessEnhancedStateManager != null && !this.OpenAccessEnhancedStateManager.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 20) ? this.OpenAccessEnhancedStateManager.GetStringField(this, OpenAccessEnhancedInheritedFieldCount + 20, this.hkw) : this.hkw : this.hkw;
			}
			set
			{
			    // Flags at zero: direct assignment.
			    if (this.OpenAccessEnhancedFlags == 0)
				{
					this.hkw = value;
					return;
				}
				// No manager: direct assignment.
				if (this.OpenAccessEnhancedStateManager == null)
				{
					this.hkw = value;
					return;
				}
				// Tracked write of slot 20.
				this.OpenAccessEnhancedStateManager.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 20, this.hkw, value);
			}
		}
		/// <summary>
		/// Backing store for TBC_STATE, slot 15.
		/// </summary>
		private string hky;
		/// <summary>
		/// Nullable string column with a declared length of 20.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = "TBC_STATE", Length = 20, IsNullable = true)]
		public string TBC_STATE
		{
		    get
			{
			    // Same lazy-read rule on slot 15.
			    return this.OpenAccessEnhancedFlags > 0 ? this.OpenAccessEnhancedStateManager != null && !this.OpenAccessEnhancedStateManager.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 15) ? this.OpenAccessEnhancedStateManager.GetStringField(this, OpenAccessEnhancedInheritedFieldCount + 15, this.hky) : this.hky : this.hky;
			}
			set
			{
			    // Flags at zero: direct assignment.
			    if (this.OpenAccessEnhancedFlags == 0)
				{
					this.hky = value;
					return;
				}
				// No manager: direct assignment.
				if (this.OpenAccessEnhancedStateManager == null)
				{
					this.hky = value;
					return;
				}
				// Tracked write of slot 15.
				this.OpenAccessEnhancedStateManager.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 15, this.hky, value);
			}
		}
		/// <summary>
		/// Reference field for the related PM_TB_TBWJ object, slot 2.
		/// </summary>
		private PM_TB_TBWJ hla;
		/// <summary>
		/// The association links this object's TBC_TBWJ_ID column to the target's TBWJ_ID.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="TBC_TBWJ_ID", TargetFields="TBWJ_ID")]
		public virtual PM_TB_TBWJ PM_TB_TBWJ
		{
			get
			{
				// Unlike the scalar getters, this one has no flags check. Any attached manager
				// with slot 2 unloaded is asked through GetObjectField, and the result is cast to
				// PM_TB_TBWJ. An object of another type would raise InvalidCastException here.
				return this.OpenAccessEnhancedStateManager != null && !this.OpenAccessEnhancedStateManager.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 2) ? (PM_TB_TBWJ)this.OpenAccessEnhancedStateManager.GetObjectField(this, OpenAccessEnhancedInheritedFieldCount + 2, this.hla) : this.hla;
			}
			set
			{
			    // The reference setters check only for a null manager, never the flags.
			    if (this.OpenAccessEnhancedStateManager == null)
				{
					this.hla = value;
					return;
				}
				// Tracked write of slot 2. Assigning a reference here does not itself change
				// TBC_TBWJ_ID in this class.
				this.OpenAccessEnhancedStateManager.SetObjectField(this, OpenAccessEnhancedInheritedFieldCount + 2, this.hla, value);
			}
		}
		/// <summary>
		/// Reference field for the related C_USER, slot 1.
		/// </summary>
		private C_USER hlb;
		/// <summary>
		/// Links the TBC_SUBMIT column to the target's US_CODE.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="TBC_SUBMIT", TargetFields="US_CODE")]
		public virtual C_USER C_USERs
		{
			get
			{
				// No flags check. An attached manager with slot 1 unloaded supplies the object,
				// cast to C_USER.
				return this.OpenAccessEnhancedStateManager != null && !this.OpenAccessEnhancedStateManager.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 1) ? (C_USER)this.OpenAccessEnhancedStateManager.GetObjectField(this, OpenAccessEnhancedInheritedFieldCount + 1, this.hlb) : this.hlb;
			}
			set
			{
			    // Only the manager's presence is checked.
			    if (this.OpenAccessEnhancedStateManager == null)
				{
					this.hlb = value;
					return;
				}
				// Tracked write of slot 1. TBC_SUBMIT is not updated by this code.
				this.OpenAccessEnhancedStateManager.SetObjectField(this, OpenAccessEnhancedInheritedFieldCount + 1, this.hlb, value);
			}
		}
		/// <summary>
		/// Reference field for the related C_SUPPLIER, slot 0, the first slot in the registry
		/// table.
		/// </summary>
		private C_SUPPLIER hlc;
		/// <summary>
		/// Links the TBC_COMPANYID column to the target's SU_CODE.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="TBC_COMPANYID", TargetFields="SU_CODE")]
		public virtual C_SUPPLIER C_SUPPLIER
		{
			get
			{
				// No flags check. An attached manager with slot 0 unloaded supplies the object,
				// cast to C_SUPPLIER.
				return this.OpenAccessEnhancedStateManager != null && !this.OpenAccessEnhancedStateManager.IsLoaded(this, OpenAccessEnhancedInheritedFieldCount + 0) ? (C_SUPPLIER)this.OpenAccessEnhancedStateManager.GetObjectField(this, OpenAccessEnhancedInheritedFieldCount + 0, this.hlc) : this.hlc;
			}
			set
			{
			    // Only the manager's presence is checked.
			    if (this.OpenAccessEnhancedStateManager == null)
				{
					this.hlc = value;
					return;
				}
				// Tracked write of slot 0. TBC_COMPANYID is not updated by this code.
				this.OpenAccessEnhancedStateManager.SetObjectField(this, OpenAccessEnhancedInheritedFieldCount + 0, this.hlc, value);
			}
		}
		/// <summary>
		/// Leaves every field at its default: null references, null nullables, a null manager and
		/// zero flags. A new instance therefore acts as a plain object until
		/// OpenAccessEnhancedReplaceStateManager is called. OpenAccessEnhancedInstanceCreator and
		/// both OpenAccessEnhancedNewInstance overloads use this constructor.
		/// </summary>
		public PM_TB_CONTRACT()
		{
		}
		/// <summary>
		/// The attached state manager. It is null until OpenAccessEnhancedReplaceStateManager sets
		/// it. NonSerialized keeps it out of formatter serialization, so a copy restored that way
		/// has no manager and reads and writes its fields directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Copied from the manager by OpenAccessEnhancedReplaceFlags. The scalar accessors read
		/// through the manager only when this is above zero and bypass the manager when it is zero.
		/// It is also NonSerialized, so it returns to zero in a formatter-restored copy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Number of slots this class declares, set to 22 in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Never assigned in this class, so it keeps the default 0 and every absolute field number
		/// equals the local slot. For example, TBC_PAYED uses 14 + 0 = 14. The switch statements
		/// subtract this value to get back to the local slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Reports false when no manager is attached. Otherwise the manager's answer is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		/// <summary>
		/// False without a manager; otherwise the manager decides whether the object is
		/// transactional.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		/// <summary>
		/// False without a manager, including for a freshly constructed object that has never been
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// Takes a field name, not a slot number. Without a manager it reports false for any name,
		/// including null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		/// <summary>
		/// False without a manager; otherwise the manager's deletion state is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Does nothing when no manager is attached, so marking a field dirty on a detached object
		/// has no effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Returns null when detached. Otherwise the manager decides which persistence manager owns
		/// this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Null when detached. Otherwise the manager supplies the id, which the registration in the
		/// static constructor ties to StringIdentity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		/// <summary>
		/// Static getter for C_SUPPLIER on a given owner. Like the property, it has no flags check,
		/// and a null owner raises NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static C_SUPPLIER OpenAccessEnhancedC_SUPPLIER(PM_TB_CONTRACT owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Slot 0 plus the inherited count. With the count at zero, the index is 0.
				int accessIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, accessIndex))
				{
					// Only an unloaded slot is fetched from the manager. A loaded slot falls
					// through to the owner's field.
					return (C_SUPPLIER)stateManager.GetObjectField(owner, accessIndex, owner.hlc);
				}
			}
			return owner.hlc;
		}
		/// <summary>
		/// Static setter for C_SUPPLIER. It is an overload of the getter above and is told apart by
		/// the extra value parameter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedC_SUPPLIER(PM_TB_CONTRACT owner, C_SUPPLIER value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// With a manager, the old and new references go to the manager and the field is
				// left unchanged.
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.hlc, value);
				return;
			}
			// Without a manager, the reference is stored on the owner directly.
			owner.hlc = value;
		}
		/// <summary>
		/// Static getter for C_USERs on slot 1. It follows the same rules as the C_SUPPLIER getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static C_USER OpenAccessEnhancedC_USERs(PM_TB_CONTRACT owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int accessIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
				// The manager is consulted only for an unloaded slot 1.
				if (!stateManager.IsLoaded(owner, accessIndex))
				{
					return (C_USER)stateManager.GetObjectField(owner, accessIndex, owner.hlb);
				}
			}
			return owner.hlb;
		}
		/// <summary>
		/// Static setter for C_USERs on slot 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedC_USERs(PM_TB_CONTRACT owner, C_USER value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// A tracked write through the manager; the field is left for the manager to
				// replace.
				stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.hlb, value);
				return;
			}
			// Without a manager, the reference is stored directly.
			owner.hlb = value;
		}
		/// <summary>
		/// Static getter for PM_TB_TBWJ on slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static PM_TB_TBWJ OpenAccessEnhancedPM_TB_TBWJ(PM_TB_CONTRACT owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int accessIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
				// The manager is consulted only for an unloaded slot 2.
				if (!stateManager.IsLoaded(owner, accessIndex))
				{
					return (PM_TB_TBWJ)stateManager.GetObjectField(owner, accessIndex, owner.hla);
				}
			}
			return owner.hla;
		}
		/// <summary>
		/// Static setter for PM_TB_TBWJ on slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedPM_TB_TBWJ(PM_TB_CONTRACT owner, PM_TB_TBWJ value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// A tracked write; it does not touch TBC_TBWJ_ID.
				stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.hla, value);
				return;
			}
			// Without a manager, the reference is stored directly.
			owner.hla = value;
		}
		/// <summary>
		/// Static getter for TBC_AMOUNT. Unlike the reference accessors, the scalar ones first
		/// require positive flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedTBC_AMOUNT(PM_TB_CONTRACT owner)
		{
			// With zero flags the manager is skipped and the owner's field is returned directly.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int accessIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, accessIndex))
					{
						// Reached only with positive flags, a manager and an unloaded slot 3.
						return stateManager.GetNullableField<decimal>(owner, accessIndex, owner.hkl);
					}
				}
			}
			return owner.hkl;
		}
		/// <summary>
		/// Static setter for TBC_AMOUNT. Its checks run in the same order as the property setter:
		/// flags first, then the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedTBC_AMOUNT(PM_TB_CONTRACT owner, decimal? value)
		{
			// Zero flags store directly, even with a manager attached.
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.hkl = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// A tracked write of slot 3.
				stateManager.SetNullableField<decimal>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.hkl, value);
				return;
			}
			// Positive flags but no manager: stored directly.
			owner.hkl = value;
		}
		/// <summary>
		/// Static getter for TBC_AMOUNT_CHANGE on slot 4, with the same flags-then-manager checks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedTBC_AMOUNT_CHANGE(PM_TB_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int accessIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, accessIndex))
					{
						// The manager supplies the value only for an unloaded slot 4.
						return stateManager.GetNullableField<decimal>(owner, accessIndex, owner.hkm);
					}
				}
			}
			return owner.hkm;
		}
		/// <summary>
		/// Static setter for TBC_AMOUNT_CHANGE on slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedTBC_AMOUNT_CHANGE(PM_TB_CONTRACT owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.hkm = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// A tracked write of slot 4.
				stateManager.SetNullableField<decimal>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.hkm, value);
				return;
			}
			owner.hkm = value;
		}
		/// <summary>
		/// Static getter for TBC_ATIME on slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedTBC_ATIME(PM_TB_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int accessIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, accessIndex))
					{
						// The manager supplies the value only for an unloaded slot 5.
						return stateManager.GetNullableField<System.DateTime>(owner, accessIndex, owner.hks);
					}
				}
			}
			return owner.hks;
		}
		/// <summary>
		/// Static setter for TBC_ATIME on slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedTBC_ATIME(PM_TB_CONTRACT owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.hks = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// A tracked write of slot 5.
				stateManager.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.hks, value);
				return;
			}
			owner.hks = value;
		}
		/// <summary>
		/// Static getter for TBC_BTIME on slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedTBC_BTIME(PM_TB_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int accessIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, accessIndex))
					{
						// The manager supplies the value only for an unloaded slot 6.
						return stateManager.GetNullableField<System.DateTime>(owner, accessIndex, owner.hkn);
					}
				}
			}
			return owner.hkn;
		}
		/// <summary>
		/// Static setter for TBC_BTIME on slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedTBC_BTIME(PM_TB_CONTRACT owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.hkn = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// A tracked write of slot 6.
				stateManager.SetNullableField<System.DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.hkn, value);
				return;
			}
			owner.hkn = value;
		}
		/// <summary>
		/// Static getter for TBC_COMPANYID on slot 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedTBC_COMPANYID(PM_TB_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int accessIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, accessIndex))
					{
						// The manager supplies the value only for an unloaded slot 7.
						return stateManager.GetStringField(owner, accessIndex, owner.hkx);
					}
				}
			}
			return owner.hkx;
		}
		/// <summary>
		/// Static setter for TBC_COMPANYID on slot 7. It leaves the C_SUPPLIER reference alone.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedTBC_COMPANYID(PM_TB_CONTRACT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.hkx = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// A tracked write of slot 7.
				stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.hkx, value);
				return;
			}
			owner.hkx = value;
		}
		/// <summary>
		/// Static getter for TBC_CONTENT on slot 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedTBC_CONTENT(PM_TB_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int accessIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, accessIndex))
					{
						// The manager supplies the value only for an unloaded slot 8.
						return stateManager.GetStringField(owner, accessIndex, owner.hkz);
					}
				}
			}
			return owner.hkz;
		}
		/// <summary>
		/// Static setter for TBC_CONTENT on slot 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedTBC_CONTENT(PM_TB_CONTRACT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.hkz = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// A tracked write of slot 8.
				stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.hkz, value);
				return;
			}
			owner.hkz = value;
		}
		/// <summary>
		/// Static getter for TBC_ETIME on slot 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedTBC_ETIME(PM_TB_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int accessIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, accessIndex))
					{
						// The manager supplies the value only for an unloaded slot 9.
						return stateManager.GetNullableField<System.DateTime>(owner, accessIndex, owner.hko);
					}
				}
			}
			return owner.hko;
		}
		/// <summary>
		/// Static setter for TBC_ETIME on slot 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedTBC_ETIME(PM_TB_CONTRACT owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.hko = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// A tracked write of slot 9.
				stateManager.SetNullableField<System.DateTime>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.hko, value);
				return;
			}
			owner.hko = value;
		}
		/// <summary>
		/// Static getter for the key. Like the TBC_ID property, it returns the owner's field with
		/// no manager or flags check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedTBC_ID(PM_TB_CONTRACT owner)
		{
			return owner.hkh;
		}
		/// <summary>
		/// Static setter for the key. It checks only for a manager, not the flags, as the TBC_ID
		/// property does.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedTBC_ID(PM_TB_CONTRACT owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// A tracked write of slot 10; the key field is left for the manager to replace.
				stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.hkh, value);
				return;
			}
			// Without a manager, the key is stored directly.
			owner.hkh = value;
		}
		/// <summary>
		/// Static getter for TBC_NAME on slot 11.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedTBC_NAME(PM_TB_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int accessIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, accessIndex))
					{
						// The manager supplies the value only for an unloaded slot 11.
						return stateManager.GetStringField(owner, accessIndex, owner.hkj);
					}
				}
			}
			return owner.hkj;
		}
		/// <summary>
		/// Static setter for TBC_NAME on slot 11.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedTBC_NAME(PM_TB_CONTRACT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.hkj = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// A tracked write of slot 11.
				stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.hkj, value);
				return;
			}
			owner.hkj = value;
		}
		/// <summary>
		/// Static getter for TBC_NATURE on slot 12.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedTBC_NATURE(PM_TB_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int accessIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, accessIndex))
					{
						// The manager supplies the value only for an unloaded slot 12.
						return stateManager.GetStringField(owner, accessIndex, owner.hkp);
					}
				}
			}
			return owner.hkp;
		}
		/// <summary>
		/// Static setter for TBC_NATURE on slot 12.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedTBC_NATURE(PM_TB_CONTRACT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.hkp = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// A tracked write of slot 12.
				stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.hkp, value);
				return;
			}
			owner.hkp = value;
		}
		/// <summary>
		/// Static getter for TBC_NO on slot 13.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedTBC_NO(PM_TB_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int accessIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, accessIndex))
					{
						// The manager supplies the value only for an unloaded slot 13.
						return stateManager.GetStringField(owner, accessIndex, owner.hki);
					}
				}
			}
			return owner.hki;
		}
		/// <summary>
		/// Static setter for TBC_NO on slot 13.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedTBC_NO(PM_TB_CONTRACT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.hki = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// A tracked write of slot 13.
				stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.hki, value);
				return;
			}
			owner.hki = value;
		}
		/// <summary>
		/// Static getter for TBC_PAYED on slot 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedTBC_PAYED(PM_TB_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int accessIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, accessIndex))
					{
						// The manager supplies the value only for an unloaded slot 14.
						return stateManager.GetNullableField<decimal>(owner, accessIndex, owner.hkt);
					}
				}
			}
			return owner.hkt;
		}
		/// <summary>
		/// Static setter for TBC_PAYED on slot 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedTBC_PAYED(PM_TB_CONTRACT owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.hkt = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// A tracked write of slot 14.
				stateManager.SetNullableField<decimal>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.hkt, value);
				return;
			}
			owner.hkt = value;
		}
		/// <summary>
		/// Static getter for TBC_STATE on slot 15.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedTBC_STATE(PM_TB_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int accessIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, accessIndex))
					{
						// The manager supplies the value only for an unloaded slot 15.
						return stateManager.GetStringField(owner, accessIndex, owner.hky);
					}
				}
			}
			return owner.hky;
		}
		/// <summary>
		/// Static setter for TBC_STATE on slot 15.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedTBC_STATE(PM_TB_CONTRACT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.hky = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// A tracked write of slot 15.
				stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.hky, value);
				return;
			}
			owner.hky = value;
		}
		/// <summary>
		/// Static getter for TBC_STIME on slot 16.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedTBC_STIME(PM_TB_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int accessIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, accessIndex))
					{
						// The manager supplies the value only for an unloaded slot 16.
						return stateManager.GetNullableField<System.DateTime>(owner, accessIndex, owner.hkr);
					}
				}
			}
			return owner.hkr;
		}
		/// <summary>
		/// Static setter for TBC_STIME on slot 16.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedTBC_STIME(PM_TB_CONTRACT owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.hkr = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// A tracked write of slot 16.
				stateManager.SetNullableField<System.DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.hkr, value);
				return;
			}
			owner.hkr = value;
		}
		/// <summary>
		/// Static getter for TBC_SUBMIT on slot 17.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedTBC_SUBMIT(PM_TB_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int accessIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, accessIndex))
					{
						// The manager supplies the value only for an unloaded slot 17.
						return stateManager.GetStringField(owner, accessIndex, owner.hku);
					}
				}
			}
			return owner.hku;
		}
		/// <summary>
		/// Static setter for TBC_SUBMIT on slot 17. It leaves the C_USERs reference alone.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedTBC_SUBMIT(PM_TB_CONTRACT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.hku = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// A tracked write of slot 17.
				stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.hku, value);
				return;
			}
			owner.hku = value;
		}
		/// <summary>
		/// Static getter for TBC_SUBMITDEP on slot 18.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedTBC_SUBMITDEP(PM_TB_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int accessIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, accessIndex))
					{
						// The manager supplies the value only for an unloaded slot 18.
						return stateManager.GetStringField(owner, accessIndex, owner.hkv);
					}
				}
			}
			return owner.hkv;
		}
		/// <summary>
		/// Static setter for TBC_SUBMITDEP on slot 18.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedTBC_SUBMITDEP(PM_TB_CONTRACT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.hkv = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// A tracked write of slot 18.
				stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.hkv, value);
				return;
			}
			owner.hkv = value;
		}
		/// <summary>
		/// Static getter for TBC_TBWJ_ID on slot 19.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedTBC_TBWJ_ID(PM_TB_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int accessIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, accessIndex))
					{
						// The manager supplies the value only for an unloaded slot 19.
						return stateManager.GetStringField(owner, accessIndex, owner.hkq);
					}
				}
			}
			return owner.hkq;
		}
		/// <summary>
		/// Static setter for TBC_TBWJ_ID on slot 19. It leaves the PM_TB_TBWJ reference alone.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedTBC_TBWJ_ID(PM_TB_CONTRACT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.hkq = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// A tracked write of slot 19.
				stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.hkq, value);
				return;
			}
			owner.hkq = value;
		}
		/// <summary>
		/// Static getter for TBC_YEAR on slot 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedTBC_YEAR(PM_TB_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int accessIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, accessIndex))
					{
						// The manager supplies the value only for an unloaded slot 20.
						return stateManager.GetStringField(owner, accessIndex, owner.hkw);
					}
				}
			}
			return owner.hkw;
		}
		/// <summary>
		/// Static setter for TBC_YEAR on slot 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedTBC_YEAR(PM_TB_CONTRACT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.hkw = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// A tracked write of slot 20.
				stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.hkw, value);
				return;
			}
			owner.hkw = value;
		}
		/// <summary>
		/// Static getter for TBC_YZDW on slot 21, the last slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedTBC_YZDW(PM_TB_CONTRACT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int accessIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, accessIndex))
					{
						// The manager supplies the value only for an unloaded slot 21.
						return stateManager.GetStringField(owner, accessIndex, owner.hkk);
					}
				}
			}
			return owner.hkk;
		}
		/// <summary>
		/// Static setter for TBC_YZDW on slot 21.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedTBC_YZDW(PM_TB_CONTRACT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.hkk = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// A tracked write of slot 21.
				stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.hkk, value);
				return;
			}
			owner.hkk = value;
		}
		/// <summary>
		/// Attaches or swaps the state manager. It must run before OpenAccessEnhancedReplaceFlags,
		/// which does nothing while no manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				// When a manager is already attached, that manager decides the outcome. Whatever
				// ReplacingStateManager returns is stored, which need not be the argument passed
				// in.
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			// When no manager is attached yet, the given one is taken as is, and that includes
			// null.
			this.OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// Writes the value the manager supplies into the field for one absolute field number. This
		/// is how the manager fills or overwrites fields, since the tracked setters never assign
		/// them. The manager must be attached, or the call fails with NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The inherited count is subtracted to get the local slot. For example, field number
			// 19 with the count at 0 selects slot 19 and writes hkq, the TBC_TBWJ_ID value.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			// Slots 0 to 2 are the references and are cast from the object the manager returns. A
			// value of the wrong type raises InvalidCastException.
			case 0:
				this.hlc = (C_SUPPLIER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 1:
				this.hlb = (C_USER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 2:
				this.hla = (PM_TB_TBWJ)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			// Slots 3, 4 and 14 are the nullable decimals and are read with the decimal nullable
			// replacer.
			case 3:
				this.hkl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 4:
				this.hkm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			// Slots 5, 6, 9 and 16 are the nullable date-time columns.
			case 5:
				this.hks = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 6:
				this.hkn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 7:
				this.hkx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 8:
				this.hkz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 9:
				this.hko = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			// Slot 10 is the key, which this path can overwrite even though the TBC_ID getter
			// never consults the manager.
			case 10:
				this.hkh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 11:
				this.hkj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 12:
				this.hkp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 13:
				this.hki = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 14:
				this.hkt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 15:
				this.hky = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 16:
				this.hkr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 17:
				this.hku = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 18:
				this.hkv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 19:
				this.hkq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 20:
				this.hkw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 21:
				this.hkk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			// Any number outside the inherited count to the inherited count plus 21 throws
			// MemberAccessException, so an out-of-range request never writes a field silently.
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the manager the current raw
		/// field for one field number. The value is read without going through the properties, so
		/// no lazy load is triggered. It likewise needs an attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same slot mapping as the replace switch. Both switches and the static
			// constructor's table must list the same field for each slot, or values would land in
			// the wrong columns.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.hlc);
				break;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.hlb);
				break;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.hla);
				break;
			// The nullable provider for decimals is used for slots 3, 4 and 14, matching the
			// replace side.
			case 3:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.hkl);
				break;
			case 4:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.hkm);
				break;
			case 5:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hks);
				break;
			case 6:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hkn);
				break;
			case 7:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hkx);
				break;
			case 8:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hkz);
				break;
			case 9:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hko);
				break;
			// The key value goes out on slot 10 like any other string.
			case 10:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hkh);
				break;
			case 11:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hkj);
				break;
			case 12:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hkp);
				break;
			case 13:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hki);
				break;
			case 14:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.hkt);
				break;
			case 15:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hky);
				break;
			case 16:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hkr);
				break;
			case 17:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hku);
				break;
			case 18:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hkv);
				break;
			case 19:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hkq);
				break;
			case 20:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hkw);
				break;
			case 21:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hkk);
				break;
			// An unknown slot throws MemberAccessException, as on the replace side.
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Lets the manager act before the object is serialized. A detached object needs nothing
		/// and returns at once.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Copies the flags value the manager chooses. A detached object keeps its current flags,
		/// so a fresh one stays at 0 and keeps bypassing the manager in the scalar accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Replaces several fields in array order. An empty array does nothing, a null array throws
		/// NullReferenceException, and a duplicate number replaces that field again. If one number
		/// is out of range, the exception stops the loop and the earlier fields stay replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int loop = 0; loop < fieldNumbers.Length; loop++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[loop]);
			}
		}
		/// <summary>
		/// Provides several fields in array order, with the same handling of empty, null, duplicate
		/// and invalid numbers as the replace loop.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int loop = 0; loop < fieldNumbers.Length; loop++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[loop]);
			}
		}
		/// <summary>
		/// Factory handed to the registry in the static constructor. It returns a detached instance
		/// with no manager and zero flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedInstanceCreator()
		{
			return new PM_TB_CONTRACT();
		}
		/// <summary>
		/// Runs once per type, before first use, and registers the persistent layout with the
		/// OpenAccess registry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static PM_TB_CONTRACT()
		{
			// 22 slots: three references and nineteen scalar columns.
			OpenAccessEnhancedSlotCount = 22;
			// The array index is the local slot number, and every switch and accessor above
			// depends on it. The entries are in ordinal order of the property names, from
			// C_SUPPLIER to TBC_YZDW.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] temp_fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[22];
			// Each entry binds a private instance field, found by reflection under its exact name,
			// to a property name. Renaming a field without changing the string here makes GetField
			// return null for that entry.
			temp_fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TB_CONTRACT)).GetField("hlc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "C_SUPPLIER");
			temp_fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TB_CONTRACT)).GetField("hlb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "C_USERs");
			temp_fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TB_CONTRACT)).GetField("hla", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PM_TB_TBWJ");
			// The second flag is true exactly for the scalar columns whose getters check
			// OpenAccessEnhancedFlags. It is false for the three references and the key.
			temp_fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TB_CONTRACT)).GetField("hkl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TBC_AMOUNT");
			temp_fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TB_CONTRACT)).GetField("hkm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TBC_AMOUNT_CHANGE");
			temp_fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TB_CONTRACT)).GetField("hks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TBC_ATIME");
			temp_fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TB_CONTRACT)).GetField("hkn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TBC_BTIME");
			temp_fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TB_CONTRACT)).GetField("hkx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TBC_COMPANYID");
			temp_fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TB_CONTRACT)).GetField("hkz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TBC_CONTENT");
			temp_fieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TB_CONTRACT)).GetField("hko", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TBC_ETIME");
			// The key's entry is the only one with the first flag set, matching the primary-key
			// column.
			temp_fieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TB_CONTRACT)).GetField("hkh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TBC_ID");
			temp_fieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TB_CONTRACT)).GetField("hkj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TBC_NAME");
			temp_fieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TB_CONTRACT)).GetField("hkp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TBC_NATURE");
			temp_fieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TB_CONTRACT)).GetField("hki", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TBC_NO");
			temp_fieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TB_CONTRACT)).GetField("hkt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TBC_PAYED");
			temp_fieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TB_CONTRACT)).GetField("hky", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TBC_STATE");
			temp_fieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TB_CONTRACT)).GetField("hkr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TBC_STIME");
			temp_fieldInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TB_CONTRACT)).GetField("hku", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TBC_SUBMIT");
			temp_fieldInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TB_CONTRACT)).GetField("hkv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TBC_SUBMITDEP");
			temp_fieldInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TB_CONTRACT)).GetField("hkq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TBC_TBWJ_ID");
			temp_fieldInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TB_CONTRACT)).GetField("hkw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TBC_YEAR");
			temp_fieldInfo[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(PM_TB_CONTRACT)).GetField("hkk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TBC_YZDW");
			// No separate key class is registered; the key travels as the single string in
			// StringIdentity.
			System.Type keyType = null;
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type, its identity class, the slot table, the null key type and the
			// instance factory together.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType((typeof(PM_TB_CONTRACT)), idType, temp_fieldInfo, keyType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedInstanceCreator));
		}
		/// <summary>
		/// Total managed fields: 22 own slots plus the inherited count, so 22 + 0 = 22 here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
		/// Always throws. The key is a single string carried by StringIdentity, which is built from
		/// the key field by OpenAccessEnhancedNewObjectIdInstance and read back by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The id must be a StringIdentity; any other IObjectId raises InvalidCastException. A
			// null id passes the cast and then fails with NullReferenceException on getKey.
			Telerik.OpenAccess.RT.OID.StringIdentity id1 = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Writes the key straight into the field, with no manager call, so the key is set
			// before any tracked access.
			this.hkh = id1.getKey();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_TB_CONTRACT), this.hkh);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_TB_CONTRACT), idString);
		}
		/// <summary>
		/// Creates a managed instance for an existing id. The order matters: attach the manager,
		/// then take its flags, since ReplaceFlags does nothing without a manager, and finally copy
		/// the key from the id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			PM_TB_CONTRACT instance = new PM_TB_CONTRACT();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		/// <summary>
		/// Same as the overload above but without an id, so the key field stays null until set
		/// through TBC_ID or OpenAccessEnhancedReplaceField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			PM_TB_CONTRACT instance = new PM_TB_CONTRACT();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
