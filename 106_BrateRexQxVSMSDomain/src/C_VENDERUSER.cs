/*
 * Maps one row of the C_VENDERUSER table to an object whose 27 column values live in private
 * fields, with a Telerik OpenAccess StateManager able to sit between callers and those fields.
 * Each mapped property, and a matching static get/set pair, reads or writes its field directly
 * while no state manager is attached, and otherwise routes the access through the manager using a
 * slot number from 0 to 26. The static constructor registers the fields with the OpenAccess class
 * registry in slot order and supplies a factory. The runtime then attaches a state manager, copies
 * its flags, and moves values in and out through the ReplaceField and ProvideField switches. The
 * string column VU_IDCARDS is the only key and is wrapped in a StringIdentity.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.VSMS.Domain
{
	using System;
	using Telerik.OpenAccess;

	/// <summary>
	/// Marked Serializable, but the state manager and flags fields are NonSerialized. A copy made
	/// by a serializer that honours that attribute therefore comes back detached, with the state
	/// manager null and the flags 0, and every accessor on it reads and writes the plain backing
	/// fields.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("C_VENDERUSER")]
	public class C_VENDERUSER : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backs VU_IDCARDS, the primary-key column, at slot 12. It is the only field that the key
		/// methods near the end of the class copy to and from a StringIdentity.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lz;
		/// <summary>
		/// Backs VU_NAME at slot 17. The fields are not declared in slot order; each field's slot
		/// is fixed by its position in the static constructor's arrays and in the ReplaceField and
		/// ProvideField switches.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ma;
		/// <summary>
		/// Backs VU_SEX, slot 22.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string mb;
		/// <summary>
		/// Backs VU_DATE, slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> mc;
		/// <summary>
		/// Backs VU_NATIVE, slot 19.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string md;
		/// <summary>
		/// Backs VU_NATION, slot 18.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string me;
		/// <summary>
		/// Backs VU_MARRIAGE, slot 14.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<bool> mf;
		/// <summary>
		/// Backs VU_POLITICAL, slot 20.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string mg;
		/// <summary>
		/// Backs VU_HEALTH, slot 10.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string mh;
		/// <summary>
		/// Backs VU_WORKDATE, slot 26, the highest slot.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> mi;
		/// <summary>
		/// Backs VU_WORKAGE, slot 25.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<int> mj;
		/// <summary>
		/// Backs VU_EDUCATION, slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string mk;
		/// <summary>
		/// Backs VU_SCHOOL, slot 21.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ml;
		/// <summary>
		/// Backs VU_GRADUATEDATE, slot 9.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> mm;
		/// <summary>
		/// Backs VU_JOBTITLE, slot 13.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string mn;
		/// <summary>
		/// Backs VU_CERTIFICATE, slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string mo;
		/// <summary>
		/// Backs VU_HEIGHT, slot 11.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<decimal> mp;
		/// <summary>
		/// Backs VU_WEIGHT, slot 24.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<decimal> mq;
		/// <summary>
		/// Backs VU_BLOOD, slot 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string mr;
		/// <summary>
		/// Backs VU_TEL, slot 23.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ms;
		/// <summary>
		/// Backs VU_MOBILE, slot 16.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string mt;
		/// <summary>
		/// Backs VU_EMAIL, slot 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string mu;
		/// <summary>
		/// Backs VU_ADDRESS, slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string mv;
		/// <summary>
		/// Backs VU_MEMO, slot 15.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string mw;
		/// <summary>
		/// Backs SY_MD_US, slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string mx;
		/// <summary>
		/// Backs SY_MD_DT, slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> my;
		/// <summary>
		/// Backs DELETEFLAG at slot 0, so it is the first entry in every switch and array below.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<bool> mz;
		/// <summary>
		/// Offset added to every local slot number before that number is passed to the state
		/// manager. No code in this class assigns it, so it keeps its default of 0. For example,
		/// VU_NAME's slot 17 is sent as field number 17. ReplaceField and ProvideField subtract the
		/// offset again to recover the local index.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// The attached state manager, or null while the object is detached. Inside this class it
		/// is set only by OpenAccessEnhancedReplaceStateManager. Every persistence check here
		/// begins by testing it, except in ReplaceField and ProvideField.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// The state manager's flags for this object, copied by OpenAccessEnhancedReplaceFlags.
		/// Getters consult the manager only when the value is greater than zero, while setters do
		/// so whenever it is nonzero. A negative value therefore routes writes but not reads
		/// through the manager, and at 0 both use the plain fields.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Number of mapped slots, set to 27 in the static constructor. The same 27 appears as a
		/// literal in the array sizes there and in OpenAccessEnhancedGetManagedFieldCount, so
		/// adding a column means changing all of them together with both switches.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Primary-key string of length 20, held in lz at slot 12 and registered as the key field
		/// in the static constructor. Unlike the other mapped properties, its getter never consults
		/// the state manager and its setter ignores the flags.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VU_IDCARDS", Length=20, IsPrimaryKey=true)]
		public string VU_IDCARDS
		{
			// Returns lz as it stands, even when a manager is attached and the slot has not been
			// loaded. Within this class, lz is filled from outside by
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId, by ReplaceField index 12, or by a
			// setter on a detached object.
			get
			{
				return this.lz;
			}
			set
			{
				// An attached state manager receives the old and new key for field number 12
				// whatever the flags are, and this setter then leaves lz unassigned. Only a
				// detached object has lz written here.
				if (this.OpenAccessEnhancedStateManager != null) {
					this.OpenAccessEnhancedStateManager.SetStringField(this, 12 + OpenAccessEnhancedInheritedFieldCount, this.lz, value);
				} else {
					this.lz = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable string column of length 20, stored in ma at slot 17. Its accessors follow the
		/// pattern shared by every mapped property except VU_IDCARDS; the others differ only in
		/// field, slot and value type.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VU_NAME", Length=20, IsNullable=true)]
		public string VU_NAME
		{
			get
			{
				// Reads go to the state manager only when three things hold: the flags are
				// positive, a manager is attached, and the manager reports slot 17 as not loaded.
				// In that case the current ma is passed along and the manager's answer is
				// returned. In every other case, including an already loaded slot, ma is returned
				// with no manager call.
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (17 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetStringField(this, slotIdx, this.ma);
						}
					}
				}
				return this.ma;
			}
			set
			{
				// Writes go to the state manager whenever the flags are nonzero and a manager is
				// attached. The manager receives the slot, the old ma and the new value, and the
				// early return means this setter does not assign ma on that path. A detached
				// object, or one whose flags are 0, just stores the value.
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetStringField(this, (17 + OpenAccessEnhancedInheritedFieldCount), this.ma, value);
						return;
					}
				}
				this.ma = value;
			}
		}
		
		/// <summary>
		/// Nullable string column of length 10, stored in mb at slot 22. With the inherited count
		/// at 0, the state manager sees it as field number 22.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VU_SEX", Length=10, IsNullable=true)]
		public string VU_SEX
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (22 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetStringField(this, slotIdx, this.mb);
						}
					}
				}
				return this.mb;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetStringField(this, (22 + OpenAccessEnhancedInheritedFieldCount), this.mb, value);
						return;
					}
				}
				this.mb = value;
			}
		}
		
		/// <summary>
		/// Nullable DateTime column in mc at slot 6. The ColumnAttribute gives no length for it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VU_DATE", IsNullable=true)]
		public Nullable<System.DateTime> VU_DATE
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (6 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							// Value-type columns use the generic GetNullableField and
							// SetNullableField calls with the underlying type, here DateTime, in
							// place of the string-specific calls. The current mc, which may be
							// null, is the value passed in.
							return sm.GetNullableField<System.DateTime>(this, slotIdx, this.mc);
						}
					}
				}
				return this.mc;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetNullableField<System.DateTime>(this, (6 + OpenAccessEnhancedInheritedFieldCount), this.mc, value);
						return;
					}
				}
				this.mc = value;
			}
		}
		
		/// <summary>
		/// Nullable string column of length 50, stored in md at slot 19.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VU_NATIVE", Length=50, IsNullable=true)]
		public string VU_NATIVE
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (19 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetStringField(this, slotIdx, this.md);
						}
					}
				}
				return this.md;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetStringField(this, (19 + OpenAccessEnhancedInheritedFieldCount), this.md, value);
						return;
					}
				}
				this.md = value;
			}
		}
		
		/// <summary>
		/// Nullable string column of length 30, stored in me at slot 18.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VU_NATION", Length=30, IsNullable=true)]
		public string VU_NATION
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (18 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetStringField(this, slotIdx, this.me);
						}
					}
				}
				return this.me;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetStringField(this, (18 + OpenAccessEnhancedInheritedFieldCount), this.me, value);
						return;
					}
				}
				this.me = value;
			}
		}
		
		/// <summary>
		/// Column of length 1 mapped to a nullable bool in mf at slot 14. A caller can store null,
		/// true or false, and each passes through SetNullableField&lt;bool&gt; when the object is
		/// managed.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VU_MARRIAGE", Length=1, IsNullable=true)]
		public Nullable<bool> VU_MARRIAGE
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (14 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetNullableField<bool>(this, slotIdx, this.mf);
						}
					}
				}
				return this.mf;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetNullableField<bool>(this, (14 + OpenAccessEnhancedInheritedFieldCount), this.mf, value);
						return;
					}
				}
				this.mf = value;
			}
		}
		
		/// <summary>
		/// Nullable string column of length 20, stored in mg at slot 20.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VU_POLITICAL", Length=20, IsNullable=true)]
		public string VU_POLITICAL
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (20 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetStringField(this, slotIdx, this.mg);
						}
					}
				}
				return this.mg;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetStringField(this, (20 + OpenAccessEnhancedInheritedFieldCount), this.mg, value);
						return;
					}
				}
				this.mg = value;
			}
		}
		
		/// <summary>
		/// Nullable string column of length 10, stored in mh at slot 10.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VU_HEALTH", Length=10, IsNullable=true)]
		public string VU_HEALTH
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (10 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetStringField(this, slotIdx, this.mh);
						}
					}
				}
				return this.mh;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetStringField(this, (10 + OpenAccessEnhancedInheritedFieldCount), this.mh, value);
						return;
					}
				}
				this.mh = value;
			}
		}
		
		/// <summary>
		/// Nullable DateTime column in mi at slot 26. This is the last slot, and ReplaceField and
		/// ProvideField test it last.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VU_WORKDATE", IsNullable=true)]
		public Nullable<System.DateTime> VU_WORKDATE
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (26 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetNullableField<System.DateTime>(this, slotIdx, this.mi);
						}
					}
				}
				return this.mi;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetNullableField<System.DateTime>(this, (26 + OpenAccessEnhancedInheritedFieldCount), this.mi, value);
						return;
					}
				}
				this.mi = value;
			}
		}
		
		/// <summary>
		/// Nullable int column in mj at slot 25, with Length 4 in its ColumnAttribute. Reads and
		/// writes use the int form of the nullable-field calls.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VU_WORKAGE", Length=4, IsNullable=true)]
		public Nullable<int> VU_WORKAGE
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (25 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetNullableField<int>(this, slotIdx, this.mj);
						}
					}
				}
				return this.mj;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetNullableField<int>(this, (25 + OpenAccessEnhancedInheritedFieldCount), this.mj, value);
						return;
					}
				}
				this.mj = value;
			}
		}
		
		/// <summary>
		/// Nullable string column of length 20, stored in mk at slot 7.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VU_EDUCATION", Length=20, IsNullable=true)]
		public string VU_EDUCATION
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (7 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetStringField(this, slotIdx, this.mk);
						}
					}
				}
				return this.mk;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetStringField(this, (7 + OpenAccessEnhancedInheritedFieldCount), this.mk, value);
						return;
					}
				}
				this.mk = value;
			}
		}
		
		/// <summary>
		/// Nullable string column of length 50, stored in ml at slot 21.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VU_SCHOOL", Length=50, IsNullable=true)]
		public string VU_SCHOOL
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (21 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetStringField(this, slotIdx, this.ml);
						}
					}
				}
				return this.ml;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetStringField(this, (21 + OpenAccessEnhancedInheritedFieldCount), this.ml, value);
						return;
					}
				}
				this.ml = value;
			}
		}
		
		/// <summary>
		/// Nullable DateTime column in mm at slot 9.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VU_GRADUATEDATE", IsNullable=true)]
		public Nullable<System.DateTime> VU_GRADUATEDATE
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (9 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetNullableField<System.DateTime>(this, slotIdx, this.mm);
						}
					}
				}
				return this.mm;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetNullableField<System.DateTime>(this, (9 + OpenAccessEnhancedInheritedFieldCount), this.mm, value);
						return;
					}
				}
				this.mm = value;
			}
		}
		
		/// <summary>
		/// Nullable string column of length 200, stored in mn at slot 13. It is unrelated in code
		/// to the transient VU_JOBTITLE_DE further down, which is neither stored in mn nor
		/// registered.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VU_JOBTITLE", Length=200, IsNullable=true)]
		public string VU_JOBTITLE
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (13 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetStringField(this, slotIdx, this.mn);
						}
					}
				}
				return this.mn;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetStringField(this, (13 + OpenAccessEnhancedInheritedFieldCount), this.mn, value);
						return;
					}
				}
				this.mn = value;
			}
		}
		
		/// <summary>
		/// Nullable string column of length 100, stored in mo at slot 5.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VU_CERTIFICATE", Length=100, IsNullable=true)]
		public string VU_CERTIFICATE
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (5 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetStringField(this, slotIdx, this.mo);
						}
					}
				}
				return this.mo;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetStringField(this, (5 + OpenAccessEnhancedInheritedFieldCount), this.mo, value);
						return;
					}
				}
				this.mo = value;
			}
		}
		
		/// <summary>
		/// Nullable decimal column with Length 10 and Scale 2, stored in mp at slot 11. Values pass
		/// to and from the state manager through the decimal form of the nullable-field calls.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VU_HEIGHT", Length=10, Scale=2, IsNullable=true)]
		public Nullable<decimal> VU_HEIGHT
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (11 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetNullableField<decimal>(this, slotIdx, this.mp);
						}
					}
				}
				return this.mp;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetNullableField<decimal>(this, (11 + OpenAccessEnhancedInheritedFieldCount), this.mp, value);
						return;
					}
				}
				this.mp = value;
			}
		}
		
		/// <summary>
		/// Nullable decimal column with Length 10 and Scale 2, stored in mq at slot 24.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VU_WEIGHT", Length=10, Scale=2, IsNullable=true)]
		public Nullable<decimal> VU_WEIGHT
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (24 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetNullableField<decimal>(this, slotIdx, this.mq);
						}
					}
				}
				return this.mq;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetNullableField<decimal>(this, (24 + OpenAccessEnhancedInheritedFieldCount), this.mq, value);
						return;
					}
				}
				this.mq = value;
			}
		}
		
		/// <summary>
		/// Nullable string column of length 10, stored in mr at slot 4.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VU_BLOOD", Length=10, IsNullable=true)]
		public string VU_BLOOD
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (4 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetStringField(this, slotIdx, this.mr);
						}
					}
				}
				return this.mr;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetStringField(this, (4 + OpenAccessEnhancedInheritedFieldCount), this.mr, value);
						return;
					}
				}
				this.mr = value;
			}
		}
		
		/// <summary>
		/// Nullable string column of length 20, stored in ms at slot 23.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VU_TEL", Length=20, IsNullable=true)]
		public string VU_TEL
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (23 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetStringField(this, slotIdx, this.ms);
						}
					}
				}
				return this.ms;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetStringField(this, (23 + OpenAccessEnhancedInheritedFieldCount), this.ms, value);
						return;
					}
				}
				this.ms = value;
			}
		}
		
		/// <summary>
		/// Nullable string column of length 20, stored in mt at slot 16.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VU_MOBILE", Length=20, IsNullable=true)]
		public string VU_MOBILE
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (16 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetStringField(this, slotIdx, this.mt);
						}
					}
				}
				return this.mt;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetStringField(this, (16 + OpenAccessEnhancedInheritedFieldCount), this.mt, value);
						return;
					}
				}
				this.mt = value;
			}
		}
		
		/// <summary>
		/// Nullable string column of length 120, stored in mu at slot 8.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VU_EMAIL", Length=120, IsNullable=true)]
		public string VU_EMAIL
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (8 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetStringField(this, slotIdx, this.mu);
						}
					}
				}
				return this.mu;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetStringField(this, (8 + OpenAccessEnhancedInheritedFieldCount), this.mu, value);
						return;
					}
				}
				this.mu = value;
			}
		}
		
		/// <summary>
		/// Nullable string column of length 200, stored in mv at slot 3.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VU_ADDRESS", Length=200, IsNullable=true)]
		public string VU_ADDRESS
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (3 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetStringField(this, slotIdx, this.mv);
						}
					}
				}
				return this.mv;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetStringField(this, (3 + OpenAccessEnhancedInheritedFieldCount), this.mv, value);
						return;
					}
				}
				this.mv = value;
			}
		}
		
		/// <summary>
		/// Nullable string column of length 200, stored in mw at slot 15.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("VU_MEMO", Length=200, IsNullable=true)]
		public string VU_MEMO
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (15 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetStringField(this, slotIdx, this.mw);
						}
					}
				}
				return this.mw;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetStringField(this, (15 + OpenAccessEnhancedInheritedFieldCount), this.mw, value);
						return;
					}
				}
				this.mw = value;
			}
		}
		
		/// <summary>
		/// Nullable string column of length 20, stored in mx at slot 2.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_MD_US", Length=20, IsNullable=true)]
		public string SY_MD_US
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (2 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetStringField(this, slotIdx, this.mx);
						}
					}
				}
				return this.mx;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetStringField(this, (2 + OpenAccessEnhancedInheritedFieldCount), this.mx, value);
						return;
					}
				}
				this.mx = value;
			}
		}
		
		/// <summary>
		/// Nullable DateTime column in my at slot 1.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_MD_DT", IsNullable=true)]
		public Nullable<System.DateTime> SY_MD_DT
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (1 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetNullableField<System.DateTime>(this, slotIdx, this.my);
						}
					}
				}
				return this.my;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetNullableField<System.DateTime>(this, (1 + OpenAccessEnhancedInheritedFieldCount), this.my, value);
						return;
					}
				}
				this.my = value;
			}
		}
		
		/// <summary>
		/// Nullable bool column of length 1, stored in mz at slot 0. Like every other column here,
		/// this class only stores it and passes it along; no code in the class reads it to decide
		/// anything.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", Length=1, IsNullable=true)]
		public Nullable<bool> DELETEFLAG
		{
			get
			{
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						int slotIdx = (0 + OpenAccessEnhancedInheritedFieldCount);
						if ((sm.IsLoaded(this, slotIdx) == false)) {
							return sm.GetNullableField<bool>(this, slotIdx, this.mz);
						}
					}
				}
				return this.mz;
			}
			set
			{
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
					if ((sm != null)) {
						sm.SetNullableField<bool>(this, (0 + OpenAccessEnhancedInheritedFieldCount), this.mz, value);
						return;
					}
				}
				this.mz = value;
			}
		}
		
		/// <summary>
		/// Carries the TransientAttribute and reads and writes only _VU_JOBTITLE_DE. It has no
		/// slot, no state-manager call and no entry in the static constructor, so ReplaceField and
		/// ProvideField never touch it.
		/// </summary>
		[Telerik.OpenAccess.TransientAttribute()]
		public string VU_JOBTITLE_DE
		{
			get
			{
				return _VU_JOBTITLE_DE;
			}
			set
			{
				_VU_JOBTITLE_DE = value;
			}
		}
		/// <summary>
		/// Starts as string.Empty rather than null, so a read before any assignment returns an
		/// empty string.
		/// </summary>
		[Telerik.OpenAccess.TransientAttribute()]
		private string _VU_JOBTITLE_DE = string.Empty;
		/// <summary>
		/// Leaves every mapped field at its default and the state manager null, so a new object
		/// behaves as detached. The factory and both OpenAccessEnhancedNewInstance overloads build
		/// objects through this constructor.
		/// </summary>
		public C_VENDERUSER()
		{
		}
		/// <summary>
		/// This method is responsible for indicating whether the instance is persistent or not.
		/// It's called internally by OpenAccess runtime and should not be used in the application code
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached object is never reported as persistent; once a manager is attached, the
			// answer comes entirely from it.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		/// <summary>
		/// This method is responsible for indicating whether the instance is transactional or not.
		/// It's called internally by OpenAccess runtime and should not be used in the application code
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// Returns false when detached; otherwise the state manager decides.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		/// <summary>
		/// This method is responsible for indicating whether the instance is new or not.
		/// It's called internally by OpenAccess runtime and should not be used in the application code
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// Returns false when detached. That is the same answer given for an object the manager
			// does not consider new, so false alone does not show whether a manager is attached.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// This method is responsible for indicating whether the instance is dirty or not.
		/// It's called internally by OpenAccess runtime and should not be used in the application code
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// fieldName goes to the state manager unchanged, and this class does not check it
			// against the mapped columns. With no manager the result is false for any name.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		/// <summary>
		/// This method is responsible for indicating whether the instance is deleted or not.
		/// It's called internally by OpenAccess runtime and should not be used in the application code
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// Returns false when detached; otherwise the state manager's answer.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// This method is responsible for making an instance dirty.
		/// It's called internally by OpenAccess runtime and should not be used in the application code
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Does nothing when detached, so calling this before a manager is attached leaves no
			// trace on the object.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// This method is responsible for getting an associated PersistenceManager instance.
		/// It's called internally by OpenAccess runtime and should not be used in the application code
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null rather than throwing when detached, so callers must handle a null
			// result.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// This method is responsible for getting an associated IObjectId instance.
		/// It's called internally by OpenAccess runtime and should not be used in the application code
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Returns null when detached; otherwise the id comes from the state manager.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		/// <summary>
		/// This method is responsible for getting a field value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<bool> OpenAccessEnhancedGetDELETEFLAG(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Static form of the DELETEFLAG getter for an owner passed in, with the same checks in
			// the same order against slot 0 and mz. The static get/set pairs that follow run in
			// slot order from 0 to 26, and each mirrors its instance property. A null owner throws
			// NullReferenceException at its first member access.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (0 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetNullableField<bool>(owner, slotIdx, owner.mz);
					}
				}
			}
			return owner.mz;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEFLAG(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, Nullable<bool> value)
		{
			// Static form of the DELETEFLAG setter. As in the property, nonzero flags with an
			// attached manager route the write and return before mz is assigned.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetNullableField<bool>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.mz, value);
					return;
				}
			}
			owner.mz = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedGetSY_MD_DT(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads SY_MD_DT for owner through slot 1 and my, with the same load check as the
			// property.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (1 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetNullableField<System.DateTime>(owner, slotIdx, owner.my);
					}
				}
			}
			return owner.my;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_MD_DT(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, Nullable<System.DateTime> value)
		{
			// Writes SY_MD_DT for owner through SetNullableField<DateTime> at slot 1, or straight
			// into my when owner is unmanaged.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetNullableField<System.DateTime>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.my, value);
					return;
				}
			}
			owner.my = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSY_MD_US(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads SY_MD_US, slot 2, field mx.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (2 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetStringField(owner, slotIdx, owner.mx);
					}
				}
			}
			return owner.mx;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_MD_US(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, string value)
		{
			// Writes SY_MD_US, slot 2, field mx.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.mx, value);
					return;
				}
			}
			owner.mx = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetVU_ADDRESS(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads VU_ADDRESS, slot 3, field mv.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (3 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetStringField(owner, slotIdx, owner.mv);
					}
				}
			}
			return owner.mv;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVU_ADDRESS(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, string value)
		{
			// Writes VU_ADDRESS, slot 3, field mv.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.mv, value);
					return;
				}
			}
			owner.mv = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetVU_BLOOD(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads VU_BLOOD, slot 4, field mr.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (4 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetStringField(owner, slotIdx, owner.mr);
					}
				}
			}
			return owner.mr;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVU_BLOOD(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, string value)
		{
			// Writes VU_BLOOD, slot 4, field mr.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.mr, value);
					return;
				}
			}
			owner.mr = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetVU_CERTIFICATE(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads VU_CERTIFICATE, slot 5, field mo.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (5 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetStringField(owner, slotIdx, owner.mo);
					}
				}
			}
			return owner.mo;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVU_CERTIFICATE(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, string value)
		{
			// Writes VU_CERTIFICATE, slot 5, field mo.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.mo, value);
					return;
				}
			}
			owner.mo = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedGetVU_DATE(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads VU_DATE, slot 6, field mc, as a nullable DateTime.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (6 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetNullableField<System.DateTime>(owner, slotIdx, owner.mc);
					}
				}
			}
			return owner.mc;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVU_DATE(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, Nullable<System.DateTime> value)
		{
			// Writes VU_DATE, slot 6, field mc.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetNullableField<System.DateTime>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.mc, value);
					return;
				}
			}
			owner.mc = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetVU_EDUCATION(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads VU_EDUCATION, slot 7, field mk.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (7 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetStringField(owner, slotIdx, owner.mk);
					}
				}
			}
			return owner.mk;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVU_EDUCATION(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, string value)
		{
			// Writes VU_EDUCATION, slot 7, field mk.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.mk, value);
					return;
				}
			}
			owner.mk = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetVU_EMAIL(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads VU_EMAIL, slot 8, field mu.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (8 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetStringField(owner, slotIdx, owner.mu);
					}
				}
			}
			return owner.mu;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVU_EMAIL(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, string value)
		{
			// Writes VU_EMAIL, slot 8, field mu.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.mu, value);
					return;
				}
			}
			owner.mu = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedGetVU_GRADUATEDATE(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads VU_GRADUATEDATE, slot 9, field mm.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (9 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetNullableField<System.DateTime>(owner, slotIdx, owner.mm);
					}
				}
			}
			return owner.mm;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVU_GRADUATEDATE(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, Nullable<System.DateTime> value)
		{
			// Writes VU_GRADUATEDATE, slot 9, field mm.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetNullableField<System.DateTime>(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.mm, value);
					return;
				}
			}
			owner.mm = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetVU_HEALTH(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads VU_HEALTH, slot 10, field mh.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (10 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetStringField(owner, slotIdx, owner.mh);
					}
				}
			}
			return owner.mh;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVU_HEALTH(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, string value)
		{
			// Writes VU_HEALTH, slot 10, field mh.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.mh, value);
					return;
				}
			}
			owner.mh = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedGetVU_HEIGHT(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads VU_HEIGHT, slot 11, field mp, as a nullable decimal.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (11 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetNullableField<decimal>(owner, slotIdx, owner.mp);
					}
				}
			}
			return owner.mp;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVU_HEIGHT(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, Nullable<decimal> value)
		{
			// Writes VU_HEIGHT, slot 11, field mp.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetNullableField<decimal>(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.mp, value);
					return;
				}
			}
			owner.mp = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetVU_IDCARDS(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Returns lz directly, matching the VU_IDCARDS getter, with no flags or load check.
			return owner.lz;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVU_IDCARDS(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, string value)
		{
			// Like the VU_IDCARDS setter, this checks only for an attached state manager and not
			// the flags. An attached manager gets field number 12 with the old and new key, and lz
			// is assigned here only for a detached owner.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
			if ((sm != null)) {
				sm.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.lz, value);
				return;
			}
			owner.lz = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetVU_JOBTITLE(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads VU_JOBTITLE, slot 13, field mn.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (13 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetStringField(owner, slotIdx, owner.mn);
					}
				}
			}
			return owner.mn;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVU_JOBTITLE(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, string value)
		{
			// Writes VU_JOBTITLE, slot 13, field mn.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.mn, value);
					return;
				}
			}
			owner.mn = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<bool> OpenAccessEnhancedGetVU_MARRIAGE(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads VU_MARRIAGE, slot 14, field mf, as a nullable bool.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (14 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetNullableField<bool>(owner, slotIdx, owner.mf);
					}
				}
			}
			return owner.mf;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVU_MARRIAGE(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, Nullable<bool> value)
		{
			// Writes VU_MARRIAGE, slot 14, field mf.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetNullableField<bool>(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.mf, value);
					return;
				}
			}
			owner.mf = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetVU_MEMO(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads VU_MEMO, slot 15, field mw.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (15 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetStringField(owner, slotIdx, owner.mw);
					}
				}
			}
			return owner.mw;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVU_MEMO(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, string value)
		{
			// Writes VU_MEMO, slot 15, field mw.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.mw, value);
					return;
				}
			}
			owner.mw = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetVU_MOBILE(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads VU_MOBILE, slot 16, field mt.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (16 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetStringField(owner, slotIdx, owner.mt);
					}
				}
			}
			return owner.mt;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVU_MOBILE(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, string value)
		{
			// Writes VU_MOBILE, slot 16, field mt.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.mt, value);
					return;
				}
			}
			owner.mt = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetVU_NAME(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads VU_NAME, slot 17, field ma.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (17 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetStringField(owner, slotIdx, owner.ma);
					}
				}
			}
			return owner.ma;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVU_NAME(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, string value)
		{
			// Writes VU_NAME, slot 17, field ma.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.ma, value);
					return;
				}
			}
			owner.ma = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetVU_NATION(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads VU_NATION, slot 18, field me.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (18 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetStringField(owner, slotIdx, owner.me);
					}
				}
			}
			return owner.me;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVU_NATION(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, string value)
		{
			// Writes VU_NATION, slot 18, field me.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.me, value);
					return;
				}
			}
			owner.me = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetVU_NATIVE(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads VU_NATIVE, slot 19, field md.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (19 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetStringField(owner, slotIdx, owner.md);
					}
				}
			}
			return owner.md;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVU_NATIVE(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, string value)
		{
			// Writes VU_NATIVE, slot 19, field md.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.md, value);
					return;
				}
			}
			owner.md = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetVU_POLITICAL(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads VU_POLITICAL, slot 20, field mg.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (20 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetStringField(owner, slotIdx, owner.mg);
					}
				}
			}
			return owner.mg;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVU_POLITICAL(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, string value)
		{
			// Writes VU_POLITICAL, slot 20, field mg.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.mg, value);
					return;
				}
			}
			owner.mg = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetVU_SCHOOL(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads VU_SCHOOL, slot 21, field ml.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (21 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetStringField(owner, slotIdx, owner.ml);
					}
				}
			}
			return owner.ml;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVU_SCHOOL(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, string value)
		{
			// Writes VU_SCHOOL, slot 21, field ml.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.ml, value);
					return;
				}
			}
			owner.ml = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetVU_SEX(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads VU_SEX, slot 22, field mb.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (22 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetStringField(owner, slotIdx, owner.mb);
					}
				}
			}
			return owner.mb;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVU_SEX(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, string value)
		{
			// Writes VU_SEX, slot 22, field mb.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.mb, value);
					return;
				}
			}
			owner.mb = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetVU_TEL(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads VU_TEL, slot 23, field ms.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (23 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetStringField(owner, slotIdx, owner.ms);
					}
				}
			}
			return owner.ms;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVU_TEL(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, string value)
		{
			// Writes VU_TEL, slot 23, field ms.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.ms, value);
					return;
				}
			}
			owner.ms = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedGetVU_WEIGHT(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads VU_WEIGHT, slot 24, field mq, as a nullable decimal.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (24 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetNullableField<decimal>(owner, slotIdx, owner.mq);
					}
				}
			}
			return owner.mq;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVU_WEIGHT(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, Nullable<decimal> value)
		{
			// Writes VU_WEIGHT, slot 24, field mq.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetNullableField<decimal>(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.mq, value);
					return;
				}
			}
			owner.mq = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetVU_WORKAGE(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads VU_WORKAGE, slot 25, field mj, as a nullable int.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (25 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetNullableField<int>(owner, slotIdx, owner.mj);
					}
				}
			}
			return owner.mj;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVU_WORKAGE(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, Nullable<int> value)
		{
			// Writes VU_WORKAGE, slot 25, field mj.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetNullableField<int>(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.mj, value);
					return;
				}
			}
			owner.mj = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedGetVU_WORKDATE(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner)
		{
			// Reads VU_WORKDATE, slot 26, field mi, the last of the static pairs.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					int slotIdx = (26 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, slotIdx) == false)) {
						return sm.GetNullableField<System.DateTime>(owner, slotIdx, owner.mi);
					}
				}
			}
			return owner.mi;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVU_WORKDATE(BrateRex.Qx.VSMS.Domain.C_VENDERUSER owner, Nullable<System.DateTime> value)
		{
			// Writes VU_WORKDATE, slot 26, field mi.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager as Telerik.OpenAccess.SPI.dataobjects.StateManager;
				if ((sm != null)) {
					sm.SetNullableField<System.DateTime>(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner.mi, value);
					return;
				}
			}
			owner.mi = value;
		}
		/// <summary>
		/// This method is called at the beginning of the serialization process.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Forwards to the state manager's PreSerialize for this object. A detached object
			// returns at once with nothing done.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// This method is responsible for fetching FlagsField value from the PersistenceManager
		/// It's called internally by OpenAccess runtime and should not be used in the application code
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Copies the manager's current flags into OpenAccessEnhancedFlags. With no manager the
			// old flags stay as they were. That is why OpenAccessEnhancedNewInstance attaches the
			// manager before calling this method.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// This method is responsible for replacing the associated StateManager
		/// It's called internally by OpenAccess runtime and should not be used in the application code
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, the current manager decides the replacement: its
			// ReplacingStateManager result becomes the new value, and that result may differ from
			// the argument. Only a detached object takes stateManager as given, and passing null
			// in that case leaves it detached.
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else {
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		/// <summary>
		/// This method is responsible for fetching field values from the PersistenceManager
		/// It's called internally by OpenAccess runtime and should not be used in the application code
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Replaces each listed field in array order through OpenAccessEnhancedReplaceField. An
			// empty array does nothing and a null array throws NullReferenceException. An
			// out-of-range number stops the loop with ReplaceField's MemberAccessException,
			// leaving the earlier fields already replaced.
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// This method is responsible for providing field values to the PersistenceManager
		/// It's called internally by OpenAccess runtime and should not be used in the application code
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Provides each listed field in array order through OpenAccessEnhancedProvideField. An
			// empty array does nothing, and a bad number stops the loop partway with a
			// MemberAccessException after the earlier values have been handed over.
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// This method is responsible for fetching field value from the PersistenceManager
		/// It's called internally by OpenAccess runtime and should not be used in the application code
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Turns the manager's field number back into a local slot; with the inherited count at
			// 0, field number 17 gives index 17 and fills ma. Each branch assigns a backing field
			// directly, bypassing the property setters. No null check guards the manager, so
			// calling this while detached throws NullReferenceException for any valid index.
			int index = (fieldNumber - OpenAccessEnhancedInheritedFieldCount);
			if ((index == 0)) {
				// Slot 0 fills mz, the DELETEFLAG column, through the bool form of the nullable
				// replacing call.
				this.mz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
				return;
			}
			if ((index == 1)) {
				// Slot 1 fills my, the SY_MD_DT column, as a nullable DateTime.
				this.my = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				return;
			}
			if ((index == 2)) {
				this.mx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			}
			if ((index == 3)) {
				this.mv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			}
			if ((index == 4)) {
				this.mr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			}
			if ((index == 5)) {
				this.mo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			}
			if ((index == 6)) {
				// Slot 6 fills mc, the VU_DATE column. DateTime slots 1, 6, 9 and 26 all use this
				// generic form.
				this.mc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				return;
			}
			if ((index == 7)) {
				this.mk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			}
			if ((index == 8)) {
				this.mu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			}
			if ((index == 9)) {
				this.mm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				return;
			}
			if ((index == 10)) {
				this.mh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			}
			if ((index == 11)) {
				// Slot 11 fills mp as a nullable decimal; slot 24 below does the same for mq.
				this.mp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				return;
			}
			if ((index == 12)) {
				// Slot 12 loads the key field lz from the manager. This is one of the two places
				// in this class where lz is filled from outside, the other being the key-copy
				// method.
				this.lz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			}
			if ((index == 13)) {
				this.mn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			}
			if ((index == 14)) {
				// Slot 14 fills mf, the second nullable bool after slot 0.
				this.mf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
				return;
			}
			if ((index == 15)) {
				this.mw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			}
			if ((index == 16)) {
				this.mt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			}
			if ((index == 17)) {
				// Slot 17 fills ma, the VU_NAME column; this is the branch traced in the example
				// above.
				this.ma = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			}
			if ((index == 18)) {
				this.me = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			}
			if ((index == 19)) {
				this.md = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			}
			if ((index == 20)) {
				this.mg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			}
			if ((index == 21)) {
				this.ml = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			}
			if ((index == 22)) {
				this.mb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			}
			if ((index == 23)) {
				this.ms = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			}
			if ((index == 24)) {
				this.mq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				return;
			}
			if ((index == 25)) {
				// Slot 25 fills mj, the only nullable int slot.
				this.mj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
			}
			if ((index == 26)) {
				this.mi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				return;
			}
			// Any index outside 0 to 26 reaches this throw, negative ones included. For example,
			// field number 27 with an inherited count of 0 gives index 27 and fails here.
			throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
		/// <summary>
		/// This method is responsible for providing field value to the PersistenceManager
		/// It's called internally by OpenAccess runtime and should not be used in the application code
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirrors OpenAccessEnhancedReplaceField, with the same index computation and the same
			// slot-to-field mapping. Here each branch hands the field's current value to the
			// manager instead of assigning it. The two switches must stay in step with each other
			// and with the static constructor's arrays, or one slot number would read and write
			// different columns.
			int index = (fieldNumber - OpenAccessEnhancedInheritedFieldCount);
			if ((index == 0)) {
				// Slot 0 hands mz to the manager. Like every branch here, it needs an attached
				// manager or throws NullReferenceException.
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.mz);
				return;
			}
			if ((index == 1)) {
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.my);
				return;
			}
			if ((index == 2)) {
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mx);
				return;
			}
			if ((index == 3)) {
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mv);
				return;
			}
			if ((index == 4)) {
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mr);
				return;
			}
			if ((index == 5)) {
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mo);
				return;
			}
			if ((index == 6)) {
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.mc);
				return;
			}
			if ((index == 7)) {
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mk);
				return;
			}
			if ((index == 8)) {
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mu);
				return;
			}
			if ((index == 9)) {
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.mm);
				return;
			}
			if ((index == 10)) {
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mh);
				return;
			}
			if ((index == 11)) {
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.mp);
				return;
			}
			if ((index == 12)) {
				// Slot 12 provides the key lz as a plain string.
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lz);
				return;
			}
			if ((index == 13)) {
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mn);
				return;
			}
			if ((index == 14)) {
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.mf);
				return;
			}
			if ((index == 15)) {
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mw);
				return;
			}
			if ((index == 16)) {
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mt);
				return;
			}
			if ((index == 17)) {
				// Slot 17 provides ma; for example, field number 17 reports the current VU_NAME
				// value.
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ma);
				return;
			}
			if ((index == 18)) {
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.me);
				return;
			}
			if ((index == 19)) {
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.md);
				return;
			}
			if ((index == 20)) {
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mg);
				return;
			}
			if ((index == 21)) {
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ml);
				return;
			}
			if ((index == 22)) {
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mb);
				return;
			}
			if ((index == 23)) {
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ms);
				return;
			}
			if ((index == 24)) {
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.mq);
				return;
			}
			if ((index == 25)) {
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mj);
				return;
			}
			if ((index == 26)) {
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.mi);
				return;
			}
			// Reached for any field number whose index is outside 0 to 26; nothing is provided.
			throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
		/// <summary>
		/// This method is for internal purposes only. It could be removed or changed without notice.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory handed to the registry as a CreateInstance delegate. It returns a detached
			// instance with no state manager and flags 0.
			return new C_VENDERUSER();
		}
		/// <summary>
		/// This method is for internal purposes only. It could be removed or changed without notice.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static C_VENDERUSER()
		{
			// Runs once for the type before first use. It lists the 27 backing fields by name in
			// slot order, pairs each with its column name, and registers the type with its
			// StringIdentity id type and this factory.
			OpenAccessEnhancedSlotCount = 27;
			// Array index is the slot number: memberFields[0] is mz and memberFields[26] is mi,
			// matching the ReplaceField and ProvideField switches.
			System.Reflection.FieldInfo[] memberFields = new System.Reflection.FieldInfo[27];
			// GetField finds the field by this name string using public, non-public and instance
			// binding. Renaming a backing field without changing the string makes GetField return
			// null for that slot.
			memberFields[0] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("mz", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[1] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("my", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[2] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("mx", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[3] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("mv", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[4] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("mr", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[5] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("mo", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[6] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("mc", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[7] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("mk", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[8] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("mu", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[9] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("mm", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[10] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("mh", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[11] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("mp", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			// Slot 12 looks up lz, the key field, in the same way as the rest.
			memberFields[12] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("lz", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[13] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("mn", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[14] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("mf", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[15] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("mw", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[16] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("mt", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[17] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("ma", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[18] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("me", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[19] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("md", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[20] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("mg", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[21] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("ml", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[22] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("mb", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[23] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("ms", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[24] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("mq", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[25] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("mj", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			memberFields[26] = typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER).GetField("mi", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)));
			// keyType stays null; the key is described instead by idType, a StringIdentity built
			// around the single string key lz.
			System.Type keyType = null;
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[27];
			// The column names in these entries run in ascending alphabetical order from
			// DELETEFLAG at 0 to VU_WORKDATE at 26. Each entry's array index is its slot.
			registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[0], false, true, false, "DELETEFLAG");
			registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[1], false, true, false, "SY_MD_DT");
			registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[2], false, true, false, "SY_MD_US");
			registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[3], false, true, false, "VU_ADDRESS");
			registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[4], false, true, false, "VU_BLOOD");
			registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[5], false, true, false, "VU_CERTIFICATE");
			registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[6], false, true, false, "VU_DATE");
			registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[7], false, true, false, "VU_EDUCATION");
			registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[8], false, true, false, "VU_EMAIL");
			registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[9], false, true, false, "VU_GRADUATEDATE");
			registryFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[10], false, true, false, "VU_HEALTH");
			registryFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[11], false, true, false, "VU_HEIGHT");
			// Slot 12, VU_IDCARDS, is the only entry with the first boolean true and the second
			// false, matching IsPrimaryKey on its ColumnAttribute.
			registryFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[12], true, false, false, "VU_IDCARDS");
			registryFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[13], false, true, false, "VU_JOBTITLE");
			registryFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[14], false, true, false, "VU_MARRIAGE");
			registryFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[15], false, true, false, "VU_MEMO");
			registryFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[16], false, true, false, "VU_MOBILE");
			registryFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[17], false, true, false, "VU_NAME");
			registryFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[18], false, true, false, "VU_NATION");
			registryFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[19], false, true, false, "VU_NATIVE");
			registryFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[20], false, true, false, "VU_POLITICAL");
			registryFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[21], false, true, false, "VU_SCHOOL");
			registryFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[22], false, true, false, "VU_SEX");
			registryFields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[23], false, true, false, "VU_TEL");
			registryFields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[24], false, true, false, "VU_WEIGHT");
			registryFields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[25], false, true, false, "VU_WORKAGE");
			registryFields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(memberFields[26], false, true, false, "VU_WORKDATE");
			// Passes the type, its id type, the 27 field descriptions, the null key type and the
			// factory delegate. Because this runs inside the static constructor, registration
			// completes before any instance or static member of the class is first used.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER), idType, registryFields, keyType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		/// <summary>
		/// This method is for internal purposes only. It could be removed or changed without notice.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With the inherited count at 0 this returns 27, one more than the highest slot index,
			// 26.
			return (27 + OpenAccessEnhancedInheritedFieldCount);
		}
		/// <summary>
		/// This method is for internal purposes only. It could be removed or changed without notice.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// A direct cast: an id that is not a StringIdentity throws InvalidCastException, and a
			// null id passes the cast but throws NullReferenceException at getKey. The key is
			// written straight into lz, not through the VU_IDCARDS setter, so no state manager is
			// notified of it.
			Telerik.OpenAccess.RT.OID.StringIdentity key = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
			this.lz = key.getKey();
		}
		/// <summary>
		/// This method is for internal purposes only. It could be removed or changed without notice.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Always throws, whatever id is passed. Keys move only from an id into lz in this
			// class, through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// This method is for internal purposes only. It could be removed or changed without notice.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Passes the current lz, null included, to the StringIdentity constructor together
			// with this type. Setting the key beforehand changes the id this returns.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER), this.lz);
		}
		/// <summary>
		/// This method is for internal purposes only. It could be removed or changed without notice.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Uses idString as the key text without looking at lz, so the result need not match
			// this object's own key.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.VSMS.Domain.C_VENDERUSER), idString);
		}
		/// <summary>
		/// This method is for internal purposes only. It could be removed or changed without notice.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Creates a blank object, then attaches stateManager before copying its flags.
			// OpenAccessEnhancedReplaceFlags returns early without a manager, so the reverse order
			// would leave the flags at 0 and every accessor would bypass the manager.
			BrateRex.Qx.VSMS.Domain.C_VENDERUSER instance = new BrateRex.Qx.VSMS.Domain.C_VENDERUSER();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		/// <summary>
		/// This method is for internal purposes only. It could be removed or changed without notice.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Same setup as the one-argument overload, then the key is copied from id into lz. id
			// must be a non-null StringIdentity, or OpenAccessEnhancedCopyKeyFieldsFromObjectId
			// throws after the manager and flags are already set on the new instance.
			BrateRex.Qx.VSMS.Domain.C_VENDERUSER instance = new BrateRex.Qx.VSMS.Domain.C_VENDERUSER();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
	}
}
#pragma warning restore 1591
