/*
 * Maps one row of the PA_RE_COSTWEEKLY_DETAIL table to an object that keeps its eleven persistent
 * values in private fields, each reached through a pair of static accessor methods that the public
 * properties call. When a Telerik OpenAccess state manager is attached, reads and writes go
 * through that manager by slot number; for most columns this also depends on the flags field.
 * Without a manager they touch the field directly. The manager loads and saves values through the
 * ReplaceField and ProvideField switches, which map the same slot numbers to the same fields. The
 * static constructor registers that slot, field and column table with an int identity type, so the
 * slot numbers in the accessors, the switches and the registry must stay in step.
 */
using System;

namespace BrateRex.Qx.Patrol.Domain
{
	/// <summary>表对应实体类</summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("PA_RE_COSTWEEKLY_DETAIL")]
	public class PA_RE_COSTWEEKLY_DETAIL : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for ID, slot 3. Its getter reads it directly, its setter goes through the
		/// manager, and it is the only value copied to and from the IntIdentity object id.
		/// </summary>
		private int atd;
		/// <summary>
		/// Backing field for PARENTID, slot 6.
		/// </summary>
		private string ate;
		/// <summary>
		/// Backing field for CTID, slot 1; the association attribute on _PA_RE_COSTTYPE also names
		/// the CTID column.
		/// </summary>
		private string atf;
		/// <summary>
		/// Backing field for CTDESC, slot 0.
		/// </summary>
		private string atg;
		/// <summary>
		/// Backing field for CTORDER, slot 2; null when the column is empty.
		/// </summary>
		private System.Nullable<int> ath;
		/// <summary>
		/// Backing field for MONTHMONEY, slot 5.
		/// </summary>
		private System.Nullable<decimal> ati;
		/// <summary>
		/// Backing field for SUMMONEY, slot 9; nothing in this class derives it from MONTHMONEY or
		/// the reverse.
		/// </summary>
		private System.Nullable<decimal> atj;
		/// <summary>
		/// Backing field for JZQK, slot 4.
		/// </summary>
		private string atk;
		/// <summary>
		/// Backing field for RAUSID, slot 8.
		/// </summary>
		private string atl;
		/// <summary>
		/// Backing field for RADATE, slot 7.
		/// </summary>
		private System.Nullable<System.DateTime> atm;
		/// <summary>
		/// Holds the related PA_RE_COSTTYPE object, slot 10. Its accessors check only for a state
		/// manager and ignore the flags.
		/// </summary>
		private PA_RE_COSTTYPE atn;

		/// <summary>字段属性，对应 ID 列 参数 PK, Not Null, 概要 </summary>
		[Telerik.OpenAccess.ColumnAttribute("ID", IsNullable = false, Length = 22, IsPrimaryKey = true)]
		public int ID
		{
			// Unlike the other columns, the read skips the state manager and returns atd as
			// stored, so it never triggers a load through the manager.
			get
			{
				return atu(this);
			}
			// The write goes through the state manager whenever one is attached, whatever the
			// flags hold.
			set
			{
				atv(this, value);
			}
		}

		/// <summary>字段属性，对应 PARENTID 列 参数 , Not Null, nvarchar2, 概要 </summary>
		[Telerik.OpenAccess.ColumnAttribute("PARENTID", IsNullable = false, Length = 40)]
		public string PARENTID
		{
			// Reads slot 6. The column is marked not nullable with length 40, but nothing in this
			// class checks either rule; the setter stores null or a longer string as given.
			get
			{
				return aua(this);
			}
			set
			{
				aub(this, value);
			}
		}

		/// <summary>字段属性，对应 CTID 列 参数 , nvarchar2, 概要 </summary>
		[Telerik.OpenAccess.ColumnAttribute("CTID", IsNullable = true, Length = 40)]
		public string CTID
		{
			// Reads slot 1. The same column is named as the shared and target field of the
			// _PA_RE_COSTTYPE association, so this string and that reference are keyed by one
			// column.
			get
			{
				return atq(this);
			}
			set
			{
				atr(this, value);
			}
		}

		/// <summary>字段属性，对应 CTDESC 列 参数 , nvarchar2, 概要 </summary>
		[Telerik.OpenAccess.ColumnAttribute("CTDESC", IsNullable = true, Length = 1600)]
		public string CTDESC
		{
			// Reads slot 0. The 1600 length in the attribute is not checked here.
			get
			{
				return ato(this);
			}
			set
			{
				atp(this, value);
			}
		}

		/// <summary>字段属性，对应 CTORDER 列 参数 , Null, 概要 </summary>
		[Telerik.OpenAccess.ColumnAttribute("CTORDER", IsNullable = true, Length = 22)]
		public System.Nullable<int> CTORDER
		{
			// Reads slot 2. Null means no value; there is no default order number.
			get
			{
				return ats(this);
			}
			set
			{
				att(this, value);
			}
		}

		/// <summary>字段属性，对应 MONTHMONEY 列 参数 , Null, 概要 </summary>
		[Telerik.OpenAccess.ColumnAttribute("MONTHMONEY", IsNullable = true, Length = 22)]
		public System.Nullable<decimal> MONTHMONEY
		{
			// Reads slot 5, a nullable decimal, so a missing amount is null rather than zero.
			get
			{
				return aty(this);
			}
			set
			{
				atz(this, value);
			}
		}

		/// <summary>字段属性，对应 SUMMONEY 列 参数 , Null, 概要 </summary>
		[Telerik.OpenAccess.ColumnAttribute("SUMMONEY", IsNullable = true, Length = 22)]
		public System.Nullable<decimal> SUMMONEY
		{
			// Reads slot 9. It is kept independent of MONTHMONEY; setting one never changes the
			// other.
			get
			{
				return aug(this);
			}
			set
			{
				auh(this, value);
			}
		}

		/// <summary>字段属性，对应 JZQK 列 参数 , nvarchar2, 概要 </summary>
		[Telerik.OpenAccess.ColumnAttribute("JZQK", IsNullable = true, Length = 1000)]
		public string JZQK
		{
			// Reads slot 4. The 1000 length in the attribute is not checked here.
			get
			{
				return atw(this);
			}
			set
			{
				atx(this, value);
			}
		}

		/// <summary>字段属性，对应 RAUSID 列 参数 , nvarchar2, 概要 </summary>
		[Telerik.OpenAccess.ColumnAttribute("RAUSID", IsNullable = true, Length = 40)]
		public string RAUSID
		{
			// Reads slot 8.
			get
			{
				return aue(this);
			}
			set
			{
				auf(this, value);
			}
		}

		/// <summary>字段属性，对应 RADATE 列 参数 , Null, 概要 </summary>
		[Telerik.OpenAccess.ColumnAttribute("RADATE", IsNullable = true)]
		public System.Nullable<System.DateTime> RADATE
		{
			// Reads slot 7. Null means no date.
			get
			{
				return auc(this);
			}
			set
			{
				aud(this, value);
			}
		}
		/// <summary>关联关系对应对象PA_RE_COSTTYPE</summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "CTID",
			TargetFields = "CTID")]
		public PA_RE_COSTTYPE _PA_RE_COSTTYPE
		{
			// Reads slot 10 through aui. The object comes from the state manager only when one is
			// attached and reports the slot as not loaded.
			get
			{
				return aui(this);
			}
			set
			{
				auj(this, value);
			}
		}

		/// <summary>
		/// Leaves every field at its default with no state manager, so the accessors work on plain
		/// fields until a manager is attached through OpenAccessEnhancedReplaceStateManager.
		/// </summary>
		public PA_RE_COSTWEEKLY_DETAIL()
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached object, with no manager, reports not persistent rather than throwing;
			// otherwise the manager decides.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public bool OpenAccessEnhancedIsTransactional()
		{
			// Same rule: without a manager the answer is false.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public bool OpenAccessEnhancedIsNew()
		{
			// Without a manager an object is never reported as new, even if it was just
			// constructed.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// The field name is passed to the manager as given; without a manager every field
			// reports clean.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public bool OpenAccessEnhancedIsDeleted()
		{
			// Without a manager the object is never reported as deleted.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Marking a field dirty does nothing silently when no manager is attached.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null for a detached object, so callers must check before using the result.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Returns null for a detached object; an attached object gets its id from the manager,
			// not from atd.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		/// <summary>
		/// Marked NonSerialized, so a serialized and restored copy comes back with a null manager
		/// and its accessors fall back to the plain fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized()]
		/// <exclude/>
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Written only by OpenAccessEnhancedReplaceFlags. Getters consult the manager only when
		/// this is above zero, setters whenever it is nonzero, so a negative value sends writes
		/// through the manager while reads use the fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized()]
		/// <exclude/>
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Never assigned in this class, so it keeps the default 0 and each slot number equals its
		/// local index; for example MONTHMONEY uses 5 + 0 = 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public static string ato(PA_RE_COSTWEEKLY_DETAIL owner)
		{
			// The manager is asked for the value only when the flags are positive, a manager
			// exists and IsLoaded reports slot 0 as not loaded; the current atg is passed along.
			// In every other case atg is returned as stored.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int idx = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return osm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.atg);
				}
			}
			return owner.atg;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public static void atp(PA_RE_COSTWEEKLY_DETAIL owner, string value)
		{
			// With a manager, the manager receives the slot, the old atg and the new value, and
			// the method returns without assigning atg. Within this class, atg is written only
			// here in the fallback and in OpenAccessEnhancedReplaceField.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.atg, value);
					return;
				}
			}
			owner.atg = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public static string atq(PA_RE_COSTWEEKLY_DETAIL owner)
		{
			// Same read path as CTDESC, but for slot 1 and atf.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int idx = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return osm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.atf);
				}
			}
			return owner.atf;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public static void atr(PA_RE_COSTWEEKLY_DETAIL owner, string value)
		{
			// Same write path for slot 1; atf stays unchanged when a manager takes the write.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.atf, value);
					return;
				}
			}
			owner.atf = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public static System.Nullable<int> ats(PA_RE_COSTWEEKLY_DETAIL owner)
		{
			// Reads slot 2 through the nullable int call, so a loaded null stays null instead of
			// becoming 0.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int idx = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return osm.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.ath);
				}
			}
			return owner.ath;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public static void att(PA_RE_COSTWEEKLY_DETAIL owner, System.Nullable<int> value)
		{
			// Writes slot 2 through the nullable int call, passing the old ath as the prior value.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ath, value);
					return;
				}
			}
			owner.ath = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public static int atu(PA_RE_COSTWEEKLY_DETAIL owner)
		{
			// Direct field read with no flag or manager check, which is why the ID property never
			// goes through the manager.
			return owner.atd;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public static void atv(PA_RE_COSTWEEKLY_DETAIL owner, int value)
		{
			// Checks only whether a manager exists and ignores the flags, so every ID change on an
			// attached object goes through the manager as slot 3.
			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
			if (osm != null)
			{
				osm.SetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.atd, value);
				return;
			}
			owner.atd = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public static string atw(PA_RE_COSTWEEKLY_DETAIL owner)
		{
			// Reads slot 4, the JZQK text, under the same flag and IsLoaded rule as the other
			// string columns.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int idx = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return osm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.atk);
				}
			}
			return owner.atk;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public static void atx(PA_RE_COSTWEEKLY_DETAIL owner, string value)
		{
			// Writes slot 4; the fallback assignment runs only when the flags are zero or there is
			// no manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.atk, value);
					return;
				}
			}
			owner.atk = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public static System.Nullable<decimal> aty(PA_RE_COSTWEEKLY_DETAIL owner)
		{
			// Reads slot 5 through the nullable decimal call, passing the stored ati as the
			// current value.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int idx = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return osm.GetNullableField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.ati);
				}
			}
			return owner.ati;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public static void atz(PA_RE_COSTWEEKLY_DETAIL owner, System.Nullable<decimal> value)
		{
			// Writes slot 5 with the old ati and the new value.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ati, value);
					return;
				}
			}
			owner.ati = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public static string aua(PA_RE_COSTWEEKLY_DETAIL owner)
		{
			// Reads slot 6, the PARENTID column.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int idx = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return osm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.ate);
				}
			}
			return owner.ate;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public static void aub(PA_RE_COSTWEEKLY_DETAIL owner, string value)
		{
			// Writes slot 6. A null value is passed on unchanged.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ate, value);
					return;
				}
			}
			owner.ate = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public static System.Nullable<System.DateTime> auc(PA_RE_COSTWEEKLY_DETAIL owner)
		{
			// Reads slot 7 through the nullable DateTime call.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int idx = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return osm.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.atm);
				}
			}
			return owner.atm;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public static void aud(PA_RE_COSTWEEKLY_DETAIL owner, System.Nullable<System.DateTime> value)
		{
			// Writes slot 7 with the old atm and the new value.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.atm, value);
					return;
				}
			}
			owner.atm = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public static string aue(PA_RE_COSTWEEKLY_DETAIL owner)
		{
			// Reads slot 8, the RAUSID column.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int idx = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return osm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.atl);
				}
			}
			return owner.atl;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public static void auf(PA_RE_COSTWEEKLY_DETAIL owner, string value)
		{
			// Writes slot 8 with the old atl and the new value.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.atl, value);
					return;
				}
			}
			owner.atl = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public static System.Nullable<decimal> aug(PA_RE_COSTWEEKLY_DETAIL owner)
		{
			// Reads slot 9 through the nullable decimal call, passing the stored atj.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int idx = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return osm.GetNullableField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.atj);
				}
			}
			return owner.atj;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public static void auh(PA_RE_COSTWEEKLY_DETAIL owner, System.Nullable<decimal> value)
		{
			// Writes slot 9 with the old atj and the new value.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.atj, value);
					return;
				}
			}
			owner.atj = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public static PA_RE_COSTTYPE aui(PA_RE_COSTWEEKLY_DETAIL owner)
		{
			// Skips the flag check that the scalar getters use. The manager's result is cast to
			// PA_RE_COSTTYPE, so an object of another type would throw InvalidCastException.
			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
			if (osm != null)
			{
				int idx = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!osm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
					return (PA_RE_COSTTYPE)osm.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.atn);
			}
			return owner.atn;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public static void auj(PA_RE_COSTWEEKLY_DETAIL owner, PA_RE_COSTTYPE value)
		{
			// Also skips the flag check: any attached object hands every reference change to the
			// manager as slot 10.
			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
			if (osm != null)
			{
				osm.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.atn, value);
				return;
			}
			owner.atn = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An existing manager is asked to produce the replacement rather than being
			// overwritten, so the current manager controls the handover; only a detached object
			// takes the new manager as is.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracts the inherited count to get the local slot and asks the manager for the
			// value of that slot. For example, fieldNumber 5 with the count at 0 selects case 5
			// and fills ati (MONTHMONEY). A manager must already be attached, or the call throws
			// NullReferenceException.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.atg = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 1:
					this.atf = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 2:
					this.ath = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 3:
					this.atd = this.OpenAccessEnhancedStateManager.ReplacingField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 4:
					this.atk = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 5:
					this.ati = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 6:
					this.ate = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 7:
					this.atm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 8:
					this.atl = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 9:
					this.atj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 10:
					this.atn = (PA_RE_COSTTYPE)this.OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				default:
					// Any slot outside 0 to 10 throws, so a caller passing an unknown field number
					// gets MemberAccessException and no field is changed.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Reverse of ReplaceField: it pushes the current field value for the slot to the
			// manager, using the same slot-to-field mapping, which must match case for case.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.atg);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.atf);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ath);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.atd);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.atk);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ati);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ate);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.atm);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.atl);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.atj);
					break;
				case 10:
					// The related object is passed as object, so a null reference is handed over
					// as null.
					this.OpenAccessEnhancedStateManager.ProvidedObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (object)this.atn);
					break;
				default:
					// Unknown slots throw here too, so ReplaceField and ProvideField accept the
					// same eleven numbers.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Detached objects skip this step; attached ones let the manager act before
			// serialization.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			// Without a manager the flags keep their current value; a new instance keeps 0, so its
			// accessors use the plain fields.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Replaces slots in array order. A null array throws NullReferenceException, an empty
			// one does nothing, and an invalid number throws after the earlier slots have already
			// been replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Provides slots in array order, with the same null, empty and invalid-number
			// behaviour as the replace loop.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Handed to the registry as a CreateInstance delegate, so the registry can build
			// detached instances without reflection on the constructor.
			return new PA_RE_COSTWEEKLY_DETAIL();
		}

		/// <summary>
		/// Set to 11 in the static constructor, matching the number of registry entries and switch
		/// cases.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		private static readonly int OpenAccessEnhancedSlotCount;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		static PA_RE_COSTWEEKLY_DETAIL()
		{
			// Registry entry i describes slot i: the entries run in alphabetical column order,
			// which is the order the accessors and switches number their slots.
			OpenAccessEnhancedSlotCount = 11;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_COSTWEEKLY_DETAIL).GetField("atg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CTDESC");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_COSTWEEKLY_DETAIL).GetField("atf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CTID");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_COSTWEEKLY_DETAIL).GetField("ath", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CTORDER");
			// The ID entry carries a different flag triple from the other scalar columns, and its
			// column matches the primary key attribute on ID.
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_COSTWEEKLY_DETAIL).GetField("atd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ID");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_COSTWEEKLY_DETAIL).GetField("atk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "JZQK");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_COSTWEEKLY_DETAIL).GetField("ati", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MONTHMONEY");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_COSTWEEKLY_DETAIL).GetField("ate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PARENTID");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_COSTWEEKLY_DETAIL).GetField("atm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RADATE");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_COSTWEEKLY_DETAIL).GetField("atl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RAUSID");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_COSTWEEKLY_DETAIL).GetField("atj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SUMMONEY");
			// The association entry has all three flags false, unlike every column entry.
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_COSTWEEKLY_DETAIL).GetField("atn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "_PA_RE_COSTTYPE");
			// No separate key class is registered; the id type alone, IntIdentity, identifies
			// objects through the single int key.
			Type pkIdType = null;
			Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registers the type, its id class, the eleven field entries and the factory delegate
			// once, when the class is first used.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PA_RE_COSTWEEKLY_DETAIL), idType, fieldInfos, pkIdType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Returns 11 plus the inherited count, which is 11 here because that count stays 0.
			return 11 + PA_RE_COSTWEEKLY_DETAIL.OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Always throws: in this class key values flow only from an object id into atd, never
			// from atd into an existing id.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The id must be an IntIdentity; another type throws InvalidCastException and a null
			// id throws NullReferenceException on getKey. The key is written straight into atd
			// without going through the manager.
			Telerik.OpenAccess.RT.OID.IntIdentity key = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.atd = key.getKey();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the current atd, so an object whose ID was never set gets key 0.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PA_RE_COSTWEEKLY_DETAIL), this.atd);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the id from a string; parsing the string is left to IntIdentity.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PA_RE_COSTWEEKLY_DETAIL), idString);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Order matters: the manager is attached first so that ReplaceFlags, which returns
			// early without a manager, can read flags from it, and only then is the key copied
			// from the id into atd.
			PA_RE_COSTWEEKLY_DETAIL pc = new PA_RE_COSTWEEKLY_DETAIL();
			pc.OpenAccessEnhancedReplaceStateManager(stateManager);
			pc.OpenAccessEnhancedReplaceFlags();
			pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return pc;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		/// <exclude/>
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above but with no id, so atd stays 0 until it is set or loaded.
			PA_RE_COSTWEEKLY_DETAIL pc = new PA_RE_COSTWEEKLY_DETAIL();
			pc.OpenAccessEnhancedReplaceStateManager(stateManager);
			pc.OpenAccessEnhancedReplaceFlags();
			return pc;
		}
	}
}
