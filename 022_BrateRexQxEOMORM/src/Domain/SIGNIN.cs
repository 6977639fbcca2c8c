/*
 * SIGNIN maps rows of the SIGNIN table to an object whose twelve persistent values live in private
 * backing fields, each with a fixed slot number. The public properties forward to static accessor
 * pairs. Those accessors read or write the backing field directly when no state manager is
 * attached or the flags are zero. Otherwise they route through the OpenAccess StateManager, which
 * fetches unloaded values and tracks changes. The manager moves values in and out through the
 * slot-numbered ReplaceField and ProvideField switches, and the static constructor registers the
 * same slot layout with PersistentClassesRegistry by reflecting on the backing field names.
 * Runtime-created instances receive their state manager first, then their flags, then their SID
 * key from an ObjectId.
 */
using System;
using BrateRex.Qx.ORM.OAFW;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OAFW.EXTENSION;
using BrateRex.Qx.Public.DataLayer;
using BrateRex.Qx.Public.LogicLayer;
using System.Reflection;
using BrateRex.Qx.Public.Module.DataLayer;
using Telerik.OpenAccess.FetchOptimization;

namespace BrateRex.Qx.EOMORM.Domain
{
	/// <summary>
	/// The Table attribute binds the class to the SIGNIN table. Serializable allows binary
	/// serialization, but the state manager and flags fields are NonSerialized, so a deserialized
	/// copy comes back detached and every accessor then works on its backing field directly.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("SIGNIN")]
	public class SIGNIN : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		#region SODAImplementation
		#region DataBase
		/// <summary>
		/// SID is the only column marked IsPrimaryKey and the only value copied into and out of an
		/// ObjectId. Its getter never consults the state manager, so reading SID never triggers a
		/// load.
		/// </summary>
		[Telerik.OpenAccess.Column("SID", IsPrimaryKey = true, Length = 38)]
		public int? SID
		{
			get { return OpenAccessEnhancedGetSID(this); }
			set { OpenAccessEnhancedSetSID(this, value); }
		}

		/// <summary>
		/// Each property holds no data of its own: get and set pass this to a static accessor pair,
		/// so all tracking logic sits in those statics. USERID and USERNAME carry no IsNullable
		/// setting, unlike most columns below.
		/// </summary>
		[Telerik.OpenAccess.Column("USERID", Length = 50)]
		public string USERID
		{
			get { return OpenAccessEnhancedGetUSERID(this); }
			set { OpenAccessEnhancedSetUSERID(this, value); }
		}

		[Telerik.OpenAccess.Column("USERNAME", Length = 50)]
		public string USERNAME
		{
			get { return OpenAccessEnhancedGetUSERNAME(this); }
			set { OpenAccessEnhancedSetUSERNAME(this, value); }
		}

		[Telerik.OpenAccess.Column("COMPANY", IsNullable = true, Length = 50)]
		public string COMPANY
		{
			get { return OpenAccessEnhancedGetCOMPANY(this); }
			set { OpenAccessEnhancedSetCOMPANY(this, value); }
		}

		[Telerik.OpenAccess.Column("DEPNAME", IsNullable = true, Length = 50)]
		public string DEPNAME
		{
			get { return OpenAccessEnhancedGetDEPNAME(this); }
			set { OpenAccessEnhancedSetDEPNAME(this, value); }
		}

		[Telerik.OpenAccess.Column("PHONE", IsNullable = true, Length = 50)]
		public string PHONE
		{
			get { return OpenAccessEnhancedGetPHONE(this); }
			set { OpenAccessEnhancedSetPHONE(this, value); }
		}

		/// <summary>
		/// STIME is DateTime?, so a time that was never set reads as null rather than
		/// DateTime.MinValue.
		/// </summary>
		[Telerik.OpenAccess.Column("STIME", IsNullable = true)]
		public DateTime? STIME
		{
			get { return OpenAccessEnhancedGetSTIME(this); }
			set { OpenAccessEnhancedSetSTIME(this, value); }
		}

		[Telerik.OpenAccess.Column("BEIZHU", IsNullable = true, Length = 500)]
		public string BEIZHU
		{
			get { return OpenAccessEnhancedGetBEIZHU(this); }
			set { OpenAccessEnhancedSetBEIZHU(this, value); }
		}

		/// <summary>
		/// DELETEFLAG is a bool? column of length 1. Its backing field starts as false, so a fresh
		/// object reads false, not null, until it is set.
		/// </summary>
		[Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
		public bool? DELETEFLAG
		{
			get { return OpenAccessEnhancedGetDELETEFLAG(this); }
			set { OpenAccessEnhancedSetDELETEFLAG(this, value); }
		}

		[Telerik.OpenAccess.Column("SCODE", IsNullable = true, Length = 500)]
		public string SCODE
		{
			get { return OpenAccessEnhancedGetSCODE(this); }
			set { OpenAccessEnhancedSetSCODE(this, value); }
		}

		[Telerik.OpenAccess.Column("TITLE", IsNullable = true, Length = 500)]
		public string TITLE
		{
			get { return OpenAccessEnhancedGetTITLE(this); }
			set { OpenAccessEnhancedSetTITLE(this, value); }
		}

		[Telerik.OpenAccess.Column("CONTENT", IsNullable = true, Length = 500)]
		public string CONTENT
		{
			get { return OpenAccessEnhancedGetCONTENT(this); }
			set { OpenAccessEnhancedSetCONTENT(this, value); }
		}

		#endregion
		#endregion

		#region OpenAccessImplementation
		/// <summary>
		/// Attached by the runtime. It is null for an object built with new and never attached, and
		/// after deserialization; every method below checks it before use.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Filled from the state manager by OpenAccessEnhancedReplaceFlags and used as a gate.
		/// Getters consult the manager only when this value is positive, setters whenever it is
		/// non-zero; at 0 both go straight to the backing field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// The Is* queries share one rule: with no state manager the object counts as transient, so
		/// each answers false instead of throwing.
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

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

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
		/// fieldName is passed unchanged to the manager; on a detached object no field is ever
		/// reported dirty.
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
		/// Does nothing on a detached object, so a change made before attachment is not recorded
		/// through this call.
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
		/// Returns null when detached; callers must handle that rather than assume an owning
		/// context exists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager ()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Same null-when-detached rule. The id comes from the manager, not from _sID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId ()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Slot 0. Slot numbers follow the alphabetical order of the backing field names. The same
		/// number must appear in the accessors, in the ReplaceField and ProvideField switches, and
		/// in the registry array.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _bEIZHU;

		/// <summary>
		/// Returns the backing value unless three things hold: a manager is attached, the flags are
		/// positive, and the slot is not yet loaded. In that case the manager supplies the value,
		/// with the current field passed as the fallback. With InheritedFieldCount at 0, by is 0 +
		/// 0 = 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetBEIZHU (SIGNIN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (@as != null)
				{
					int by = 0 + OpenAccessEnhancedInheritedFieldCount;
					// IsLoaded false is the lazy-load path; once the slot is loaded, reads skip
					// the manager and return the field.
					if (@as.IsLoaded(owner, by) == false)
						return @as.GetStringField(owner, by, owner._bEIZHU);
				}
			}
			return owner._bEIZHU;
		}

		/// <summary>
		/// With a manager attached and non-zero flags, the old and new values go to SetStringField
		/// and the method returns without assigning the field, leaving the update to the manager.
		/// Otherwise the value is stored directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBEIZHU (SIGNIN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (@as != null)
				{
					@as.SetStringField(owner,0 + OpenAccessEnhancedInheritedFieldCount, owner._bEIZHU, value);
					return;
				}
			}
			owner._bEIZHU = value;
		}

		/// <summary>
		/// COMPANY, slot 1; same read and write pattern as BEIZHU.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _cOMPANY;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCOMPANY (SIGNIN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (@as != null)
				{
					int by = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (@as.IsLoaded(owner, by) == false)
						return @as.GetStringField(owner, by, owner._cOMPANY);
				}
			}
			return owner._cOMPANY;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPANY (SIGNIN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (@as != null)
				{
					@as.SetStringField(owner,1 + OpenAccessEnhancedInheritedFieldCount, owner._cOMPANY, value);
					return;
				}
			}
			owner._cOMPANY = value;
		}

		/// <summary>
		/// CONTENT, slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _cONTENT;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCONTENT (SIGNIN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (@as != null)
				{
					int by = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (@as.IsLoaded(owner, by) == false)
						return @as.GetStringField(owner, by, owner._cONTENT);
				}
			}
			return owner._cONTENT;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCONTENT (SIGNIN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (@as != null)
				{
					@as.SetStringField(owner,2 + OpenAccessEnhancedInheritedFieldCount, owner._cONTENT, value);
					return;
				}
			}
			owner._cONTENT = value;
		}

		/// <summary>
		/// DELETEFLAG, slot 3, initialised to false rather than null.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool? _dELETEFLAG = false;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool? OpenAccessEnhancedGetDELETEFLAG (SIGNIN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (@as != null)
				{
					int by = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (@as.IsLoaded(owner, by) == false)
						return @as.GetNullableField(owner, by, owner._dELETEFLAG);
				}
			}
			return owner._dELETEFLAG;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEFLAG (SIGNIN owner, bool? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (@as != null)
				{
					@as.SetNullableField(owner,3 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEFLAG, value);
					return;
				}
			}
			owner._dELETEFLAG = value;
		}

		/// <summary>
		/// DEPNAME, slot 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _dEPNAME;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDEPNAME (SIGNIN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (@as != null)
				{
					int by = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (@as.IsLoaded(owner, by) == false)
						return @as.GetStringField(owner, by, owner._dEPNAME);
				}
			}
			return owner._dEPNAME;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDEPNAME (SIGNIN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (@as != null)
				{
					@as.SetStringField(owner,4 + OpenAccessEnhancedInheritedFieldCount, owner._dEPNAME, value);
					return;
				}
			}
			owner._dEPNAME = value;
		}

		/// <summary>
		/// PHONE, slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pHONE;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPHONE (SIGNIN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (@as != null)
				{
					int by = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (@as.IsLoaded(owner, by) == false)
						return @as.GetStringField(owner, by, owner._pHONE);
				}
			}
			return owner._pHONE;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPHONE (SIGNIN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (@as != null)
				{
					@as.SetStringField(owner,5 + OpenAccessEnhancedInheritedFieldCount, owner._pHONE, value);
					return;
				}
			}
			owner._pHONE = value;
		}

		/// <summary>
		/// SCODE, slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sCODE;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSCODE (SIGNIN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (@as != null)
				{
					int by = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (@as.IsLoaded(owner, by) == false)
						return @as.GetStringField(owner, by, owner._sCODE);
				}
			}
			return owner._sCODE;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSCODE (SIGNIN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (@as != null)
				{
					@as.SetStringField(owner,6 + OpenAccessEnhancedInheritedFieldCount, owner._sCODE, value);
					return;
				}
			}
			owner._sCODE = value;
		}

		/// <summary>
		/// SID, slot 7. It sorts between SCODE and STIME, which is why the key sits mid-array
		/// rather than at 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? _sID;

		/// <summary>
		/// No flags or loaded check: the key is returned from the field even on a managed object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetSID (SIGNIN owner)
		{
			return owner._sID;
		}

		/// <summary>
		/// Unlike the other setters, this one ignores the flags. Any attached manager receives the
		/// change at slot 7 and the field is left to it; only a detached object writes _sID here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSID (SIGNIN owner, int? value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
			if (@as != null)
			{
				@as.SetNullableField(owner,7 + OpenAccessEnhancedInheritedFieldCount, owner._sID, value);
				return;
			}
			owner._sID = value;
		}

		/// <summary>
		/// STIME, slot 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? _sTIME;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetSTIME (SIGNIN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (@as != null)
				{
					int by = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (@as.IsLoaded(owner, by) == false)
						return @as.GetNullableField(owner, by, owner._sTIME);
				}
			}
			return owner._sTIME;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSTIME (SIGNIN owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (@as != null)
				{
					@as.SetNullableField(owner,8 + OpenAccessEnhancedInheritedFieldCount, owner._sTIME, value);
					return;
				}
			}
			owner._sTIME = value;
		}

		/// <summary>
		/// TITLE, slot 9.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _tITLE;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTITLE (SIGNIN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (@as != null)
				{
					int by = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (@as.IsLoaded(owner, by) == false)
						return @as.GetStringField(owner, by, owner._tITLE);
				}
			}
			return owner._tITLE;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTITLE (SIGNIN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (@as != null)
				{
					@as.SetStringField(owner,9 + OpenAccessEnhancedInheritedFieldCount, owner._tITLE, value);
					return;
				}
			}
			owner._tITLE = value;
		}

		/// <summary>
		/// USERID, slot 10.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _uSERID;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUSERID (SIGNIN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (@as != null)
				{
					// For example, 10 + 0 = 10, which case 10 of ReplaceField and ProvideField
					// maps back to _uSERID.
					int by = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (@as.IsLoaded(owner, by) == false)
						return @as.GetStringField(owner, by, owner._uSERID);
				}
			}
			return owner._uSERID;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUSERID (SIGNIN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (@as != null)
				{
					@as.SetStringField(owner,10 + OpenAccessEnhancedInheritedFieldCount, owner._uSERID, value);
					return;
				}
			}
			owner._uSERID = value;
		}

		/// <summary>
		/// USERNAME, slot 11, the last one. A thirteenth value would need slot 12, a matching
		/// switch case, and a slot count of 13.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _uSERNAME;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUSERNAME (SIGNIN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (@as != null)
				{
					int by = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (@as.IsLoaded(owner, by) == false)
						return @as.GetStringField(owner, by, owner._uSERNAME);
				}
			}
			return owner._uSERNAME;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUSERNAME (SIGNIN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (@as != null)
				{
					@as.SetStringField(owner,11 + OpenAccessEnhancedInheritedFieldCount, owner._uSERNAME, value);
					return;
				}
			}
			owner._uSERNAME = value;
		}

		/// <summary>
		/// If a manager is already attached, ReplacingStateManager on the current one returns the
		/// manager that gets stored, which need not be the argument. Only a detached object takes
		/// the argument as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager (Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls a value from the manager into one backing field. fieldNumber is the absolute slot,
		/// and subtracting the inherited count gives the local case. Fields are written directly,
		/// bypassing the setters, so no change is recorded. A manager must be attached, since every
		/// case calls it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				this._bEIZHU = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 1:
				this._cOMPANY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 2:
				this._cONTENT = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 3:
				this._dELETEFLAG = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
				break;
			case 4:
				this._dEPNAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 5:
				this._pHONE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 6:
				this._sCODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 7:
				this._sID = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
				break;
			case 8:
				this._sTIME = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 9:
				this._tITLE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 10:
				this._uSERID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 11:
				this._uSERNAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			// Any slot outside 0 to 11 after the subtraction, including negative ones, throws
			// MemberAccessException.
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Mirror of ReplaceField: pushes the current backing value of one slot to the manager. It
		/// reads the fields directly, so lazy loading is not triggered. It uses the same slot
		/// mapping and likewise needs an attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._bEIZHU);
				break;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPANY);
				break;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cONTENT);
				break;
			case 3:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Boolean>(this, fieldNumber, this._dELETEFLAG);
				break;
			case 4:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dEPNAME);
				break;
			case 5:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pHONE);
				break;
			case 6:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sCODE);
				break;
			case 7:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._sID);
				break;
			case 8:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._sTIME);
				break;
			case 9:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tITLE);
				break;
			case 10:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uSERID);
				break;
			case 11:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uSERNAME);
				break;
			default:
				// Same range rule as ReplaceField: slots outside 0 to 11 throw.
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the manager act before the object is serialized; detached objects skip this.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize ()
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Flags change only when a manager is attached; a detached object keeps its current value,
		/// 0 for a new instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies ReplaceField to each slot in array order. An empty array does nothing, and a
		/// null array throws on Length. A bad slot stops the loop, leaving earlier slots already
		/// replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int @as = 0; @as < fieldNumbers.Length; @as++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[@as]);
			}
		}

		/// <summary>
		/// Same loop for ProvideField, with the same empty, null, and bad-slot behaviour.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int @as = 0; @as < fieldNumbers.Length; @as++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[@as]);
			}
		}

		/// <summary>
		/// Handed to the registry as a CreateInstance delegate; returns a bare instance with no
		/// manager and flags at 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			SIGNIN @as;
			@as = new SIGNIN();
			return @as;
		}

		/// <summary>
		/// Never assigned in this class, so it keeps the default 0. Every slot offset adds it,
		/// which makes local and absolute slot numbers equal here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Sizes the registry array and must equal the number of managed slots; 12 agrees with
		/// GetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Runs once before SIGNIN is first used. It builds one RegistryFieldInfo per slot by
		/// looking up each private field by name with reflection. It then registers the class, its
		/// ObjectId key type, the field table and the factory delegate.
		/// </summary>
		static SIGNIN()
		{
			OpenAccessEnhancedSlotCount = 12;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] @as;
			@as = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// The name strings must match the field declarations exactly; after a rename, GetField
			// returns null for that entry.
			@as[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SIGNIN).GetField("_bEIZHU", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "BEIZHU");
			@as[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SIGNIN).GetField("_cOMPANY", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "COMPANY");
			@as[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SIGNIN).GetField("_cONTENT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "CONTENT");
			@as[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SIGNIN).GetField("_dELETEFLAG", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "DELETEFLAG");
			@as[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SIGNIN).GetField("_dEPNAME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "DEPNAME");
			@as[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SIGNIN).GetField("_pHONE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "PHONE");
			@as[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SIGNIN).GetField("_sCODE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "SCODE");
			// SID's entry is the only one with the first flag true and the second false, matching
			// its being the only IsPrimaryKey column.
			@as[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SIGNIN).GetField("_sID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				true, false, false, "SID");
			@as[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SIGNIN).GetField("_sTIME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "STIME");
			@as[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SIGNIN).GetField("_tITLE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "TITLE");
			@as[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SIGNIN).GetField("_uSERID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "USERID");
			@as[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SIGNIN).GetField("_uSERNAME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "USERNAME");
			// A null Type is passed as the fourth argument to RegisterType.
			System.Type by;
			by = null;
			System.Type @do;
			// Instances are keyed by Telerik.OpenAccess.ObjectId, the type that
			// OpenAccessEnhancedNewObjectIdInstance builds and CopyKeyFieldsFromObjectId reads.
			@do = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SIGNIN), @do, @as, by, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Total slots including inherited ones: 12 + 0 = 12.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 12 + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId oid)
		{
		}

		/// <summary>
		/// Reads element 0 of the id and stores it straight into _sID, bypassing the setter so the
		/// manager records no change. The id must be an ObjectId whose element 0 is an int or null.
		/// Any other type fails the casts, and a null id fails at the indexer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oid)
		{
			Telerik.OpenAccess.ObjectId @as = ((Telerik.OpenAccess.ObjectId)((Telerik.OpenAccess.ObjectId)(oid)));
			this._sID = ((System.Nullable<System.Int32>)(((Telerik.OpenAccess.ObjectId)(@as))[0]));
		}

		/// <summary>
		/// Builds a one-element key from the current _sID. A new object whose SID is unset yields
		/// an id wrapping null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			Telerik.OpenAccess.ObjectId @uaa;
			object[] @as = new object[1];
			@as[0] = this._sID;

			return @uaa = new Telerik.OpenAccess.ObjectId(typeof(SIGNIN), @as);
		}

		/// <summary>
		/// Builds an id for SIGNIN from its string form; parsing is left to ObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(SIGNIN));
		}

		/// <summary>
		/// Order matters. The manager is attached first because ReplaceFlags reads the flags from
		/// it and does nothing without one. The key is copied last, so SID is set before the
		/// instance is returned: an oid holding 42 yields an object whose SID reads 42 without a
		/// load.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId oid)
		{
			SIGNIN @as = new SIGNIN();
			@as.OpenAccessEnhancedReplaceStateManager(stateManager);
			@as.OpenAccessEnhancedReplaceFlags();
			@as.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return @as;
		}

		/// <summary>
		/// Same sequence without a key, so SID stays null until it is loaded or set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			SIGNIN @as = new SIGNIN();
			@as.OpenAccessEnhancedReplaceStateManager(stateManager);
			@as.OpenAccessEnhancedReplaceFlags();
			return @as;
		}
		#endregion
	}
}
