/*
 * Maps one row of the LU_SD_IT table to an object whose 24 column values live in private backing
 * fields. Those values are reached either through public properties or through matching static
 * Getter/Setter pairs. While an OpenAccess StateManager is attached and the flags field allows it,
 * reads hand off to the manager for slots it reports as not loaded, and writes are routed through
 * the manager instead of the field. With no manager, both read and write touch the backing field
 * directly. The manager pulls values out through the Provide methods and pushes them in through
 * the Replace methods, addressing each field by a slot number from 0 to 23 plus the inherited
 * count. The static constructor registers the field table, the ObjectId id type and a factory, and
 * the two key columns COMPANYID and LU_CODE are packed into and unpacked from an ObjectId in that
 * order.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.IsoCert.Domain
{
	/// <summary>
	/// The class is serializable, but the state manager and flags fields below are NonSerialized,
	/// so a deserialized copy has a null manager and zero flags, and its accessors fall back to
	/// plain field access.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.CacheStrategy(Telerik.OpenAccess.Metadata.CacheStrategy.RuntimeDefault)]
	[Table("LU_SD_IT")]
	public class LU_SD_IT : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Backing_fields
		/// <summary>
		/// Backing store for DESCRIPTION, slot 5. Every backing field here is looked up by its
		/// exact name through reflection in the static constructor, so renaming one without
		/// changing that string leaves GetField returning null for its registry entry.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kd;
		/// <summary>
		/// Backing store for SITEID, slot 16.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ke;
		/// <summary>
		/// Backing store for ORGID, slot 11.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kf;
		/// <summary>
		/// Backing store for LU_CODE, slot 8, the second key part;
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it directly from ObjectId element 1.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kg;
		/// <summary>
		/// Backing store for LU_DESC, slot 9.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kh;
		/// <summary>
		/// Backing store for SY_IB, slot 19.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ki;
		/// <summary>
		/// Backing store for SY_IS, slot 20; a nullable DateTime, so it starts as null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? kj;
		/// <summary>
		/// Backing store for SY_UB, slot 21.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kk;
		/// <summary>
		/// Backing store for SY_US, slot 22.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? kl;
		/// <summary>
		/// Backing store for DELETEID, slot 4.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string km;
		/// <summary>
		/// Backing store for DELETEFLAG, slot 3; a plain int, so a fresh unmanaged instance reads
		/// 0, not null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int kn;
		/// <summary>
		/// Backing store for DELETEDATE, slot 2.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? ko;
		/// <summary>
		/// Backing store for CM_TIMESTAMP, slot 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? kp;
		/// <summary>
		/// Backing store for SY_AS, slot 17.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kq;
		/// <summary>
		/// Backing store for SY_FI_DA, slot 18.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? kr;
		/// <summary>
		/// Backing store for COMPANYID, slot 1, the first key part; it is filled from ObjectId
		/// element 0 and written into element 0 of new ids.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ks;
		/// <summary>
		/// Backing store for SD_IT_TY, slot 15; a plain int that defaults to 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int kt;
		/// <summary>
		/// Backing store for SD_IT_KY, slot 13; a plain int that defaults to 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int ku;
		/// <summary>
		/// Backing store for HASLD, slot 7; a plain int that defaults to 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int kv;
		/// <summary>
		/// Backing store for ROWSTAMP, slot 12.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kw;
		/// <summary>
		/// Backing store for VOLTAGE_LEVEL, slot 23, the highest slot.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kx;
		/// <summary>
		/// Backing store for DX_IT_TY, slot 6.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? ky;
		/// <summary>
		/// Backing store for SD_IT_OP, slot 14.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? kz;
		/// <summary>
		/// Backing store for LU_ORDER, slot 10.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? la;
        #endregion

        #region Fields
		
		/// <summary>
		/// Slot 0, a nullable int column. The properties and their slots follow the column names in
		/// alphabetical order, and each slot must match the property's index in the static
		/// constructor's allFields array and its case in OpenAccessEnhancedReplaceField and
		/// OpenAccessEnhancedProvideField. Inserting a column in the middle therefore shifts every
		/// later slot in all of those places.
		/// </summary>
		[Column("CM_TIMESTAMP", IsNullable = true, Length = 22)]
		public int? CM_TIMESTAMP
		{
			get
			{
				// The state manager is consulted only when the flags are positive. With flags 0,
				// as on a freshly constructed or deserialized instance, the getter falls through
				// to kp.
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						// The field number is the slot plus OpenAccessEnhancedInheritedFieldCount.
						// That static is never assigned in this class, so it stays 0 and the field
						// number here is just 0.
						int __ri = (0 + OpenAccessEnhancedInheritedFieldCount);
						// When the manager reports slot 0 as not loaded, the result comes from
						// GetNullableField<int>, which is also given the current kp. A loaded slot
						// skips this and reads kp below.
						if (!__oasm.IsLoaded((PersistenceCapable)this, __ri))
							return __oasm.GetNullableField<int>(this, (0 + OpenAccessEnhancedInheritedFieldCount), this.kp);
					}
				}
				// Reached with no manager, with flags that are not positive, or once the slot is
				// loaded.
				return this.kp;
			}
			set
			{
				// Writes are intercepted whenever the flags are non-zero. For example, with flags
				// -1 a read returns kp directly while a write still goes to the manager.
				if (this.OpenAccessEnhancedFlags != 0)
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						// The manager receives the old value kp and the new value, and this setter
						// returns without assigning kp itself.
						__oasm.SetNullableField<int>(this, (0 + OpenAccessEnhancedInheritedFieldCount), this.kp, value);
						return;
					}
				}
				// Unmanaged path: with no manager or zero flags the value lands straight in kp,
				// and nothing records the change.
				this.kp = value;
			}
		}
		
		/// <summary>
		/// Slot 1 and the first of the two primary key columns. Its value becomes element 0 of the
		/// key array built by OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[Column("COMPANYID", IsPrimaryKey = true, Length = 20)]
		public string COMPANYID
		{
			get
			{
                // The key getter has no flags or load check and returns ks as it stands. For an
                // instance made by OpenAccessEnhancedNewInstance with an id, ks is already filled
                // by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
                return this.ks;
			}
			set
			{
				// Unlike the non-key setters there is no flags test, so any attached manager
				// receives the change whatever the flags hold.
				StateManager __oasm = this.OpenAccessEnhancedStateManager;
				if (__oasm != null)
				{
                    __oasm.SetStringField(this, (1 + OpenAccessEnhancedInheritedFieldCount), this.ks, value);
					return;
				}
                // Reached only when no state manager is attached.
                this.ks = value;
			}
		}
		
		/// <summary>
		/// Slot 2, a nullable DateTime. An unloaded slot is resolved through
		/// GetNullableField&lt;DateTime&gt; rather than the int variant.
		/// </summary>
		[Column("DELETEDATE", IsNullable = true)]
		public DateTime? DELETEDATE
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						int __ri = (2 + OpenAccessEnhancedInheritedFieldCount);
						// Same load test as slot 0; a loaded DELETEDATE is read from ko without
						// calling the manager.
						if (!__oasm.IsLoaded((PersistenceCapable)this, __ri))
							return __oasm.GetNullableField<DateTime>(this, (2 + OpenAccessEnhancedInheritedFieldCount), this.ko);
					}
				}
				return this.ko;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						// The manager gets ko as the old value and takes over the assignment.
						__oasm.SetNullableField<DateTime>(this, (2 + OpenAccessEnhancedInheritedFieldCount), this.ko, value);
						return;
					}
				}
				this.ko = value;
			}
		}
		
		/// <summary>
		/// Slot 3, a non-nullable int, so the plain GetField/SetField calls are used instead of the
		/// nullable ones. An unloaded or never-set value on an unmanaged instance reads as 0.
		/// </summary>
		[Column("DELETEFLAG", Length = 22)]
		public int DELETEFLAG
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						int __ri = (3 + OpenAccessEnhancedInheritedFieldCount);
						// GetField<int> is handed kn as the current value for the unloaded slot 3.
						if (!__oasm.IsLoaded((PersistenceCapable)this, __ri))
							return __oasm.GetField<int>(this, (3 + OpenAccessEnhancedInheritedFieldCount), this.kn);
					}
				}
				return this.kn;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						// The old kn and the new value go to the manager; kn itself is left to it.
						__oasm.SetField<int>(this, (3 + OpenAccessEnhancedInheritedFieldCount), this.kn, value);
						return;
					}
				}
				this.kn = value;
			}
		}
		
		/// <summary>
		/// Slot 4, a nullable string column of length 20; string slots use GetStringField and
		/// SetStringField.
		/// </summary>
		[Column("DELETEID", IsNullable = true, Length = 20)]
		public string DELETEID
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						int __ri = (4 + OpenAccessEnhancedInheritedFieldCount);
						// An unloaded DELETEID is fetched through the manager, with km passed as
						// the current value.
						if (!__oasm.IsLoaded((PersistenceCapable)this, __ri))
							return __oasm.GetStringField(this, (4 + OpenAccessEnhancedInheritedFieldCount), this.km);
					}
				}
				return this.km;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						__oasm.SetStringField(this, (4 + OpenAccessEnhancedInheritedFieldCount), this.km, value);
						return;
					}
				}
				this.km = value;
			}
		}
		
		/// <summary>
		/// Slot 5, backed by kd, a string column of length 50. It follows the same read-check and
		/// write-routing pattern as CM_TIMESTAMP.
		/// </summary>
		[Column("DESCRIPTION", IsNullable = true, Length = 50)]
		public string DESCRIPTION
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						int __ri = (5 + OpenAccessEnhancedInheritedFieldCount);
						if (!__oasm.IsLoaded((PersistenceCapable)this, __ri))
							return __oasm.GetStringField(this, (5 + OpenAccessEnhancedInheritedFieldCount), this.kd);
					}
				}
				return this.kd;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						// A managed write of DESCRIPTION returns here, so kd is only assigned on
						// the unmanaged path below.
						__oasm.SetStringField(this, (5 + OpenAccessEnhancedInheritedFieldCount), this.kd, value);
						return;
					}
				}
				this.kd = value;
			}
		}
		
		/// <summary>
		/// Slot 6, a nullable int backed by ky; the column attribute gives it length 1.
		/// </summary>
		[Column("DX_IT_TY", IsNullable = true, Length = 1)]
		public int? DX_IT_TY
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						int __ri = (6 + OpenAccessEnhancedInheritedFieldCount);
						// Reads an unloaded DX_IT_TY through GetNullableField<int>, so null stays
						// distinguishable from 0.
						if (!__oasm.IsLoaded((PersistenceCapable)this, __ri))
							return __oasm.GetNullableField<int>(this, (6 + OpenAccessEnhancedInheritedFieldCount), this.ky);
					}
				}
				return this.ky;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						__oasm.SetNullableField<int>(this, (6 + OpenAccessEnhancedInheritedFieldCount), this.ky, value);
						return;
					}
				}
				this.ky = value;
			}
		}
		
		/// <summary>
		/// Slot 7, a non-nullable int backed by kv, which reads 0 until it is set or loaded.
		/// </summary>
		[Column("HASLD", Length = 22)]
		public int HASLD
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						int __ri = (7 + OpenAccessEnhancedInheritedFieldCount);
						if (!__oasm.IsLoaded((PersistenceCapable)this, __ri))
							return __oasm.GetField<int>(this, (7 + OpenAccessEnhancedInheritedFieldCount), this.kv);
					}
				}
				return this.kv;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						// Routes the new HASLD value through SetField<int> together with the old
						// kv.
						__oasm.SetField<int>(this, (7 + OpenAccessEnhancedInheritedFieldCount), this.kv, value);
						return;
					}
				}
				this.kv = value;
			}
		}
		
		/// <summary>
		/// Slot 8 and the second primary key part. It follows the COMPANYID pattern: a plain field
		/// read, and writes go to any attached manager whatever the flags.
		/// </summary>
		[Column("LU_CODE", IsPrimaryKey = true, Length = 20)]
		public string LU_CODE
		{
			get
			{
                // Filled from ObjectId element 1 by OpenAccessEnhancedCopyKeyFieldsFromObjectId,
                // so an instance built from an id has it without a load.
                return this.kg;
			}
			set
			{
				// No flags test; a non-null manager alone decides that the write is routed.
				StateManager __oasm = this.OpenAccessEnhancedStateManager;
				if (__oasm != null)
				{
                    __oasm.SetStringField(this, (8 + OpenAccessEnhancedInheritedFieldCount), this.kg, value);
					return;
				}
                this.kg = value;
			}
		}
		
		/// <summary>
		/// Slot 9, backed by kh, a nullable string column of length 40.
		/// </summary>
		[Column("LU_DESC", IsNullable = true, Length = 40)]
		public string LU_DESC
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						int __ri = (9 + OpenAccessEnhancedInheritedFieldCount);
						if (!__oasm.IsLoaded((PersistenceCapable)this, __ri))
							return __oasm.GetStringField(this, (9 + OpenAccessEnhancedInheritedFieldCount), this.kh);
					}
				}
				return this.kh;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						// Hands the old kh and the new LU_DESC to the manager instead of assigning
						// kh.
						__oasm.SetStringField(this, (9 + OpenAccessEnhancedInheritedFieldCount), this.kh, value);
						return;
					}
				}
				this.kh = value;
			}
		}
		
		/// <summary>
		/// Slot 10, a nullable int backed by la.
		/// </summary>
		[Column("LU_ORDER", IsNullable = true, Length = 4)]
		public int? LU_ORDER
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						int __ri = (10 + OpenAccessEnhancedInheritedFieldCount);
						// When slot 10 is not loaded, GetNullableField<int> supplies the value,
						// with la passed in.
						if (!__oasm.IsLoaded((PersistenceCapable)this, __ri))
							return __oasm.GetNullableField<int>(this, (10 + OpenAccessEnhancedInheritedFieldCount), this.la);
					}
				}
				return this.la;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						__oasm.SetNullableField<int>(this, (10 + OpenAccessEnhancedInheritedFieldCount), this.la, value);
						return;
					}
				}
				this.la = value;
			}
		}
		
		/// <summary>
		/// Slot 11, backed by kf, a nullable string of length 20.
		/// </summary>
		[Column("ORGID", IsNullable = true, Length = 20)]
		public string ORGID
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						int __ri = (11 + OpenAccessEnhancedInheritedFieldCount);
						if (!__oasm.IsLoaded((PersistenceCapable)this, __ri))
							return __oasm.GetStringField(this, (11 + OpenAccessEnhancedInheritedFieldCount), this.kf);
					}
				}
				return this.kf;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						// The managed write of ORGID passes the old kf and the new value and then
						// returns.
						__oasm.SetStringField(this, (11 + OpenAccessEnhancedInheritedFieldCount), this.kf, value);
						return;
					}
				}
				this.kf = value;
			}
		}
		
		/// <summary>
		/// Slot 12, backed by kw. Unlike most string columns here, its Column attribute does not
		/// set IsNullable, though the C# string itself can still be null.
		/// </summary>
		[Column("ROWSTAMP", Length = 40)]
		public string ROWSTAMP
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						int __ri = (12 + OpenAccessEnhancedInheritedFieldCount);
						// An unloaded ROWSTAMP is read through GetStringField with kw as the
						// current value.
						if (!__oasm.IsLoaded((PersistenceCapable)this, __ri))
							return __oasm.GetStringField(this, (12 + OpenAccessEnhancedInheritedFieldCount), this.kw);
					}
				}
				return this.kw;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						__oasm.SetStringField(this, (12 + OpenAccessEnhancedInheritedFieldCount), this.kw, value);
						return;
					}
				}
				this.kw = value;
			}
		}
		
		/// <summary>
		/// Slot 13, a non-nullable int backed by ku.
		/// </summary>
		[Column("SD_IT_KY", Length = 22)]
		public int SD_IT_KY
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						int __ri = (13 + OpenAccessEnhancedInheritedFieldCount);
						// For slot 13 the plain GetField<int> is used, so the result can never be
						// null.
						if (!__oasm.IsLoaded((PersistenceCapable)this, __ri))
							return __oasm.GetField<int>(this, (13 + OpenAccessEnhancedInheritedFieldCount), this.ku);
					}
				}
				return this.ku;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						__oasm.SetField<int>(this, (13 + OpenAccessEnhancedInheritedFieldCount), this.ku, value);
						return;
					}
				}
				this.ku = value;
			}
		}
		
		/// <summary>
		/// Slot 14, a nullable int backed by kz, with column length 1.
		/// </summary>
		[Column("SD_IT_OP", IsNullable = true, Length = 1)]
		public int? SD_IT_OP
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						int __ri = (14 + OpenAccessEnhancedInheritedFieldCount);
						if (!__oasm.IsLoaded((PersistenceCapable)this, __ri))
							return __oasm.GetNullableField<int>(this, (14 + OpenAccessEnhancedInheritedFieldCount), this.kz);
					}
				}
				return this.kz;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						// SetNullableField<int> receives the old kz and the new value, which may
						// be null.
						__oasm.SetNullableField<int>(this, (14 + OpenAccessEnhancedInheritedFieldCount), this.kz, value);
						return;
					}
				}
				this.kz = value;
			}
		}
		
		/// <summary>
		/// Slot 15, a non-nullable int backed by kt.
		/// </summary>
		[Column("SD_IT_TY", Length = 22)]
		public int SD_IT_TY
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						int __ri = (15 + OpenAccessEnhancedInheritedFieldCount);
						if (!__oasm.IsLoaded((PersistenceCapable)this, __ri))
							return __oasm.GetField<int>(this, (15 + OpenAccessEnhancedInheritedFieldCount), this.kt);
					}
				}
				return this.kt;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						// A managed write of SD_IT_TY is passed on with the old kt and then
						// returns.
						__oasm.SetField<int>(this, (15 + OpenAccessEnhancedInheritedFieldCount), this.kt, value);
						return;
					}
				}
				this.kt = value;
			}
		}
		
		/// <summary>
		/// Slot 16, backed by ke, a nullable string of length 50.
		/// </summary>
		[Column("SITEID", IsNullable = true, Length = 50)]
		public string SITEID
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						int __ri = (16 + OpenAccessEnhancedInheritedFieldCount);
						// Slot 16 is checked for loading before ke is trusted.
						if (!__oasm.IsLoaded((PersistenceCapable)this, __ri))
							return __oasm.GetStringField(this, (16 + OpenAccessEnhancedInheritedFieldCount), this.ke);
					}
				}
				return this.ke;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						__oasm.SetStringField(this, (16 + OpenAccessEnhancedInheritedFieldCount), this.ke, value);
						return;
					}
				}
				this.ke = value;
			}
		}
		
		/// <summary>
		/// Slot 17, backed by kq, a nullable string of length 20.
		/// </summary>
		[Column("SY_AS", IsNullable = true, Length = 20)]
		public string SY_AS
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						int __ri = (17 + OpenAccessEnhancedInheritedFieldCount);
						if (!__oasm.IsLoaded((PersistenceCapable)this, __ri))
							return __oasm.GetStringField(this, (17 + OpenAccessEnhancedInheritedFieldCount), this.kq);
					}
				}
				return this.kq;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						__oasm.SetStringField(this, (17 + OpenAccessEnhancedInheritedFieldCount), this.kq, value);
						return;
					}
				}
				this.kq = value;
			}
		}
		
		/// <summary>
		/// Slot 18, a nullable DateTime backed by kr.
		/// </summary>
		[Column("SY_FI_DA", IsNullable = true)]
		public DateTime? SY_FI_DA
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						int __ri = (18 + OpenAccessEnhancedInheritedFieldCount);
						if (!__oasm.IsLoaded((PersistenceCapable)this, __ri))
							return __oasm.GetNullableField<DateTime>(this, (18 + OpenAccessEnhancedInheritedFieldCount), this.kr);
					}
				}
				return this.kr;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						// Uses the DateTime form of SetNullableField, with kr as the old value.
						__oasm.SetNullableField<DateTime>(this, (18 + OpenAccessEnhancedInheritedFieldCount), this.kr, value);
						return;
					}
				}
				this.kr = value;
			}
		}
		
		/// <summary>
		/// Slot 19, backed by ki, a nullable string of length 20.
		/// </summary>
		[Column("SY_IB", IsNullable = true, Length = 20)]
		public string SY_IB
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						int __ri = (19 + OpenAccessEnhancedInheritedFieldCount);
						if (!__oasm.IsLoaded((PersistenceCapable)this, __ri))
							return __oasm.GetStringField(this, (19 + OpenAccessEnhancedInheritedFieldCount), this.ki);
					}
				}
				return this.ki;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						__oasm.SetStringField(this, (19 + OpenAccessEnhancedInheritedFieldCount), this.ki, value);
						return;
					}
				}
				this.ki = value;
			}
		}
		
		/// <summary>
		/// Slot 20, a nullable DateTime backed by kj.
		/// </summary>
		[Column("SY_IS", IsNullable = true)]
		public DateTime? SY_IS
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						int __ri = (20 + OpenAccessEnhancedInheritedFieldCount);
						// An unloaded SY_IS is fetched through GetNullableField<DateTime>.
						if (!__oasm.IsLoaded((PersistenceCapable)this, __ri))
							return __oasm.GetNullableField<DateTime>(this, (20 + OpenAccessEnhancedInheritedFieldCount), this.kj);
					}
				}
				return this.kj;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						__oasm.SetNullableField<DateTime>(this, (20 + OpenAccessEnhancedInheritedFieldCount), this.kj, value);
						return;
					}
				}
				this.kj = value;
			}
		}
		
		/// <summary>
		/// Slot 21, backed by kk, a nullable string of length 20.
		/// </summary>
		[Column("SY_UB", IsNullable = true, Length = 20)]
		public string SY_UB
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						int __ri = (21 + OpenAccessEnhancedInheritedFieldCount);
						if (!__oasm.IsLoaded((PersistenceCapable)this, __ri))
							return __oasm.GetStringField(this, (21 + OpenAccessEnhancedInheritedFieldCount), this.kk);
					}
				}
				return this.kk;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						__oasm.SetStringField(this, (21 + OpenAccessEnhancedInheritedFieldCount), this.kk, value);
						return;
					}
				}
				this.kk = value;
			}
		}
		
		/// <summary>
		/// Slot 22, a nullable DateTime backed by kl.
		/// </summary>
		[Column("SY_US", IsNullable = true)]
		public DateTime? SY_US
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						int __ri = (22 + OpenAccessEnhancedInheritedFieldCount);
						if (!__oasm.IsLoaded((PersistenceCapable)this, __ri))
							return __oasm.GetNullableField<DateTime>(this, (22 + OpenAccessEnhancedInheritedFieldCount), this.kl);
					}
				}
				return this.kl;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						__oasm.SetNullableField<DateTime>(this, (22 + OpenAccessEnhancedInheritedFieldCount), this.kl, value);
						return;
					}
				}
				this.kl = value;
			}
		}
		
		/// <summary>
		/// Slot 23, backed by kx, with no Length on its column. This is the highest slot;
		/// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField throw for any number
		/// beyond it.
		/// </summary>
		[Column("VOLTAGE_LEVEL", IsNullable = true)]
		public string VOLTAGE_LEVEL
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0))
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						int __ri = (23 + OpenAccessEnhancedInheritedFieldCount);
						if (!__oasm.IsLoaded((PersistenceCapable)this, __ri))
							return __oasm.GetStringField(this, (23 + OpenAccessEnhancedInheritedFieldCount), this.kx);
					}
				}
				return this.kx;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					StateManager __oasm = this.OpenAccessEnhancedStateManager;
					if (__oasm != null)
					{
						// Passes the old kx and the new VOLTAGE_LEVEL to the manager and then
						// returns.
						__oasm.SetStringField(this, (23 + OpenAccessEnhancedInheritedFieldCount), this.kx, value);
						return;
					}
				}
				this.kx = value;
			}
		}
        #endregion

        #region ctor
        /// <summary>
        /// Used by OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance
        /// overloads. It leaves the manager null and the flags 0, so the object starts unmanaged
        /// and every accessor uses the backing fields.
        /// </summary>
        public LU_SD_IT()
        { 
        }
        #endregion

        #region OpenAccessEnhanced

        /// <summary>The OpenAccess state manager that manages this instance</summary>
        [NonSerialized]       
        [EditorBrowsable(EditorBrowsableState.Never)]     
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the manager. The accessors read it to
        /// decide on routing: greater than 0 for reads, non-zero for writes. It is 0 after
        /// construction and after deserialization.
        /// </summary>
        [NonSerialized]       
        [EditorBrowsable(EditorBrowsableState.Never)]     
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Each status query returns false when no manager is attached, so an unmanaged or
        /// deserialized object reports itself as not persistent instead of throwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]     
        public bool OpenAccessEnhancedIsPersistent()
        {
            StateManager __oasm = this.OpenAccessEnhancedStateManager;
            if (__oasm == null)
                return false;
            return __oasm.IsPersistent(this);
        }

        /// <summary>
        /// Forwards to the manager; false without one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            StateManager __oasm = this.OpenAccessEnhancedStateManager;
            if (__oasm == null)
                return false;
            return __oasm.IsTransactional(this);
        }

        /// <summary>
        /// Forwards to the manager's IsNew; false when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public bool OpenAccessEnhancedIsNew()
        {
            StateManager __oasm = this.OpenAccessEnhancedStateManager;
            if (__oasm == null)
                return false;
            return __oasm.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed unchanged to the manager. Without a manager, every name reports
        /// false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            StateManager __oasm = this.OpenAccessEnhancedStateManager;
            if (__oasm == null)
                return false;
            return __oasm.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Forwards to the manager's IsDeleted; false when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public bool OpenAccessEnhancedIsDeleted()
        {
            StateManager __oasm = this.OpenAccessEnhancedStateManager;
            if (__oasm == null)
                return false;
            return __oasm.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing without a manager, so marking a field dirty on an unmanaged object has no
        /// effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            StateManager __oasm = this.OpenAccessEnhancedStateManager;
            if (__oasm == null)
                return ;
            __oasm.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when unmanaged; otherwise returns the manager's result cast to
        /// IPersistenceManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            StateManager __oasm = this.OpenAccessEnhancedStateManager;
            if (__oasm == null)
                return null;
            return (IPersistenceManager)__oasm.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when unmanaged; otherwise returns the manager's id for this object cast to
        /// IObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            StateManager __oasm = this.OpenAccessEnhancedStateManager;
            if (__oasm == null)
                return null;
            return (IObjectId)__oasm.GetObjectId(this);
        }

        /// <summary>
        /// Static twin of the CM_TIMESTAMP getter that takes the instance as an argument, with the
        /// same slot 0 and the same checks. A null instance throws NullReferenceException when its
        /// flags are read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static int? CM_TIMESTAMPGetter(LU_SD_IT instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    int __ri = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if (!__oasm.IsLoaded((PersistenceCapable)instance, __ri))
                        return __oasm.GetNullableField<int>(instance, (0 + OpenAccessEnhancedInheritedFieldCount), instance.kp);
                }
            }
            return instance.kp;
        }

        /// <summary>
        /// Static twin of the CM_TIMESTAMP setter. Its slot must stay in step with the property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void CM_TIMESTAMPSetter(LU_SD_IT instance, int? value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    __oasm.SetNullableField<int>(instance, (0 + OpenAccessEnhancedInheritedFieldCount), instance.kp, value);
                    return;
                }
            }
            instance.kp = value;
        }
        
        /// <summary>
        /// Returns ks with no manager call, matching the key property getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static string COMPANYIDGetter(LU_SD_IT instance)
        {
            return instance.ks;
        }

        /// <summary>
        /// Like the COMPANYID property, it routes to any attached manager without looking at the
        /// flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void COMPANYIDSetter(LU_SD_IT instance, string value)
        {
            StateManager __oasm = instance.OpenAccessEnhancedStateManager;
            if (__oasm != null)
            {
                __oasm.SetStringField(instance, (1 + OpenAccessEnhancedInheritedFieldCount), instance.ks, value);
                return;
            }
            instance.ks = value;
        }
        
        /// <summary>
        /// Slot 2 read for DELETEDATE, with the same load check as the property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static DateTime? DELETEDATEGetter(LU_SD_IT instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    int __ri = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if (!__oasm.IsLoaded((PersistenceCapable)instance, __ri))
                        return __oasm.GetNullableField<DateTime>(instance, (2 + OpenAccessEnhancedInheritedFieldCount), instance.ko);
                }
            }
            return instance.ko;
        }

        /// <summary>
        /// Slot 2 write for DELETEDATE, routed on non-zero flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void DELETEDATESetter(LU_SD_IT instance, DateTime? value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    __oasm.SetNullableField<DateTime>(instance, (2 + OpenAccessEnhancedInheritedFieldCount), instance.ko, value);
                    return;
                }
            }
            instance.ko = value;
        }
        
        /// <summary>
        /// Slot 3 read for DELETEFLAG; it returns kn as an int, so never null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static int DELETEFLAGGetter(LU_SD_IT instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    int __ri = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if (!__oasm.IsLoaded((PersistenceCapable)instance, __ri))
                        return __oasm.GetField<int>(instance, (3 + OpenAccessEnhancedInheritedFieldCount), instance.kn);
                }
            }
            return instance.kn;
        }

        /// <summary>
        /// Slot 3 write for DELETEFLAG through SetField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void DELETEFLAGSetter(LU_SD_IT instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    __oasm.SetField<int>(instance, (3 + OpenAccessEnhancedInheritedFieldCount), instance.kn, value);
                    return;
                }
            }
            instance.kn = value;
        }
        
        /// <summary>
        /// Slot 4 read for DELETEID through the string path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static string DELETEIDGetter(LU_SD_IT instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    int __ri = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if (!__oasm.IsLoaded((PersistenceCapable)instance, __ri))
                        return __oasm.GetStringField(instance, (4 + OpenAccessEnhancedInheritedFieldCount), instance.km);
                }
            }
            return instance.km;
        }

        /// <summary>
        /// Slot 4 write for DELETEID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void DELETEIDSetter(LU_SD_IT instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    __oasm.SetStringField(instance, (4 + OpenAccessEnhancedInheritedFieldCount), instance.km, value);
                    return;
                }
            }
            instance.km = value;
        }
        
        /// <summary>
        /// Slot 5 read for DESCRIPTION from kd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static string DESCRIPTIONGetter(LU_SD_IT instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    int __ri = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if (!__oasm.IsLoaded((PersistenceCapable)instance, __ri))
                        return __oasm.GetStringField(instance, (5 + OpenAccessEnhancedInheritedFieldCount), instance.kd);
                }
            }
            return instance.kd;
        }

        /// <summary>
        /// Slot 5 write for DESCRIPTION.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void DESCRIPTIONSetter(LU_SD_IT instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    __oasm.SetStringField(instance, (5 + OpenAccessEnhancedInheritedFieldCount), instance.kd, value);
                    return;
                }
            }
            instance.kd = value;
        }
        
        /// <summary>
        /// Slot 6 read for DX_IT_TY, which may return null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static int? DX_IT_TYGetter(LU_SD_IT instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    int __ri = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if (!__oasm.IsLoaded((PersistenceCapable)instance, __ri))
                        return __oasm.GetNullableField<int>(instance, (6 + OpenAccessEnhancedInheritedFieldCount), instance.ky);
                }
            }
            return instance.ky;
        }

        /// <summary>
        /// Slot 6 write for DX_IT_TY; null is accepted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void DX_IT_TYSetter(LU_SD_IT instance, int? value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    __oasm.SetNullableField<int>(instance, (6 + OpenAccessEnhancedInheritedFieldCount), instance.ky, value);
                    return;
                }
            }
            instance.ky = value;
        }
        
        /// <summary>
        /// Slot 7 read for HASLD.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static int HASLDGetter(LU_SD_IT instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    int __ri = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if (!__oasm.IsLoaded((PersistenceCapable)instance, __ri))
                        return __oasm.GetField<int>(instance, (7 + OpenAccessEnhancedInheritedFieldCount), instance.kv);
                }
            }
            return instance.kv;
        }

        /// <summary>
        /// Slot 7 write for HASLD.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void HASLDSetter(LU_SD_IT instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    __oasm.SetField<int>(instance, (7 + OpenAccessEnhancedInheritedFieldCount), instance.kv, value);
                    return;
                }
            }
            instance.kv = value;
        }
        
        /// <summary>
        /// Returns kg directly, like the LU_CODE property, with no load check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static string LU_CODEGetter(LU_SD_IT instance)
        {
            return instance.kg;
        }

        /// <summary>
        /// Key setter: any attached manager receives the value whatever the flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void LU_CODESetter(LU_SD_IT instance, string value)
        {
            StateManager __oasm = instance.OpenAccessEnhancedStateManager;
            if (__oasm != null)
            {
                __oasm.SetStringField(instance, (8 + OpenAccessEnhancedInheritedFieldCount), instance.kg, value);
                return;
            }
            instance.kg = value;
        }
        
        /// <summary>
        /// Slot 9 read for LU_DESC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static string LU_DESCGetter(LU_SD_IT instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    int __ri = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if (!__oasm.IsLoaded((PersistenceCapable)instance, __ri))
                        return __oasm.GetStringField(instance, (9 + OpenAccessEnhancedInheritedFieldCount), instance.kh);
                }
            }
            return instance.kh;
        }

        /// <summary>
        /// Slot 9 write for LU_DESC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void LU_DESCSetter(LU_SD_IT instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    __oasm.SetStringField(instance, (9 + OpenAccessEnhancedInheritedFieldCount), instance.kh, value);
                    return;
                }
            }
            instance.kh = value;
        }
        
        /// <summary>
        /// Slot 10 read for LU_ORDER.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static int? LU_ORDERGetter(LU_SD_IT instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    int __ri = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if (!__oasm.IsLoaded((PersistenceCapable)instance, __ri))
                        return __oasm.GetNullableField<int>(instance, (10 + OpenAccessEnhancedInheritedFieldCount), instance.la);
                }
            }
            return instance.la;
        }

        /// <summary>
        /// Slot 10 write for LU_ORDER.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void LU_ORDERSetter(LU_SD_IT instance, int? value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    __oasm.SetNullableField<int>(instance, (10 + OpenAccessEnhancedInheritedFieldCount), instance.la, value);
                    return;
                }
            }
            instance.la = value;
        }
        
        /// <summary>
        /// Slot 11 read for ORGID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static string ORGIDGetter(LU_SD_IT instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    int __ri = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if (!__oasm.IsLoaded((PersistenceCapable)instance, __ri))
                        return __oasm.GetStringField(instance, (11 + OpenAccessEnhancedInheritedFieldCount), instance.kf);
                }
            }
            return instance.kf;
        }

        /// <summary>
        /// Slot 11 write for ORGID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ORGIDSetter(LU_SD_IT instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    __oasm.SetStringField(instance, (11 + OpenAccessEnhancedInheritedFieldCount), instance.kf, value);
                    return;
                }
            }
            instance.kf = value;
        }
        
        /// <summary>
        /// Slot 12 read for ROWSTAMP.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static string ROWSTAMPGetter(LU_SD_IT instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    int __ri = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if (!__oasm.IsLoaded((PersistenceCapable)instance, __ri))
                        return __oasm.GetStringField(instance, (12 + OpenAccessEnhancedInheritedFieldCount), instance.kw);
                }
            }
            return instance.kw;
        }

        /// <summary>
        /// Slot 12 write for ROWSTAMP.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ROWSTAMPSetter(LU_SD_IT instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    __oasm.SetStringField(instance, (12 + OpenAccessEnhancedInheritedFieldCount), instance.kw, value);
                    return;
                }
            }
            instance.kw = value;
        }
        
        /// <summary>
        /// Slot 13 read for SD_IT_KY.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static int SD_IT_KYGetter(LU_SD_IT instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    int __ri = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if (!__oasm.IsLoaded((PersistenceCapable)instance, __ri))
                        return __oasm.GetField<int>(instance, (13 + OpenAccessEnhancedInheritedFieldCount), instance.ku);
                }
            }
            return instance.ku;
        }

        /// <summary>
        /// Slot 13 write for SD_IT_KY.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SD_IT_KYSetter(LU_SD_IT instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    __oasm.SetField<int>(instance, (13 + OpenAccessEnhancedInheritedFieldCount), instance.ku, value);
                    return;
                }
            }
            instance.ku = value;
        }
        
        /// <summary>
        /// Slot 14 read for SD_IT_OP.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static int? SD_IT_OPGetter(LU_SD_IT instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    int __ri = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if (!__oasm.IsLoaded((PersistenceCapable)instance, __ri))
                        return __oasm.GetNullableField<int>(instance, (14 + OpenAccessEnhancedInheritedFieldCount), instance.kz);
                }
            }
            return instance.kz;
        }

        /// <summary>
        /// Slot 14 write for SD_IT_OP.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SD_IT_OPSetter(LU_SD_IT instance, int? value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    __oasm.SetNullableField<int>(instance, (14 + OpenAccessEnhancedInheritedFieldCount), instance.kz, value);
                    return;
                }
            }
            instance.kz = value;
        }
        
        /// <summary>
        /// Slot 15 read for SD_IT_TY.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static int SD_IT_TYGetter(LU_SD_IT instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    int __ri = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if (!__oasm.IsLoaded((PersistenceCapable)instance, __ri))
                        return __oasm.GetField<int>(instance, (15 + OpenAccessEnhancedInheritedFieldCount), instance.kt);
                }
            }
            return instance.kt;
        }

        /// <summary>
        /// Slot 15 write for SD_IT_TY.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SD_IT_TYSetter(LU_SD_IT instance, int value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    __oasm.SetField<int>(instance, (15 + OpenAccessEnhancedInheritedFieldCount), instance.kt, value);
                    return;
                }
            }
            instance.kt = value;
        }
        
        /// <summary>
        /// Slot 16 read for SITEID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static string SITEIDGetter(LU_SD_IT instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    int __ri = (16 + OpenAccessEnhancedInheritedFieldCount);
                    if (!__oasm.IsLoaded((PersistenceCapable)instance, __ri))
                        return __oasm.GetStringField(instance, (16 + OpenAccessEnhancedInheritedFieldCount), instance.ke);
                }
            }
            return instance.ke;
        }

        /// <summary>
        /// Slot 16 write for SITEID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SITEIDSetter(LU_SD_IT instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    __oasm.SetStringField(instance, (16 + OpenAccessEnhancedInheritedFieldCount), instance.ke, value);
                    return;
                }
            }
            instance.ke = value;
        }
        
        /// <summary>
        /// Slot 17 read for SY_AS.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static string SY_ASGetter(LU_SD_IT instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    int __ri = (17 + OpenAccessEnhancedInheritedFieldCount);
                    if (!__oasm.IsLoaded((PersistenceCapable)instance, __ri))
                        return __oasm.GetStringField(instance, (17 + OpenAccessEnhancedInheritedFieldCount), instance.kq);
                }
            }
            return instance.kq;
        }

        /// <summary>
        /// Slot 17 write for SY_AS.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SY_ASSetter(LU_SD_IT instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    __oasm.SetStringField(instance, (17 + OpenAccessEnhancedInheritedFieldCount), instance.kq, value);
                    return;
                }
            }
            instance.kq = value;
        }
        
        /// <summary>
        /// Slot 18 read for SY_FI_DA.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static DateTime? SY_FI_DAGetter(LU_SD_IT instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    int __ri = (18 + OpenAccessEnhancedInheritedFieldCount);
                    if (!__oasm.IsLoaded((PersistenceCapable)instance, __ri))
                        return __oasm.GetNullableField<DateTime>(instance, (18 + OpenAccessEnhancedInheritedFieldCount), instance.kr);
                }
            }
            return instance.kr;
        }

        /// <summary>
        /// Slot 18 write for SY_FI_DA.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SY_FI_DASetter(LU_SD_IT instance, DateTime? value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    __oasm.SetNullableField<DateTime>(instance, (18 + OpenAccessEnhancedInheritedFieldCount), instance.kr, value);
                    return;
                }
            }
            instance.kr = value;
        }
        
        /// <summary>
        /// Slot 19 read for SY_IB.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static string SY_IBGetter(LU_SD_IT instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    int __ri = (19 + OpenAccessEnhancedInheritedFieldCount);
                    if (!__oasm.IsLoaded((PersistenceCapable)instance, __ri))
                        return __oasm.GetStringField(instance, (19 + OpenAccessEnhancedInheritedFieldCount), instance.ki);
                }
            }
            return instance.ki;
        }

        /// <summary>
        /// Slot 19 write for SY_IB.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SY_IBSetter(LU_SD_IT instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    __oasm.SetStringField(instance, (19 + OpenAccessEnhancedInheritedFieldCount), instance.ki, value);
                    return;
                }
            }
            instance.ki = value;
        }
        
        /// <summary>
        /// Slot 20 read for SY_IS.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static DateTime? SY_ISGetter(LU_SD_IT instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    int __ri = (20 + OpenAccessEnhancedInheritedFieldCount);
                    if (!__oasm.IsLoaded((PersistenceCapable)instance, __ri))
                        return __oasm.GetNullableField<DateTime>(instance, (20 + OpenAccessEnhancedInheritedFieldCount), instance.kj);
                }
            }
            return instance.kj;
        }

        /// <summary>
        /// Slot 20 write for SY_IS.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SY_ISSetter(LU_SD_IT instance, DateTime? value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    __oasm.SetNullableField<DateTime>(instance, (20 + OpenAccessEnhancedInheritedFieldCount), instance.kj, value);
                    return;
                }
            }
            instance.kj = value;
        }
        
        /// <summary>
        /// Slot 21 read for SY_UB.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static string SY_UBGetter(LU_SD_IT instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    int __ri = (21 + OpenAccessEnhancedInheritedFieldCount);
                    if (!__oasm.IsLoaded((PersistenceCapable)instance, __ri))
                        return __oasm.GetStringField(instance, (21 + OpenAccessEnhancedInheritedFieldCount), instance.kk);
                }
            }
            return instance.kk;
        }

        /// <summary>
        /// Slot 21 write for SY_UB.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SY_UBSetter(LU_SD_IT instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    __oasm.SetStringField(instance, (21 + OpenAccessEnhancedInheritedFieldCount), instance.kk, value);
                    return;
                }
            }
            instance.kk = value;
        }
        
        /// <summary>
        /// Slot 22 read for SY_US.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static DateTime? SY_USGetter(LU_SD_IT instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    int __ri = (22 + OpenAccessEnhancedInheritedFieldCount);
                    if (!__oasm.IsLoaded((PersistenceCapable)instance, __ri))
                        return __oasm.GetNullableField<DateTime>(instance, (22 + OpenAccessEnhancedInheritedFieldCount), instance.kl);
                }
            }
            return instance.kl;
        }

        /// <summary>
        /// Slot 22 write for SY_US.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SY_USSetter(LU_SD_IT instance, DateTime? value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    __oasm.SetNullableField<DateTime>(instance, (22 + OpenAccessEnhancedInheritedFieldCount), instance.kl, value);
                    return;
                }
            }
            instance.kl = value;
        }
        
        /// <summary>
        /// Slot 23 read for VOLTAGE_LEVEL, the last slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public static string VOLTAGE_LEVELGetter(LU_SD_IT instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    int __ri = (23 + OpenAccessEnhancedInheritedFieldCount);
                    if (!__oasm.IsLoaded((PersistenceCapable)instance, __ri))
                        return __oasm.GetStringField(instance, (23 + OpenAccessEnhancedInheritedFieldCount), instance.kx);
                }
            }
            return instance.kx;
        }

        /// <summary>
        /// Slot 23 write for VOLTAGE_LEVEL.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void VOLTAGE_LEVELSetter(LU_SD_IT instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager __oasm = instance.OpenAccessEnhancedStateManager;
                if (__oasm != null)
                {
                    __oasm.SetStringField(instance, (23 + OpenAccessEnhancedInheritedFieldCount), instance.kx, value);
                    return;
                }
            }
            instance.kx = value;
        }

        /// <summary>
        /// When a manager is already attached, the current manager decides the successor:
        /// ReplacingStateManager is called with this object and the proposed manager, and whatever
        /// it returns is stored. Only a first attach stores the argument directly. Both
        /// OpenAccessEnhancedNewInstance overloads call this before OpenAccessEnhancedReplaceFlags,
        /// because that method does nothing without a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]  
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = (StateManager)this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Manager-driven write into the backing fields. The slot is fieldNumber minus the
        /// inherited count, and the value comes from the Replacing call that matches the field's
        /// kind. For example, fieldNumber 8 selects LU_CODE and stores the result of
        /// ReplacingStringField in kg. The manager is dereferenced without a null check, so this
        /// must run only while one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns a field number back into the local slot 0 to
            // 23.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: // CM_TIMESTAMP
                    this.kp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 1: // COMPANYID
                    this.ks = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2: // DELETEDATE
                    this.ko = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    return;
                case 3: // DELETEFLAG
                    this.kn = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 4: // DELETEID
                    this.km = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5: // DESCRIPTION
                    this.kd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6: // DX_IT_TY
                    this.ky = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 7: // HASLD
                    this.kv = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 8: // LU_CODE
                    this.kg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9: // LU_DESC
                    this.kh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10: // LU_ORDER
                    this.la = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 11: // ORGID
                    this.kf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12: // ROWSTAMP
                    this.kw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13: // SD_IT_KY
                    this.ku = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 14: // SD_IT_OP
                    this.kz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 15: // SD_IT_TY
                    this.kt = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 16: // SITEID
                    this.ke = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17: // SY_AS
                    this.kq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18: // SY_FI_DA
                    this.kr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    return;
                case 19: // SY_IB
                    this.ki = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20: // SY_IS
                    this.kj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    return;
                case 21: // SY_UB
                    this.kk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 22: // SY_US
                    this.kl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    return;
                case 23: // VOLTAGE_LEVEL
                    this.kx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any slot outside 0 to 23, such as 24 or -1, ends here with a
                    // MemberAccessException.
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the raw backing value for the
        /// slot to the manager through the matching Provided call. It reads the field and not the
        /// property, so no load check is triggered. It also needs an attached manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The same slot arithmetic as OpenAccessEnhancedReplaceField, so both switches must
            // list the slots identically.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: // CM_TIMESTAMP
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.kp);
                    return;
                case 1: // COMPANYID
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ks);
                    return;
                case 2: // DELETEDATE
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.ko);
                    return;
                case 3: // DELETEFLAG
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.kn);
                    return;
                case 4: // DELETEID
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.km);
                    return;
                case 5: // DESCRIPTION
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kd);
                    return;
                case 6: // DX_IT_TY
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ky);
                    return;
                case 7: // HASLD
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.kv);
                    return;
                case 8: // LU_CODE
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kg);
                    return;
                case 9: // LU_DESC
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kh);
                    return;
                case 10: // LU_ORDER
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.la);
                    return;
                case 11: // ORGID
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kf);
                    return;
                case 12: // ROWSTAMP
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kw);
                    return;
                case 13: // SD_IT_KY
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.ku);
                    return;
                case 14: // SD_IT_OP
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.kz);
                    return;
                case 15: // SD_IT_TY
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.kt);
                    return;
                case 16: // SITEID
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ke);
                    return;
                case 17: // SY_AS
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kq);
                    return;
                case 18: // SY_FI_DA
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.kr);
                    return;
                case 19: // SY_IB
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ki);
                    return;
                case 20: // SY_IS
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.kj);
                    return;
                case 21: // SY_UB
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kk);
                    return;
                case 22: // SY_US
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.kl);
                    return;
                case 23: // VOLTAGE_LEVEL
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kx);
                    return;
                default:
                    // An out-of-range slot throws here, just as in the replace path.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the manager act on this object before it is serialized; it does nothing when
        /// unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return ;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes the flags from the manager, narrowed to short. Without a manager it returns
        /// early and the flags keep their value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return ;
            OpenAccessEnhancedFlags = (short) (OpenAccessEnhancedStateManager.ReplacingFlags(this)); 
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// does nothing, and an invalid number throws partway through, leaving the earlier slots
        /// already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i=0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Applies OpenAccessEnhancedProvideField to each number in order. As with the replace
        /// loop, an invalid entry stops the loop after the earlier entries have been provided.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]       
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i=0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate; it returns an unmanaged
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]       
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LU_SD_IT();
        }

        /// <summary>
        /// Runs once before the type is first used and registers its field table with
        /// PersistentClassesRegistry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LU_SD_IT()
        {
            // 24 matches the length of allFields and the number of switch cases.
            OpenAccessEnhancedSlotCount = 24;
            // An entry's index in this array is its slot number. Each entry ties a backing field,
            // found by name with the NonPublic and Instance binding flags, to its column name.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] allFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[24];
            allFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_IT).GetField("kp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
            // The two key fields, ks here and kg at index 8, carry the leading flag pair true,
            // false; every other entry carries false, true.
            allFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_IT).GetField("ks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "COMPANYID");
            allFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_IT).GetField("ko", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
            allFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_IT).GetField("kn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            allFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_IT).GetField("km", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
            allFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_IT).GetField("kd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DESCRIPTION");
            allFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_IT).GetField("ky", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DX_IT_TY");
            allFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_IT).GetField("kv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HASLD");
            // Index 8 must stay in step with slot 8 in the LU_CODE property and its static
            // helpers.
            allFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_IT).GetField("kg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "LU_CODE");
            allFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_IT).GetField("kh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LU_DESC");
            allFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_IT).GetField("la", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LU_ORDER");
            allFields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_IT).GetField("kf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ORGID");
            allFields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_IT).GetField("kw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ROWSTAMP");
            allFields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_IT).GetField("ku", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SD_IT_KY");
            allFields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_IT).GetField("kz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SD_IT_OP");
            allFields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_IT).GetField("kt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SD_IT_TY");
            allFields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_IT).GetField("ke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SITEID");
            allFields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_IT).GetField("kq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
            allFields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_IT).GetField("kr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
            allFields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_IT).GetField("ki", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
            allFields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_IT).GetField("kj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
            allFields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_IT).GetField("kk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
            allFields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_IT).GetField("kl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
            allFields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_SD_IT).GetField("kx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VOLTAGE_LEVEL");
			
            // idType is left null while idTypeStore names ObjectId, the type that
            // OpenAccessEnhancedNewObjectIdInstance builds.
            Type idType = null;
            Type idTypeStore = typeof(global::Telerik.OpenAccess.ObjectId);

            // Registration hands over the type, the id type, the field table, the null idType and
            // the factory delegate in one call.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_SD_IT), idTypeStore, allFields, idType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// 24 own slots plus the inherited count, which is 0 here, so the result is 24.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 24 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
        }
        /// <summary>
        /// Reads the key back in the same order OpenAccessEnhancedNewObjectIdInstance writes it.
        /// The fields are assigned directly, so no setter runs and the manager is not told.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            // The explicit cast throws InvalidCastException for any IObjectId that is not an
            // ObjectId.
            global::Telerik.OpenAccess.ObjectId @__tmpstore = (global::Telerik.OpenAccess.ObjectId)id;
            // Element 0 must hold a string or null; any other type makes this cast throw.
            this.ks = (string)@__tmpstore[0];
            this.kg = (string)@__tmpstore[1];
        }

        /// <summary>
        /// Packs the key in the fixed order COMPANYID then LU_CODE. For example, ks "A" and kg "B"
        /// give keys {"A", "B"}, which OpenAccessEnhancedCopyKeyFieldsFromObjectId reads back by
        /// the same indexes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            object[] keys = new object[2];
            keys[0] = this.ks;
            keys[1] = this.kg;
            return new global::Telerik.OpenAccess.ObjectId(typeof(LU_SD_IT), keys);
        }

        /// <summary>
        /// Builds an ObjectId for this type from its string form; this instance's key fields are
        /// not read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(LU_SD_IT));
        }

        /// <summary>
        /// Creates and returns a separate instance and leaves this one unchanged. The manager is
        /// attached first, so that OpenAccessEnhancedReplaceFlags finds it and sets the flags. The
        /// keys are copied last, straight into ks and kg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
        {
            LU_SD_IT newInstance = new LU_SD_IT();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newInstance;
        }

        /// <summary>
        /// Same as the overload above but without a key copy, so ks and kg stay null until they are
        /// set or replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LU_SD_IT newInstance = new LU_SD_IT();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }

        /// <summary>
        /// Added to every slot to form field numbers. It is never assigned in this class, so it
        /// stays 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 24 by the static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion
    }
}
