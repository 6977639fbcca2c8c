/*
 * Maps one row of the PM_BIDDINGECHANGE table onto an object whose 26 stored columns live in
 * private fields, with the string column EXPCHANGE_NO as the primary key. While no StateManager is
 * attached, each column property reads and writes its field directly. Once one is attached and the
 * flags allow it, the property delegates to the manager, which can supply values that are not yet
 * loaded and receives every write. The runtime addresses columns by slot number: the static
 * constructor registers the fields in slot order, and OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField move values between those slots and the manager. Five *_Name
 * strings and C_DOCUMENTS are transient members that are serialized with the object but not mapped
 * to columns.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	/// <summary>
	/// OpenAccess - ORM Persistent Class
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute]
	[global::Telerik.OpenAccess.TableAttribute("PM_BIDDINGECHANGE")]
	[Serializable]
	public partial class PM_BIDDINGECHANGE: global::BrateRex.Qx.ORM.OpenAccess.IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields for the mapped columns, each tied to one property below and to one slot
		/// in the static constructor's list; for example, yh is slot 5 (EXPCHANGE_NO) and ym is
		/// slot 0 (BIRTHDAY). The registry looks these fields up by their exact names through
		/// reflection, so renaming one without also changing the matching GetField string breaks
		/// registration.
		/// </summary>
		private string yh;
		private string yi;
		private string yj;
		private string yk;
		private string yl;
		private string ym;
		private string yn;
		private string yo;
		private string yp;
		private string yq;
		private string yr;
		private string ys;
		private string yt;
		private string yu;
		private string yv;
		private string yw;
		private string yx;
		private string yy;
		private string yz;
		private string za;
		/// <summary>
		/// zb and zc hold the two nullable DateTime columns, TECHSTART (slot 20) and TECHEND (slot
		/// 19). They go through the nullable Get/Set/Replacing/Provided calls instead of the string
		/// ones.
		/// </summary>
		private System.DateTime? zb;
		private System.DateTime? zc;
		private string zd;
		private string ze;
		private string zf;
		private string zg;

		/// <summary>
		/// Nothing in this class assigns this static readonly field, so it keeps its default of 0.
		/// Every slot number gets it added, so slot k is field number k; USERCODE's 22 + 0, for
		/// example, is field number 22.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Attached by OpenAccessEnhancedReplaceStateManager. Because it is NonSerialized, a
		/// binary-deserialized copy has it null, so that copy's properties fall back to plain field
		/// access and its status methods return false or null.
		/// </summary>
		[NonSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the manager's ReplacingFlags. Getters
		/// consult the manager only when this value is above 0, and setters do so when it is
		/// non-zero. The default of 0 keeps a freshly built, detached object on direct field
		/// access, and NonSerialized resets it to 0 after binary deserialization.
		/// </summary>
		[NonSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 26 in the static constructor. That matches the 26 entries in the registry array
		/// and the cases 0 to 25 in both slot switches.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

				/// <summary>
				/// Primary-key column, slot 5. Its value becomes the StringIdentity key in
				/// OpenAccessEnhancedNewObjectIdInstance and is written back from an id by
				/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("EXPCHANGE_NO", IsNullable = false, Length = 100, IsPrimaryKey = true)]
		public string EXPCHANGE_NO
		{
			get
			{
				// Unlike every other column getter here, this one never asks the manager whether
				// the slot is loaded; it always returns yh as it stands.
				return this.yh;
			}
			set
			{
				// The key setter ignores OpenAccessEnhancedFlags. Whenever any manager is
				// attached, the write goes through it; only a detached object stores straight into
				// yh.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The manager gets field number 5 + 0 = 5, the old value in yh and the new
					// value. What ends up in yh after that depends on the manager.
					stateManager.SetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.yh, value);
				}
				else
				{
this.yh = value;}
			}
		}

				/// <summary>
				/// Nullable column EXPERTSID, slot 6. This and every later mapped column share the
				/// same guarded lazy-read and tracked-write pattern, differing only in slot number
				/// and backing field.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("EXPERTSID", IsNullable = true, Length = 100)]
		public string EXPERTSID
		{
			get
			{
	        	// Manager path for reads: taken only when the flags are positive, a manager is
	        	// attached and IsLoaded reports slot 6 as not loaded. On a new detached object the
	        	// flags are 0, so the method skips straight to returning yi.
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        int flag = 6 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            // The value returned here comes from GetStringField, which receives
				            // the current yi as its fallback argument. The property returns
				            // whatever the manager hands back rather than reading yi again.
				            return stateManager.GetStringField(this, flag, this.yi);
				        }
				    }
		        }
				// Reached when there is no manager, when the flags are 0 or negative, or when the
				// slot is already loaded.
				return this.yi;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				// The condition is != 0 here but > 0 in the getter, so a negative flag value makes
				// reads direct while writes still go through the manager.
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// Field number 6 + 0 = 6, with the old value yi and the incoming value, so the
					// manager sees both sides of the change for this slot.
					stateManager.SetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, this.yi, value);
				}
				else
				{
// A detached write only stores the value; no manager sees it, so nothing records the field as
// changed.
this.yi = value;}
			}
		}

				/// <summary>
				/// USERCODE, slot 22, up to 60 characters. It is declared third, but slots follow
				/// the alphabetical order of column names in the static constructor's list, not
				/// declaration order.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("USERCODE", IsNullable = true, Length = 60)]
		public string USERCODE
		{
			get
			{
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        // The slot number here must equal the index of "yj" in the registry list
				        // and the case that reads and writes yj in both switches; all three say
				        // 22.
				        int flag = 22 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            return stateManager.GetStringField(this, flag, this.yj);
				        }
				    }
		        }
				return this.yj;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// The setter reuses literal 22, so a change to this slot number must be made
					// in the getter, the setter, both switches and the registry together.
					stateManager.SetStringField(this, 22 + OpenAccessEnhancedInheritedFieldCount, this.yj, value);
				}
				else
				{
this.yj = value;}
			}
		}

				/// <summary>
				/// USERNAME, slot 23, length 20, backed by yk.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("USERNAME", IsNullable = true, Length = 20)]
		public string USERNAME
		{
			get
			{
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        // Slot 23: when the flags are positive, an unloaded USERNAME is fetched
				        // through the manager instead of returning the possibly stale yk.
				        int flag = 23 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            return stateManager.GetStringField(this, flag, this.yk);
				        }
				    }
		        }
				return this.yk;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// A tracked write for slot 23 passes the old yk so the manager can compare it
					// with value.
					stateManager.SetStringField(this, 23 + OpenAccessEnhancedInheritedFieldCount, this.yk, value);
				}
				else
				{
this.yk = value;}
			}
		}

				/// <summary>
				/// GENDER, slot 7, length 5, backed by yl.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("GENDER", IsNullable = true, Length = 5)]
		public string GENDER
		{
			get
			{
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        // Slot 7 lines up with registry index 7 ("yl", "GENDER") and case 7 in
				        // both switches.
				        int flag = 7 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            return stateManager.GetStringField(this, flag, this.yl);
				        }
				    }
		        }
				return this.yl;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// Same routing rule as the other columns: any non-zero flag value with a
					// manager present sends slot 7 writes through SetStringField.
					stateManager.SetStringField(this, 7 + OpenAccessEnhancedInheritedFieldCount, this.yl, value);
				}
				else
				{
this.yl = value;}
			}
		}

				/// <summary>
				/// BIRTHDAY, slot 0, stored as a string of up to 60 characters, not as a DateTime;
				/// no conversion happens in this class.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("BIRTHDAY", IsNullable = true, Length = 60)]
		public string BIRTHDAY
		{
			get
			{
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        // Slot 0 is the first registry entry, so its field number is 0 + 0 = 0.
				        int flag = 0 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            return stateManager.GetStringField(this, flag, this.ym);
				        }
				    }
		        }
				return this.ym;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// The write for slot 0 goes to the manager with old value ym; a detached
					// object just replaces ym.
					stateManager.SetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.ym, value);
				}
				else
				{
this.ym = value;}
			}
		}

				/// <summary>
				/// CULTURE, slot 3, backed by yn. The display string for it is kept separately in
				/// CULTURE_Name.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("CULTURE", IsNullable = true, Length = 60)]
		public string CULTURE
		{
			get
			{
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        // Slot 3 corresponds to registry entry "yn" / "CULTURE" and case 3 of both
				        // switches.
				        int flag = 3 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            return stateManager.GetStringField(this, flag, this.yn);
				        }
				    }
		        }
				return this.yn;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// Changing CULTURE through this setter does not touch CULTURE_Name; the two
					// are independent fields.
					stateManager.SetStringField(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.yn, value);
				}
				else
				{
this.yn = value;}
			}
		}

		/// <summary>
		/// Transient keeps this field out of the column mapping and the slot numbering. DataMember
		/// still includes it in data-contract serialization. It starts as "" rather than null.
		/// </summary>
		[global::Telerik.OpenAccess.TransientAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		private string _CULTURE_Name = "";

				/// <summary>
				/// Plain get/set over _CULTURE_Name with no manager involvement, so changes are
				/// never tracked or persisted and survive only in memory or in a serialized copy.
				/// </summary>
				[global::Telerik.OpenAccess.TransientAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string CULTURE_Name
		{
			get
			{
			    
                return _CULTURE_Name;
							}
			set
			{
			    
                _CULTURE_Name = value;
							}
		}

				/// <summary>
				/// PROFESSIONAL, slot 16, length 60, backed by yo.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("PROFESSIONAL", IsNullable = true, Length = 60)]
		public string PROFESSIONAL
		{
			get
			{
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        // Slot 16 lines up with registry index 16 ("yo", "PROFESSIONAL").
				        int flag = 16 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            return stateManager.GetStringField(this, flag, this.yo);
				        }
				    }
		        }
				return this.yo;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// A tracked write for slot 16 passes old value yo and value to SetStringField.
					stateManager.SetStringField(this, 16 + OpenAccessEnhancedInheritedFieldCount, this.yo, value);
				}
				else
				{
this.yo = value;}
			}
		}

		/// <summary>
		/// Transient, serialized companion string for PROFESSIONAL, initialised to "" and not part
		/// of the 26 registered slots.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.TransientAttribute()]
		private string _PROFESSIONAL_Name = "";

				/// <summary>
				/// Reads and writes _PROFESSIONAL_Name directly; the state manager never sees this
				/// property.
				/// </summary>
				[global::Telerik.OpenAccess.TransientAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string PROFESSIONAL_Name
		{
			get
			{
			    
                return _PROFESSIONAL_Name;
							}
			set
			{
			    
                _PROFESSIONAL_Name = value;
							}
		}

				/// <summary>
				/// POLITICALAFFILIATION, slot 14, length 20, backed by yp.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("POLITICALAFFILIATION", IsNullable = true, Length = 20)]
		public string POLITICALAFFILIATION
		{
			get
			{
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        // Slot 14; the guarded read only defers to the manager when the slot is
				        // reported as not loaded.
				        int flag = 14 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            return stateManager.GetStringField(this, flag, this.yp);
				        }
				    }
		        }
				return this.yp;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// Slot 14 write path; without a manager or with zero flags it falls through to
					// storing yp.
					stateManager.SetStringField(this, 14 + OpenAccessEnhancedInheritedFieldCount, this.yp, value);
				}
				else
				{
this.yp = value;}
			}
		}

				/// <summary>
				/// POSITION, slot 15, length 200, backed by yq.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("POSITION", IsNullable = true, Length = 200)]
		public string POSITION
		{
			get
			{
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        // Slot 15 matches registry index 15 ("yq", "POSITION") and case 15 in both
				        // switches.
				        int flag = 15 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            return stateManager.GetStringField(this, flag, this.yq);
				        }
				    }
		        }
				return this.yq;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// Old value yq and the new value go to the manager for slot 15.
					stateManager.SetStringField(this, 15 + OpenAccessEnhancedInheritedFieldCount, this.yq, value);
				}
				else
				{
this.yq = value;}
			}
		}

				/// <summary>
				/// JOB, slot 10, length 200, backed by yr; its display text sits in the transient
				/// JOB_Name.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("JOB", IsNullable = true, Length = 200)]
		public string JOB
		{
			get
			{
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        // Slot 10; JOB and JOBAGE are neighbouring slots 10 and 11 because the
				        // slots are in alphabetical column order.
				        int flag = 10 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            return stateManager.GetStringField(this, flag, this.yr);
				        }
				    }
		        }
				return this.yr;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// Tracked write for slot 10 when a manager is attached and the flags are
					// non-zero.
					stateManager.SetStringField(this, 10 + OpenAccessEnhancedInheritedFieldCount, this.yr, value);
				}
				else
				{
this.yr = value;}
			}
		}

		/// <summary>
		/// Transient, serialized display string for JOB, "" by default and outside the persisted
		/// slots.
		/// </summary>
		[global::Telerik.OpenAccess.TransientAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		private string _JOB_Name = "";

				/// <summary>
				/// Direct accessor over _JOB_Name; setting it never marks anything dirty.
				/// </summary>
				[global::Telerik.OpenAccess.TransientAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string JOB_Name
		{
			get
			{
			    
                return _JOB_Name;
							}
			set
			{
			    
                _JOB_Name = value;
							}
		}

				/// <summary>
				/// JOBAGE, slot 11, a string column of up to 40 characters backed by ys; no numeric
				/// parsing happens here.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("JOBAGE", IsNullable = true, Length = 40)]
		public string JOBAGE
		{
			get
			{
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        // Slot 11 corresponds to registry entry "ys" / "JOBAGE".
				        int flag = 11 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            return stateManager.GetStringField(this, flag, this.ys);
				        }
				    }
		        }
				return this.ys;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// Slot 11 write path, passing old ys and new value to the manager.
					stateManager.SetStringField(this, 11 + OpenAccessEnhancedInheritedFieldCount, this.ys, value);
				}
				else
				{
this.ys = value;}
			}
		}

				/// <summary>
				/// HEALTH, slot 8, length 100, backed by yt.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("HEALTH", IsNullable = true, Length = 100)]
		public string HEALTH
		{
			get
			{
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        // Slot 8; when the flags are 0 this block is skipped and yt is returned as
				        // it stands.
				        int flag = 8 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            return stateManager.GetStringField(this, flag, this.yt);
				        }
				    }
		        }
				return this.yt;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// Tracked write for slot 8 with old value yt.
					stateManager.SetStringField(this, 8 + OpenAccessEnhancedInheritedFieldCount, this.yt, value);
				}
				else
				{
this.yt = value;}
			}
		}

				/// <summary>
				/// TEL, slot 21, length 15, backed by yu.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("TEL", IsNullable = true, Length = 15)]
		public string TEL
		{
			get
			{
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        // Slot 21 lines up with registry index 21 ("yu", "TEL").
				        int flag = 21 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            return stateManager.GetStringField(this, flag, this.yu);
				        }
				    }
		        }
				return this.yu;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// Slot 21 write path; a detached object simply replaces yu.
					stateManager.SetStringField(this, 21 + OpenAccessEnhancedInheritedFieldCount, this.yu, value);
				}
				else
				{
this.yu = value;}
			}
		}

				/// <summary>
				/// PHONE, slot 13, length 15, backed by yv.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("PHONE", IsNullable = true, Length = 15)]
		public string PHONE
		{
			get
			{
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        // Slot 13 corresponds to case 13 in both switches and registry entry "yv".
				        int flag = 13 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            return stateManager.GetStringField(this, flag, this.yv);
				        }
				    }
		        }
				return this.yv;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// Tracked write for slot 13, old value yv.
					stateManager.SetStringField(this, 13 + OpenAccessEnhancedInheritedFieldCount, this.yv, value);
				}
				else
				{
this.yv = value;}
			}
		}

				/// <summary>
				/// WORKUNIT, slot 25, the highest slot and the last registry entry, length 300,
				/// backed by yw.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("WORKUNIT", IsNullable = true, Length = 300)]
		public string WORKUNIT
		{
			get
			{
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        // Slot 25 + 0 = 25 is the largest valid field number; anything higher
				        // reaching the switches throws.
				        int flag = 25 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            return stateManager.GetStringField(this, flag, this.yw);
				        }
				    }
		        }
				return this.yw;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// Slot 25 write path through SetStringField when attached with non-zero flags.
					stateManager.SetStringField(this, 25 + OpenAccessEnhancedInheritedFieldCount, this.yw, value);
				}
				else
				{
this.yw = value;}
			}
		}

		/// <summary>
		/// Transient, serialized display string for WORKUNIT, initialised to "" and ignored by the
		/// mapping.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.TransientAttribute()]
		private string _WORKUNIT_Name = "";

				/// <summary>
				/// Plain accessor over _WORKUNIT_Name, independent of WORKUNIT itself.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.TransientAttribute()]
		public string WORKUNIT_Name
		{
			get
			{
			    
                return _WORKUNIT_Name;
							}
			set
			{
			    
                _WORKUNIT_Name = value;
							}
		}

				/// <summary>
				/// WORKEXPERIENCE, slot 24, allowing up to 2048 characters, backed by yx.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("WORKEXPERIENCE", IsNullable = true, Length = 2048)]
		public string WORKEXPERIENCE
		{
			get
			{
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        // Slot 24 matches registry index 24 ("yx", "WORKEXPERIENCE").
				        int flag = 24 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            return stateManager.GetStringField(this, flag, this.yx);
				        }
				    }
		        }
				return this.yx;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// Tracked write for slot 24, old value yx.
					stateManager.SetStringField(this, 24 + OpenAccessEnhancedInheritedFieldCount, this.yx, value);
				}
				else
				{
this.yx = value;}
			}
		}

				/// <summary>
				/// REWARDSITUATION, slot 17, up to 2048 characters, backed by yy.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("REWARDSITUATION", IsNullable = true, Length = 2048)]
		public string REWARDSITUATION
		{
			get
			{
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        // Slot 17 corresponds to registry entry "yy" / "REWARDSITUATION".
				        int flag = 17 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            return stateManager.GetStringField(this, flag, this.yy);
				        }
				    }
		        }
				return this.yy;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// Slot 17 write path; the old yy goes to the manager alongside value.
					stateManager.SetStringField(this, 17 + OpenAccessEnhancedInheritedFieldCount, this.yy, value);
				}
				else
				{
this.yy = value;}
			}
		}

				/// <summary>
				/// ISOK, slot 9, a string of up to 5 characters backed by yz.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("ISOK", IsNullable = true, Length = 5)]
		public string ISOK
		{
			get
			{
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        // Slot 9 lines up with case 9 in both switches.
				        int flag = 9 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            return stateManager.GetStringField(this, flag, this.yz);
				        }
				    }
		        }
				return this.yz;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// Tracked write for slot 9 with the current yz as old value.
					stateManager.SetStringField(this, 9 + OpenAccessEnhancedInheritedFieldCount, this.yz, value);
				}
				else
				{
this.yz = value;}
			}
		}

				/// <summary>
				/// SUBMITTER, slot 18, length 20, backed by za.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("SUBMITTER", IsNullable = true, Length = 20)]
		public string SUBMITTER
		{
			get
			{
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        // Slot 18 matches registry index 18 ("za", "SUBMITTER").
				        int flag = 18 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            return stateManager.GetStringField(this, flag, this.za);
				        }
				    }
		        }
				return this.za;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// Slot 18 write path through the manager.
					stateManager.SetStringField(this, 18 + OpenAccessEnhancedInheritedFieldCount, this.za, value);
				}
				else
				{
this.za = value;}
			}
		}

				/// <summary>
				/// TECHSTART, slot 20, nullable DateTime backed by zb; null is a legal value both
				/// in the field and in the column.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("TECHSTART", IsNullable = true, Length = 7)]
		public System.DateTime? TECHSTART
		{
			get
			{
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        int flag = 20 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            // The nullable variant GetNullableField<DateTime> is used because zb
				            // is DateTime?, with zb passed as the fallback.
				            return stateManager.GetNullableField<System.DateTime>(this, flag, this.zb);
				        }
				    }
		        }
				return this.zb;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// SetNullableField<DateTime> receives the old zb and the new value for slot
					// 20; null is passed through like any other value.
					stateManager.SetNullableField<System.DateTime>(this, 20 + OpenAccessEnhancedInheritedFieldCount, this.zb, value);
				}
				else
				{
this.zb = value;}
			}
		}

				/// <summary>
				/// TECHEND, slot 19, nullable DateTime backed by zc. It sits one slot before
				/// TECHSTART because the slots follow alphabetical column order.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("TECHEND", IsNullable = true, Length = 7)]
		public System.DateTime? TECHEND
		{
			get
			{
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        int flag = 19 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            // Slot 19 uses the nullable read with the current zc as fallback.
				            return stateManager.GetNullableField<System.DateTime>(this, flag, this.zc);
				        }
				    }
		        }
				return this.zc;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// Tracked nullable write for slot 19 with old value zc.
					stateManager.SetNullableField<System.DateTime>(this, 19 + OpenAccessEnhancedInheritedFieldCount, this.zc, value);
				}
				else
				{
this.zc = value;}
			}
		}

				/// <summary>
				/// PASSCARD, slot 12, length 50, backed by zd.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("PASSCARD", IsNullable = true, Length = 50)]
		public string PASSCARD
		{
			get
			{
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        // Slot 12 corresponds to registry entry "zd" / "PASSCARD".
				        int flag = 12 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            return stateManager.GetStringField(this, flag, this.zd);
				        }
				    }
		        }
				return this.zd;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// Slot 12 write path with old value zd.
					stateManager.SetStringField(this, 12 + OpenAccessEnhancedInheritedFieldCount, this.zd, value);
				}
				else
				{
this.zd = value;}
			}
		}

				/// <summary>
				/// DECODE, slot 4, length 30, backed by ze; its display text is kept in the
				/// transient DECODE_Name.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("DECODE", IsNullable = true, Length = 30)]
		public string DECODE
		{
			get
			{
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        // Slot 4 lines up with registry index 4 ("ze", "DECODE").
				        int flag = 4 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            return stateManager.GetStringField(this, flag, this.ze);
				        }
				    }
		        }
				return this.ze;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// Tracked write for slot 4 with old value ze.
					stateManager.SetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.ze, value);
				}
				else
				{
this.ze = value;}
			}
		}

		/// <summary>
		/// Transient, serialized display string for DECODE, "" by default and outside the slot
		/// numbering.
		/// </summary>
		[global::Telerik.OpenAccess.TransientAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		private string _DECODE_Name = "";

				/// <summary>
				/// Direct accessor over _DECODE_Name; the manager is not consulted.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.TransientAttribute()]
		public string DECODE_Name
		{
			get
			{
			    
                return _DECODE_Name;
							}
			set
			{
			    
                _DECODE_Name = value;
							}
		}

				/// <summary>
				/// CMDSTATE, slot 2, length 15, backed by zf.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("CMDSTATE", IsNullable = true, Length = 15)]
		public string CMDSTATE
		{
			get
			{
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        // Slot 2 matches case 2 in both switches.
				        int flag = 2 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            return stateManager.GetStringField(this, flag, this.zf);
				        }
				    }
		        }
				return this.zf;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// Slot 2 write path with old value zf.
					stateManager.SetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, this.zf, value);
				}
				else
				{
this.zf = value;}
			}
		}

				/// <summary>
				/// CHANGE_DATE, slot 1, kept as a string of up to 20 characters in zg rather than
				/// as a DateTime.
				/// </summary>
				[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute("CHANGE_DATE", IsNullable = true, Length = 20)]
		public string CHANGE_DATE
		{
			get
			{
	        	if (OpenAccessEnhancedFlags > 0)
		        {
				    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				    if (stateManager != null)
				    {
				        // Slot 1 + 0 = 1, the second registry entry ("zg", "CHANGE_DATE").
				        int flag = 1 + OpenAccessEnhancedInheritedFieldCount;
				        if (!stateManager.IsLoaded(this, flag))
				        {
				            return stateManager.GetStringField(this, flag, this.zg);
				        }
				    }
		        }
				return this.zg;
			}
			set
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && stateManager != null)
				{
					// Tracked write for slot 1 with old value zg.
					stateManager.SetStringField(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.zg, value);
				}
				else
				{
this.zg = value;}
			}
		}

		
		/// <summary>
		/// Transient list of C_DOCUMENT objects. It is serialized through DataMember but has no
		/// slot, so the mapping never loads or saves it. It stays null until something assigns it.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.TransientAttribute()]
		private global::System.Collections.Generic.IList<BrateRex.Qx.Public.Module.C_DOCUMENT> _C_DOCUMENTS;
				/// <summary>
				/// Virtual accessor over _C_DOCUMENTS; it returns the stored list reference as it
				/// is, null included, and never creates a list.
				/// </summary>
				[global::Telerik.OpenAccess.TransientAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual global::System.Collections.Generic.IList<BrateRex.Qx.Public.Module.C_DOCUMENT> C_DOCUMENTS
		{
			get
			{
			    
                return _C_DOCUMENTS;
							}
			set
			{
			    
                _C_DOCUMENTS = value;
							}
		}
		/// <summary>
		/// Constructs a new instance of the <see cref="PM_BIDDINGECHANGE" /> class.
		/// </summary>
		public PM_BIDDINGECHANGE()
		
		{			
			// Every creation path runs this constructor, including the registered factory and both
			// OpenAccessEnhancedNewInstance overloads. OnCreated therefore runs before any state
			// manager is attached, while the properties still use direct field access.
			OnCreated();
		}
		
		/// <summary>
		/// Gets a value indicating whether this instance is persistent.
		/// </summary>
		/// <returns><c>true</c> if this instance is persistent; otherwise, <c>false</c></returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Each status method below answers false or null for a detached object instead of
			// dereferencing the missing manager; otherwise the attached manager gives the answer.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Gets a value indicating whether this instance is transactional.
		/// </summary>
		/// <returns><c>true</c> if this instance is transactional; otherwise, <c>false</c></returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// A detached object reports false; an attached one reports whatever IsTransactional
			// returns for it.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Gets a value indicating whether this instance is new.
		/// </summary>
		/// <returns><c>true</c> if this instance is new; otherwise, <c>false</c></returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// Without a manager the object is reported as not new, even if it was just constructed
			// with new.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Determines whether the specified field name is dirty.
		/// </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>
		/// <c>true</c> if the field is dirty; otherwise, <c>false</c>
		/// </returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// fieldName is passed through unchanged, so the manager decides how the name is
			// resolved; a detached object answers false for any name.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Gets a value indicating whether this instance is deleted.
		/// </summary>
		/// <returns><c>true</c> if this instance is deleted; otherwise, <c>false</c></returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// Detached objects always report false here.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Makes instance field dirty if it has been loaded.
		/// </summary>
		/// <param name="fieldName">Name of the field.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Silently does nothing when detached, so marking a field dirty on a detached object
			// has no later effect.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Gets the persistence manager for this instance.
		/// </summary>
		/// <returns></returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null for a detached object, so callers must check for null before using the
			// result.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Gets the object id associated with the given instance.
		/// </summary>
		/// <returns>
		/// An instance of <see cref="T:Telerik.OpenAccess.ObjectId"/> if the instance is persistent,
		/// <c>null</c> otherwise.
		/// </returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// The object id exists only through the manager; a detached object returns null, even
			// when EXPCHANGE_NO is set.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);

		}
		
		/// <summary>
		/// Replaces the state manager for this instance with the passed-in state manager.
		/// </summary>
		/// <param name="stateManager">The new state manager.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, that manager's ReplacingStateManager chooses
			// what gets stored, so the current manager has the final say over its successor.
			if (this.OpenAccessEnhancedStateManager != null )
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				// With no manager yet, the argument is stored as is, null included; both
				// NewInstance overloads rely on this branch for a fresh object.
				this.OpenAccessEnhancedStateManager = stateManager;
			}

		}
		
		/// <summary>
		/// Replaces the specified field in the instance, when it is loaded in OpenAccess Runtime.
		/// </summary>
		/// <param name="fieldNumber">The number of the field, to be replaced.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The switch subtracts the inherited count (0) to get a local slot. It then pulls that
			// slot's value from the manager straight into the backing field, bypassing the
			// property setters so no SetStringField call is made. Example: field number 19 gives
			// slot 19 and fills zc, the TECHEND value.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Slot 0 fills ym (BIRTHDAY); the case numbers must stay identical to the registry
				// indices and to the literals used in the properties.
				case 0:
					ym = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					zg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					zf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					yn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					ze = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					yh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					yi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					yl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					yt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					yz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					yr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					ys = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					zd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					yv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					yp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					yq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					yo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					yy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					za = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Slots 19 and 20 are the only DateTime? slots, so they use
				// ReplacingNullableField<DateTime> instead of ReplacingStringField.
				case 19:
					zc = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 20:
					zb = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 21:
					yu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
					yj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 23:
					yk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 24:
					yx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 25:
					yw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any number outside 0 to 25 after the subtraction, such as 26 or -1, throws
				// MemberAccessException; the message always says slot=-1, whatever number arrived.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Provides the specified field, when it is loaded in OpenAccess Runtime.
		/// </summary>
		/// <param name="fieldNumber">The number of the field, to be replaced.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The reverse of OpenAccessEnhancedReplaceField: the current value of each backing
			// field is handed to the manager through the Provided* calls. Both switches must map
			// each slot to the same field. Example: slot 5 reads yh, the EXPCHANGE_NO key.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ym);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zg);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zf);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yn);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ze);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yh);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yi);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yl);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yt);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yz);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yr);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ys);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zd);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yv);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yp);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yq);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yo);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yy);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.za);
					break;
				// Slots 19 and 20 provide their DateTime? fields through
				// ProvidedNullableField<DateTime>; every other slot is a string.
				case 19:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.zc);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.zb);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yu);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yj);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yk);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yx);
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yw);
					break;
				// Unknown field numbers fail here just as in OpenAccessEnhancedReplaceField, with
				// a fixed slot=-1 message.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Pres the serialize.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Detached objects skip the call; otherwise the manager's PreSerialize runs against
			// this instance.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Replaces the flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Without a manager the flags keep their current value, normally 0.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			// This is the only place the flags change. The new value decides whether the column
			// getters (> 0) and setters (!= 0) route through the manager.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces the specified fields.
		/// </summary>
		/// <param name="fieldNumbers">The field numbers.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
		    // Replaces the slots one by one in array order. A null array throws
		    // NullReferenceException at Length. An invalid number throws partway through, after
		    // the slots before it have already been replaced.
		    int fieldsLength = fieldNumbers.Length;
			for (int i = 0; i < fieldsLength; i++)
			{				
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);				
			}
		}

		/// <summary>
		/// Provides the specified fields.
		/// </summary>
		/// <param name="fieldNumbers">The field numbers.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
		    // Provides the slots in array order. A null array fails at Length, and an invalid
		    // entry throws after the earlier entries have already been provided.
		    int fieldsLength = fieldNumbers.Length;
			for (int i = 0; i < fieldsLength; i++)
			{				
				OpenAccessEnhancedProvideField(fieldNumbers[i]);								
			}
		}

		/// <summary>
		/// Private factory reached through the CreateInstance delegate that the static constructor
		/// registers, so the runtime can build instances without reflection on the constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new PM_BIDDINGECHANGE();
		}

		/// <summary>
		/// Runs once per type before first use. It builds the slot table and registers the class,
		/// identity type and factory with PersistentClassesRegistry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static PM_BIDDINGECHANGE()
		{
			// 26 slots, the same count as the array below and the cases in both switches.
			OpenAccessEnhancedSlotCount = 26;
			// Index i of this array is slot i, and the entries run in alphabetical column-name
			// order. Each GetField call looks up a private instance field by its literal name.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfoList = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[26];

			// Slot 0 (ym, BIRTHDAY) and the other non-key entries pass the boolean pattern false,
			// true, false.
			registryFieldInfoList[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("ym", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BIRTHDAY");
			registryFieldInfoList[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("zg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CHANGE_DATE");
			registryFieldInfoList[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("zf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CMDSTATE");
			registryFieldInfoList[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("yn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CULTURE");
			registryFieldInfoList[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("ze", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DECODE");
			// The key column EXPCHANGE_NO is the only entry registered with true, false, false,
			// setting it apart from the 25 others.
			registryFieldInfoList[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("yh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "EXPCHANGE_NO");
			registryFieldInfoList[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("yi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EXPERTSID");
			registryFieldInfoList[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("yl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "GENDER");
			registryFieldInfoList[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("yt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HEALTH");
			registryFieldInfoList[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("yz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ISOK");
			registryFieldInfoList[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("yr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "JOB");
			registryFieldInfoList[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("ys", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "JOBAGE");
			registryFieldInfoList[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("zd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PASSCARD");
			registryFieldInfoList[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("yv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PHONE");
			registryFieldInfoList[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("yp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "POLITICALAFFILIATION");
			registryFieldInfoList[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("yq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "POSITION");
			registryFieldInfoList[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("yo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROFESSIONAL");
			registryFieldInfoList[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("yy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "REWARDSITUATION");
			registryFieldInfoList[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("za", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SUBMITTER");
			registryFieldInfoList[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("zc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TECHEND");
			registryFieldInfoList[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("zb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TECHSTART");
			registryFieldInfoList[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("yu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TEL");
			registryFieldInfoList[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("yj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "USERCODE");
			registryFieldInfoList[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("yk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "USERNAME");
			registryFieldInfoList[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("yx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WORKEXPERIENCE");
			registryFieldInfoList[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_BIDDINGECHANGE).GetField("yw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WORKUNIT");

			// keyType stays null; the identity is described by idType below instead.
			System.Type keyType = null;

			// StringIdentity matches the single string key, which is why
			// OpenAccessEnhancedNewObjectIdInstance and
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId both work with that type.
			System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registration hands over the type, identity type, slot table, null key type and a
			// delegate to OpenAccessEnhancedCreateInstance.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_BIDDINGECHANGE), idType, registryFieldInfoList, keyType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PM_BIDDINGECHANGE.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Gets the number of mananged fields.
		/// </summary>
		/// <returns></returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// 26 + 0 = 26 managed fields.
			return 26 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Copys the key fields to OID.
		/// </summary>
		/// <exception cref="T:System.MemberAccessException">Called CopyKeyFieldsToOjectId with Single Field Id.</exception>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Always throws MemberAccessException, whatever id is passed.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Copys the key fields from OID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any id that is not a StringIdentity, and a
			// null id fails at getKey with NullReferenceException.
			global::Telerik.OpenAccess.RT.OID.StringIdentity keyOid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
				// Writes the key straight into yh, bypassing the EXPCHANGE_NO setter, so the
				// manager is not told of this assignment.
				yh = keyOid.getKey();
		}

		/// <summary>
		/// Creates a new instance of ObjectId based on the key fields of this instance.
		/// </summary>
		/// <returns>A new instance of ObjectId.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// The id is built from whatever yh holds at call time, so a later change to
			// EXPCHANGE_NO does not affect an id that was already created.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_BIDDINGECHANGE), (System.String)this.yh);
		}

		/// <summary>
		/// Creates a new instance of <see cref="T:Telerik.OpenAccess.ObjectId"/> based on the passed-in identityString.
		/// </summary>
		/// <param name="idString">The string representation of a <see cref="T:Telerik.OpenAccess.ObjectId"/> instance.</param>
		/// <returns>A new instance of <see cref="T:Telerik.OpenAccess.ObjectId"/> based on the passed-in string.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Wraps idString as is; no parsing or checking of the string happens here.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_BIDDINGECHANGE), idString);
		}

		/// <summary>
		/// Create an instance from data read by OpenAccess Runtime by copying the state handler and the id.
		/// </summary>
		/// <param name="stateManager">The state handler of the source instance.</param>
		/// <param name="id">The id of the source instance.</param>
		/// <returns>An initilized instance of PM_BIDDINGECHANGE</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// Builds an instance for the runtime from a manager and an id, then attaches them in
			// order.
			PM_BIDDINGECHANGE newClass = new PM_BIDDINGECHANGE();			
			// The manager goes on first because the next call does nothing without one.
			newClass.OpenAccessEnhancedReplaceStateManager(stateManager);
			// The flags are read only after the manager is attached. Reversed, the flags would
			// stay 0 and the properties would ignore the manager.
			newClass.OpenAccessEnhancedReplaceFlags();
			// The key comes last and goes straight into yh, so EXPCHANGE_NO is set without going
			// through SetStringField.
			newClass.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			// Returns the new object with its manager, flags and key in place; the other 25
			// columns keep their defaults.
			return newClass;
		}

		/// <summary>
		/// Create an instance from data read by OpenAccess Runtime by copying the state handler.
		/// </summary>
		/// <param name="stateManager">The state handler of the source instance.</param>
		/// <returns>An initilized instance of PM_BIDDINGECHANGE</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same setup as the overload above but without an id, so yh stays null on return.
			PM_BIDDINGECHANGE newClass = new PM_BIDDINGECHANGE();			
			// Attached first so that OpenAccessEnhancedReplaceFlags has a manager to read from.
			newClass.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Reads the flags from the manager just attached, switching the properties to
			// manager-aware access when the value is non-zero.
			newClass.OpenAccessEnhancedReplaceFlags();
			// The returned instance has no key set.
			return newClass;
		}
	}
}
