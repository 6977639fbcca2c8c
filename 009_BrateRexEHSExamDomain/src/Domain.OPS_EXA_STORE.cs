/*
 * Maps one row of the OPS_EXA_STORE table to an object whose nine columns live in private fields,
 * and lets an OpenAccess state manager intercept reads and writes of them. Each public property
 * calls a static get/set accessor pair; while a state manager is attached and
 * OpenAccessEnhancedFlags allow it, the accessor goes through the manager by slot number,
 * otherwise it uses the field directly. The manager pulls and pushes field values through
 * ReplaceField and ProvideField, using the same slot numbers that the static constructor registers
 * with the column names and a string-keyed identity. NewInstance must attach the manager before
 * reading flags and copying the key.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;

namespace BrateRex.EHS.Exam.Domain{
	/// <summary>
	/// Marked serializable, but the state manager and flags fields are NonSerialized, so a copy
	/// rebuilt by serialization starts with a null manager and flags 0, and every accessor then
	/// reads and writes the plain fields.
	/// </summary>
	[Serializable()]
	[global::Telerik.OpenAccess.TableAttribute("OPS_EXA_STORE")]
	public class OPS_EXA_STORE : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable{
		#region declarations
		/// <summary>
		/// The nine backing fields hold column values; only the accessors, the static constructor
		/// (which looks each one up by name through reflection), ReplaceField and ProvideField
		/// touch them, so renaming one means changing the matching string in the static constructor
		/// too.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aqj;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aqk;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aql;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aqm;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? aqn;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aqo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? aqp;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aqq;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aqr;

		#endregion declarations

		#region properties
		/// <summary>
		/// The primary key column; unlike the other properties, its accessors ignore
		/// OpenAccessEnhancedFlags (see OpenAccessEnhancedGetStId and OpenAccessEnhancedSetStId).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ST_ID", IsPrimaryKey = true, Length = 24)]
		public string ST_ID
		{
			get { return OpenAccessEnhancedGetStId(this); }
			set { OpenAccessEnhancedSetStId(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("ST_CONTENT", IsNullable = true, Length = 4000)]
		public string ST_CONTENT
		{
			get { return OpenAccessEnhancedGetStContent(this); }
			set { OpenAccessEnhancedSetStContent(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("ST_LIST_TYPE", IsNullable = true, Length = 124)]
		public string ST_LIST_TYPE
		{
			get { return OpenAccessEnhancedGetStListType(this); }
			set { OpenAccessEnhancedSetStListType(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("ST_USERID", IsNullable = true, Length = 50)]
		public string ST_USERID
		{
			get { return OpenAccessEnhancedGetStUserId(this); }
			set { OpenAccessEnhancedSetStUserId(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("ST_DELETEFLAG", IsNullable = true, Length = 22)]
		public int? ST_DELETEFLAG
		{
			get { return OpenAccessEnhancedGetStDeleteFlag(this); }
			set { OpenAccessEnhancedSetStDeleteFlag(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 20)]
		public string COMPANY_ID
		{
			get { return OpenAccessEnhancedGetCompanyId(this); }
			set { OpenAccessEnhancedSetCompanyId(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("ST_STATU", IsNullable = true, Length = 2)]
		public int? ST_STATU
		{
			get { return OpenAccessEnhancedGetStStatu(this); }
			set { OpenAccessEnhancedSetStStatu(this, value); }
		}

		/// <summary>
		/// IC_OT_NO_P and IC_OT_EQ are the only non-key columns declared without IsNullable = true.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("IC_OT_NO_P", Length = 24)]
		public string IC_OT_NO_P
		{
			get { return OpenAccessEnhancedGetIcOtNoP(this); }
			set { OpenAccessEnhancedSetIcOtNoP(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("IC_OT_EQ", Length = 24)]
		public string IC_OT_EQ
		{
			get { return OpenAccessEnhancedGetIcOtEq(this); }
			set { OpenAccessEnhancedSetIcOtEq(this, value); }
		}
		#endregion properties

		/// <summary>
		/// Used by OpenAccessEnhancedCreateInstance and both NewInstance overloads; it sets no
		/// fields, so a new object has every column null and no state manager.
		/// </summary>
		public OPS_EXA_STORE()
		{
		}
		#region Enhanced members
		/// <summary>
		/// Added to every slot number; it is never assigned in this class, so it keeps the default
		/// 0 and the slots here run 0 to 8.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Null while the object is transient or detached; every status query below returns false
		/// or null in that case instead of throwing.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Replaced only by OpenAccessEnhancedReplaceFlags. Getters consult the manager only when
		/// this is above 0, while setters do so whenever it is non-zero, so with flags of -1 a read
		/// goes straight to the field but a write goes through the manager.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Without an attached manager the object is reported as not persistent; the same null
		/// check precedes each of the state queries that follow.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() 
		{
			if ((object) this.OpenAccessEnhancedStateManager == null) 
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() 
		{
			if ((object) this.OpenAccessEnhancedStateManager == null) 
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() 
		{
			if ((object) this.OpenAccessEnhancedStateManager == null) 
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed to the manager unchanged; with no manager the answer is always
		/// false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) 
		{
			if ((object) this.OpenAccessEnhancedStateManager == null) 
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() 
		{
			if ((object) this.OpenAccessEnhancedStateManager == null) 
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// With no manager this does nothing, so marking a transient object dirty has no effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((object) this.OpenAccessEnhancedStateManager == null) 
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for an object with no manager; callers must handle null before using the
		/// result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((object) this.OpenAccessEnhancedStateManager == null) 
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((object) this.OpenAccessEnhancedStateManager == null) 
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Pattern shared by every non-key getter: slot 0 plus the inherited count. The manager is
		/// asked only if it exists, flags are positive and it reports the slot as not loaded; in
		/// that case the manager's value is returned, with the current field passed in. In every
		/// other case the field is returned as it stands.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCompanyId(OPS_EXA_STORE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if((object) sm != null)
				{
			        int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
			        // A loaded slot skips the manager, so the backing field must already hold the
			        // value the manager loaded, which ReplaceField provides.
			        if (!sm.IsLoaded(owner, fieldNo))
					    return sm.GetStringField(owner, fieldNo, owner.aqo);
				}
			}
			return owner.aqo;
		}

		/// <summary>
		/// Pattern shared by every non-key setter: when flags are non-zero and a manager exists,
		/// the manager receives the slot, the old field value and the new value, and the field is
		/// not written here. In every other case the field is assigned directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCompanyId(OPS_EXA_STORE owner, string value)
		{
		    if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((object) sm != null) 
				{
					// Returns at once so that the field is changed only through the manager, which
					// writes it back by calling ReplaceField.
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aqo, value);
					return;
				}
			}
			owner.aqo = value;
		}

		/// <summary>
		/// Slot 1, backed by aqr; the number must match case 1 in ReplaceField and ProvideField and
		/// pmInfo[1] in the static constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetIcOtEq(OPS_EXA_STORE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if((object) sm != null)
				{
			        int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
			        if (!sm.IsLoaded(owner, fieldNo))
					    return sm.GetStringField(owner, fieldNo, owner.aqr);
				}
			}
			return owner.aqr;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIcOtEq(OPS_EXA_STORE owner, string value)
		{
		    if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((object) sm != null) 
				{
					sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.aqr, value);
					return;
				}
			}
			owner.aqr = value;
		}

		/// <summary>
		/// Slot 2, backed by aqq; slots follow the alphabetical order of the column names, for
		/// example IC_OT_EQ at 1 before IC_OT_NO_P at 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetIcOtNoP(OPS_EXA_STORE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if((object) sm != null)
				{
			        int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
			        if (!sm.IsLoaded(owner, fieldNo))
					    return sm.GetStringField(owner, fieldNo, owner.aqq);
				}
			}
			return owner.aqq;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIcOtNoP(OPS_EXA_STORE owner, string value)
		{
		    if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((object) sm != null) 
				{
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.aqq, value);
					return;
				}
			}
			owner.aqq = value;
		}

		/// <summary>
		/// Slot 3, backed by aqk, which holds ST_CONTENT.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetStContent(OPS_EXA_STORE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if((object) sm != null)
				{
			        int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
			        if (!sm.IsLoaded(owner, fieldNo))
					    return sm.GetStringField(owner, fieldNo, owner.aqk);
				}
			}
			return owner.aqk;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetStContent(OPS_EXA_STORE owner, string value)
		{
		    if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((object) sm != null) 
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.aqk, value);
					return;
				}
			}
			owner.aqk = value;
		}

		/// <summary>
		/// Nullable int slot 4; it goes through the generic GetNullableField&lt;int&gt; rather than
		/// the string calls, so a null stays null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetStDeleteFlag(OPS_EXA_STORE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if((object) sm != null)
				{
			        int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
			        if (!sm.IsLoaded(owner, fieldNo))
					    return sm.GetNullableField<int>(owner, fieldNo, owner.aqn);
				}
			}
			return owner.aqn;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetStDeleteFlag(OPS_EXA_STORE owner, int? value)
		{
		    if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((object) sm != null) 
				{
					sm.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.aqn, value);
					return;
				}
			}
			owner.aqn = value;
		}

		/// <summary>
		/// The key getter never consults the manager or the flags and always returns aqj as held.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetStId(OPS_EXA_STORE owner)
		{
			return owner.aqj;
		}

		/// <summary>
		/// Unlike the other setters, this one ignores OpenAccessEnhancedFlags: any attached manager
		/// receives slot 5 with the old and new key, and only an object with no manager gets aqj
		/// assigned here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetStId(OPS_EXA_STORE owner, string value)
		{
		    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if((object) sm != null) 
			{
				sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.aqj, value);
				return;
			}
			owner.aqj = value;
		}

		/// <summary>
		/// Slot 6, backed by aql, which holds ST_LIST_TYPE.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetStListType(OPS_EXA_STORE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if((object) sm != null)
				{
			        int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
			        if (!sm.IsLoaded(owner, fieldNo))
					    return sm.GetStringField(owner, fieldNo, owner.aql);
				}
			}
			return owner.aql;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetStListType(OPS_EXA_STORE owner, string value)
		{
		    if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((object) sm != null) 
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.aql, value);
					return;
				}
			}
			owner.aql = value;
		}

		/// <summary>
		/// Nullable int slot 7, backed by aqp, which holds ST_STATU.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetStStatu(OPS_EXA_STORE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if((object) sm != null)
				{
			        int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
			        if (!sm.IsLoaded(owner, fieldNo))
					    return sm.GetNullableField<int>(owner, fieldNo, owner.aqp);
				}
			}
			return owner.aqp;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetStStatu(OPS_EXA_STORE owner, int? value)
		{
		    if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((object) sm != null) 
				{
					sm.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.aqp, value);
					return;
				}
			}
			owner.aqp = value;
		}

		/// <summary>
		/// Slot 8, the last of the nine, backed by aqm, which holds ST_USERID.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetStUserId(OPS_EXA_STORE owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
			    global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			    if((object) sm != null)
				{
			        int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
			        if (!sm.IsLoaded(owner, fieldNo))
					    return sm.GetStringField(owner, fieldNo, owner.aqm);
				}
			}
			return owner.aqm;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetStUserId(OPS_EXA_STORE owner, string value)
		{
		    if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((object) sm != null) 
				{
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.aqm, value);
					return;
				}
			}
			owner.aqm = value;
		}

		/// <summary>
		/// When a manager is already attached, the current manager decides what replaces it and its
		/// return value is stored; only a manager-less object takes the argument as it is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if((object) this.OpenAccessEnhancedStateManager != null)
			    this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); 
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls the manager's value for one slot into the matching backing field. This needs an
		/// attached manager, since none is checked here. For example, fieldNumber 4 minus the
		/// inherited count 0 gives case 4, so aqn (ST_DELETEFLAG) gets the nullable int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) 
		{
		    // Subtracting the inherited count turns the absolute field number into this class's
		    // own slot index.
		    switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				{
				    this.aqo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 1:
				{
				    this.aqr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 2:
				{
				    this.aqq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 3:
				{
				    this.aqk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 4:
				{
				    this.aqn = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				}
				case 5:
				{
				    this.aqj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 6:
				{
				    this.aql = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 7:
				{
				    this.aqp = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				}
				case 8:
				{
				    this.aqm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				// Any slot outside 0 to 8 ends up here and throws MemberAccessException without
				// changing any field.
				default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: hands the current field value for one slot to the manager,
		/// using the same slot-to-field table. It also needs an attached manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) 
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				{
				    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aqo);
					break;
				}
				case 1:
				{
				    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aqr);
					break;
				}
				case 2:
				{
				    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aqq);
					break;
				}
				case 3:
				{
				    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aqk);
					break;
				}
				case 4:
				{
				    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, aqn);
					break;
				}
				case 5:
				{
				    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aqj);
					break;
				}
				case 6:
				{
				    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aql);
					break;
				}
				case 7:
				{
				    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, aqp);
					break;
				}
				case 8:
				{
				    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aqm);
					break;
				}
				// A slot number outside 0 to 8 throws here, as in ReplaceField.
				default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Set to 9 in the static constructor, matching the nine slots and the pmInfo array size.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Lets an attached manager act on the object before it is serialized; with no manager this
		/// does nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() 
		{ 
		    if((object) this.OpenAccessEnhancedStateManager == null) 
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Flags are taken from the manager, so this must run after a manager has been attached.
		/// With none attached it returns early and the flags stay as they were, 0 on a new object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() 
		{ 
			if((object) this.OpenAccessEnhancedStateManager == null) 
				return; 
		    this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces slots in array order; an empty array does nothing, and an invalid number throws
		/// partway, leaving earlier slots already replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) 
		{
		    for(int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides slots in array order, with the same partial-progress behavior on an invalid
		/// number as ReplaceFields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) 
		{
		    for(int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Handed to the registry as a CreateInstance delegate so that it can build blank objects
		/// of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{ 
		    return new OPS_EXA_STORE();
		}

		/// <summary>
		/// Runs once before the first use of the type and registers each slot's backing field,
		/// column name and flags with the persistent class registry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static OPS_EXA_STORE()
		{
		    OpenAccessEnhancedSlotCount = 9;
		    // The array index is the slot number, so each entry must name the same field and
		    // column as the matching case in ReplaceField and ProvideField.
		    global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] pmInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
		    pmInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (global::BrateRex.EHS.Exam.Domain.OPS_EXA_STORE).GetField("aqo", global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
		    pmInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (global::BrateRex.EHS.Exam.Domain.OPS_EXA_STORE).GetField("aqr", global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_OT_EQ");
		    pmInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (global::BrateRex.EHS.Exam.Domain.OPS_EXA_STORE).GetField("aqq", global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IC_OT_NO_P");
		    pmInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (global::BrateRex.EHS.Exam.Domain.OPS_EXA_STORE).GetField("aqk", global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ST_CONTENT");
		    pmInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (global::BrateRex.EHS.Exam.Domain.OPS_EXA_STORE).GetField("aqn", global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ST_DELETEFLAG");
		    // The key slot ST_ID is the only entry whose first two boolean arguments are true,
		    // false instead of false, true.
		    pmInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (global::BrateRex.EHS.Exam.Domain.OPS_EXA_STORE).GetField("aqj", global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic), true, false, false, "ST_ID");
		    pmInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (global::BrateRex.EHS.Exam.Domain.OPS_EXA_STORE).GetField("aql", global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ST_LIST_TYPE");
		    pmInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (global::BrateRex.EHS.Exam.Domain.OPS_EXA_STORE).GetField("aqp", global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ST_STATU");
		    pmInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (global::BrateRex.EHS.Exam.Domain.OPS_EXA_STORE).GetField("aqm", global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ST_USERID");

		    // A null superclass means no persistent base type, which agrees with the inherited
		    // field count of 0.
		    Type superClass = null;
		    // Object ids are StringIdentity values that wrap the aqj key.
		    Type keyType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
		    
		    global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof (global::BrateRex.EHS.Exam.Domain.OPS_EXA_STORE), keyType, pmInfo, superClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 9 + 0 = 9, the number of slots that this class manages.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() 
		{
		    return 9 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws MemberAccessException; ids for this type carry the key themselves and are
		/// built from aqj by OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		    throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// The cast throws InvalidCastException for an id that is not a StringIdentity. The key is
		/// written straight into aqj, with no call to the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		    global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
		    this.aqj = oid.getKey();
		}

		/// <summary>
		/// Builds an id from the current key; with aqj null, the id is built with a null key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
		    return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Exam.Domain.OPS_EXA_STORE), this.aqj);
		}

		/// <summary>
		/// Builds an id from a given key string without reading or changing this object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
		    return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Exam.Domain.OPS_EXA_STORE), idString);
		}

		/// <summary>
		/// Creates a managed object for a known id. The order matters: the manager is attached
		/// first so that ReplaceFlags can read flags from it, and the key is copied last and
		/// directly into aqj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
		    global::BrateRex.EHS.Exam.Domain.OPS_EXA_STORE result = new global::BrateRex.EHS.Exam.Domain.OPS_EXA_STORE();
		    result.OpenAccessEnhancedReplaceStateManager(stateManager);
		    result.OpenAccessEnhancedReplaceFlags();
		    result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		    return result;
		}

		/// <summary>
		/// As above but without an id, so the new object's key stays null until it is set or
		/// replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
		    global::BrateRex.EHS.Exam.Domain.OPS_EXA_STORE result = new global::BrateRex.EHS.Exam.Domain.OPS_EXA_STORE();
		    result.OpenAccessEnhancedReplaceStateManager(stateManager);
		    result.OpenAccessEnhancedReplaceFlags();
		    return result;
		}
		#endregion Enhanced members
	}
}
