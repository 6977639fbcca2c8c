/*
 * Maps MELMEREN_PM_PRO_TECH properties to database columns through Telerik OpenAccess and exposes
 * the object's persistence state. Each property's get and set call a static accessor with the
 * instance as owner. The shown accessor pairs, rsp/rsq through rtt/rtu, each address one field
 * slot numbered 0 to 15 plus OpenAccessEnhancedInheritedFieldCount. A getter asks the state
 * manager only when flags are positive, a manager exists and the slot is not loaded; otherwise it
 * returns the backing field. A setter hands old and new values to the manager whenever flags are
 * non-zero and a manager exists, and assigns the backing field itself otherwise.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using BrateRex.Qx.PM.SynEAM.Domain.MELMEREN;



#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
	public partial class MELMEREN_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// APPROVALSTATUS is a nullable column of up to 50 characters, and it is the property here
		/// whose accessors, rsx and rsy, appear below, both using slot 4 plus the inherited field
		/// count.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("APPROVALSTATUS", IsNullable = true, Length = 50)]
		public string APPROVALSTATUS
		{
		    // Passing this lets the static rsx consult the state manager when slot 4 is not
		    // loaded, and return the backing field rsf in every other case.
		    get{return rsx(this);}
		    // rsy passes the old rsf value and the new value to the state manager, or assigns rsf
		    // directly when flags are zero or there is no manager.
		    set{rsy(this, value);}
		}
		/// <summary>
		/// Both accessors delegate to the static rwj and rwk with this instance as owner; the
		/// column accepts null and up to 30 characters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHCOMPANYID", IsNullable = true, Length = 30)]
		public string TECHCOMPANYID
		{
		    get{return rwj(this);}
		    set{rwk(this, value);}
		}
		/// <summary>
		/// The property is double? and the column is nullable, so a null value is kept apart from
		/// 0; reads and writes go through rvf and rvg.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHBUDGETAPPROVAL", IsNullable = true, Length = 19)]
		public double? TECHBUDGETAPPROVAL
		{
		    get{return rvf(this);}
		    set{rvg(this, value);}
		}
		[Telerik.OpenAccess.ColumnAttribute("TECHDEPCOLLECT", IsNullable = true, Length = 100)]
		public string TECHDEPCOLLECT
		{
		    get{return rwr(this);}
		    set{rws(this, value);}
		}
		[Telerik.OpenAccess.ColumnAttribute("TECHBUDGETAPPLY", IsNullable = true, Length = 19)]
		public double? TECHBUDGETAPPLY
		{
		    get{return rvd(this);}
		    set{rve(this, value);}
		}
		/// <summary>
		/// An int? property on a column declared with length 1; null stays distinct from 0, and
		/// access goes through sbd and sbe.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECH_IFSYNEAM", IsNullable = true, Length = 1)]
		public int? TECH_IFSYNEAM
		{
		    get{return sbd(this);}
		    set{sbe(this, value);}
		}
		/// <summary>
		/// SYNPM_STATUS holds up to 40 characters and is paired in name with the SYNPM_DATE
		/// property below, but each has its own accessor pair.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable = true, Length = 40)]
		public string SYNPM_STATUS
		{
		    get{return ruv(this);}
		    set{ruw(this, value);}
		}
		/// <summary>
		/// No Length is given for this DateTime? column, unlike the string and numeric columns
		/// around it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable = true)]
		public DateTime? SYNPM_DATE
		{
		    get{return rut(this);}
		    set{ruu(this, value);}
		}
		/// <summary>
		/// Same shape as the SYNPM pair: a 40-character nullable status string here and a nullable
		/// DateTime after it, each with its own accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable = true, Length = 40)]
		public string SYNEAM_STATUS
		{
		    get{return rur(this);}
		    set{rus(this, value);}
		}
		[Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable = true)]
		public DateTime? SYNEAM_DATE
		{
		    get{return rup(this);}
		    set{ruq(this, value);}
		}

        #region Persistence-capable implementation

		/// <summary>
		/// Parameterless with an empty body, so constructing an instance calls none of the
		/// accessors below.
		/// </summary>
		public MELMEREN_PM_PRO_TECH()
		{
		}

		/// <summary>
		/// EditorBrowsable Never hides this and the other infrastructure members from IntelliSense
		/// in referencing code, but they stay public and callable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Casting to object makes this a plain reference test that ignores any == overload on
			// the state manager type; with no manager the object is reported as not persistent.
			if ((object)OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// Same guard as above: without a state manager the instance is reported as not
			// transactional.
			if ((object)OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// Without a state manager the instance is reported as not new, whatever its fields
			// hold.
			if ((object)OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed unchanged to IsDirty; with no state manager the answer is false for
		/// any name, including null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Without a state manager this returns silently, so marking a field dirty on such an
		/// instance records nothing and raises no error.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Callers receive null rather than an exception when no state manager is set, and must
		/// check for it before use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Like the persistence manager getter, the object id is null whenever the state manager is
		/// absent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((object)OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#region rsp
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rsp(MELMEREN_PM_PRO_TECH owner)
		{
		    // Only a positive flags value makes the getter look at the state manager; zero or
		    // negative flags return the backing field rqm directly.
		    if (owner.OpenAccessEnhancedFlags > default(short))
            {
                // The manager is read into a local once, so the null check and the calls after it
                // use the same reference.
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // Slot numbers sit after the inherited fields: with an inherited count of 3,
                    // this pair uses slot 3 and rsr/rss use slot 4.
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // When the slot is not loaded, GetStringField receives the current rqm value
                    // and its result becomes the property value; a loaded slot falls through to
                    // rqm.
                    if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.rqm);
                }
            }
            // Reached for non-positive flags, a missing manager, or a slot that is already loaded.
            return owner.rqm;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rsq(MELMEREN_PM_PRO_TECH owner, string value)
		{
		    // Writes are routed on any non-zero flags, negative values included, which is a wider
		    // test than the getter's positive-only check.
		    if (owner.OpenAccessEnhancedFlags != default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // The state manager receives slot 0, the old rqm value and the new value
                    // together.
                    stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.rqm, value);
                    // Returning here means this method does not assign rqm itself when a manager
                    // is present; any change to rqm is left to SetStringField.
                    return;
                }
            }
		    // Only with zero flags or no state manager does the value go straight into rqm.
		    owner.rqm = value;
		}
		#endregion
		#region rsr
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rsr(MELMEREN_PM_PRO_TECH owner)
		{
		    if (owner.OpenAccessEnhancedFlags > default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // Slot 1, backed by rql; the getter and setter of a pair compute the same
                    // number, so both address the same slot.
                    int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.rql);
                }
            }
            return owner.rql;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rss(MELMEREN_PM_PRO_TECH owner, string value)
		{
		    if (owner.OpenAccessEnhancedFlags != default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.rql, value);
                    return;
                }
            }
		    owner.rql = value;
		}
		#endregion
		#region rst
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rst(MELMEREN_PM_PRO_TECH owner)
		{
		    if (owner.OpenAccessEnhancedFlags > default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // Slot 2 is backed by rqn, and rsu writes the same slot number that rst reads.
                    int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.rqn);
                }
            }
            return owner.rqn;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rsu(MELMEREN_PM_PRO_TECH owner, string value)
		{
		    if (owner.OpenAccessEnhancedFlags != default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.rqn, value);
                    return;
                }
            }
		    owner.rqn = value;
		}
		#endregion
		#region rsv
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rsv(MELMEREN_PM_PRO_TECH owner)
		{
		    if (owner.OpenAccessEnhancedFlags > default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // Slot 3 reads through GetStringField with rob as the current value when the
                    // slot is not loaded.
                    int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.rob);
                }
            }
            return owner.rob;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rsw(MELMEREN_PM_PRO_TECH owner, string value)
		{
		    if (owner.OpenAccessEnhancedFlags != default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.rob, value);
                    return;
                }
            }
		    owner.rob = value;
		}
		#endregion
		#region rsx
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rsx(MELMEREN_PM_PRO_TECH owner)
		{
		    if (owner.OpenAccessEnhancedFlags > default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // Slot 4 is the one APPROVALSTATUS reaches through rsx; with an inherited
                    // count of 0 the index is exactly 4.
                    int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.rsf);
                }
            }
            return owner.rsf;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rsy(MELMEREN_PM_PRO_TECH owner, string value)
		{
		    if (owner.OpenAccessEnhancedFlags != default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // A write through rsy goes to the state manager with rsf as the old value
                    // whenever flags are non-zero and a manager exists, so APPROVALSTATUS changes
                    // reach the manager.
                    stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.rsf, value);
                    return;
                }
            }
		    owner.rsf = value;
		}
		#endregion
		#region rsz
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? rsz(MELMEREN_PM_PRO_TECH owner)
		{
		    if (owner.OpenAccessEnhancedFlags > default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int index = 5 + OpenAccessEnhancedInheritedFieldCount;
                    // DateTime? slots use GetNullableField<DateTime> instead of GetStringField,
                    // passing the nullable backing field rpn as the current value.
                    if (!stateManager.IsLoaded(owner, index)) return stateManager.GetNullableField<DateTime>(owner, index, owner.rpn);
                }
            }
            return owner.rpn;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rta(MELMEREN_PM_PRO_TECH owner, DateTime? value)
		{
		    if (owner.OpenAccessEnhancedFlags != default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // SetNullableField<DateTime> takes the old and new DateTime? values, so null
                    // can be passed as the new value like any other.
                    stateManager.SetNullableField<DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.rpn, value);
                    return;
                }
            }
		    owner.rpn = value;
		}
		#endregion
		#region rtb
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rtb(MELMEREN_PM_PRO_TECH owner)
		{
		    if (owner.OpenAccessEnhancedFlags > default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // Slot 6 returns to the string pattern, backed by rpy.
                    int index = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.rpy);
                }
            }
            return owner.rpy;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rtc(MELMEREN_PM_PRO_TECH owner, string value)
		{
		    if (owner.OpenAccessEnhancedFlags != default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.rpy, value);
                    return;
                }
            }
		    owner.rpy = value;
		}
		#endregion
		#region rtd
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rtd(MELMEREN_PM_PRO_TECH owner)
		{
		    if (owner.OpenAccessEnhancedFlags > default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // Slot 7, backed by rqr, follows the same load check before falling back to
                    // the field.
                    int index = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.rqr);
                }
            }
            return owner.rqr;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rte(MELMEREN_PM_PRO_TECH owner, string value)
		{
		    if (owner.OpenAccessEnhancedFlags != default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.rqr, value);
                    return;
                }
            }
		    owner.rqr = value;
		}
		#endregion
		#region rtf
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rtf(MELMEREN_PM_PRO_TECH owner)
		{
		    if (owner.OpenAccessEnhancedFlags > default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // Slot 8, backed by rqo.
                    int index = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.rqo);
                }
            }
            return owner.rqo;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rtg(MELMEREN_PM_PRO_TECH owner, string value)
		{
		    if (owner.OpenAccessEnhancedFlags != default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.rqo, value);
                    return;
                }
            }
		    owner.rqo = value;
		}
		#endregion
		#region rth
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rth(MELMEREN_PM_PRO_TECH owner)
		{
		    if (owner.OpenAccessEnhancedFlags > default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // Slot 9, backed by rqc.
                    int index = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.rqc);
                }
            }
            return owner.rqc;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rti(MELMEREN_PM_PRO_TECH owner, string value)
		{
		    if (owner.OpenAccessEnhancedFlags != default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.rqc, value);
                    return;
                }
            }
		    owner.rqc = value;
		}
		#endregion
		#region rtj
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rtj(MELMEREN_PM_PRO_TECH owner)
		{
		    if (owner.OpenAccessEnhancedFlags > default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // Slot 10, backed by rqe.
                    int index = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.rqe);
                }
            }
            return owner.rqe;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rtk(MELMEREN_PM_PRO_TECH owner, string value)
		{
		    if (owner.OpenAccessEnhancedFlags != default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.rqe, value);
                    return;
                }
            }
		    owner.rqe = value;
		}
		#endregion
		#region rtl
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? rtl(MELMEREN_PM_PRO_TECH owner)
		{
		    if (owner.OpenAccessEnhancedFlags > default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // Slot 11 is the second DateTime? pair, reading rpg through GetNullableField
                    // like slot 5.
                    int index = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index)) return stateManager.GetNullableField<DateTime>(owner, index, owner.rpg);
                }
            }
            return owner.rpg;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rtm(MELMEREN_PM_PRO_TECH owner, DateTime? value)
		{
		    if (owner.OpenAccessEnhancedFlags != default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // The old rpg value and the new nullable value go to the manager for slot 11.
                    stateManager.SetNullableField<DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.rpg, value);
                    return;
                }
            }
		    owner.rpg = value;
		}
		#endregion
		#region rtn
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rtn(MELMEREN_PM_PRO_TECH owner)
		{
		    if (owner.OpenAccessEnhancedFlags > default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // Slot 12, backed by rpq.
                    int index = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.rpq);
                }
            }
            return owner.rpq;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rto(MELMEREN_PM_PRO_TECH owner, string value)
		{
		    if (owner.OpenAccessEnhancedFlags != default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.rpq, value);
                    return;
                }
            }
		    owner.rpq = value;
		}
		#endregion
		#region rtp
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rtp(MELMEREN_PM_PRO_TECH owner)
		{
		    if (owner.OpenAccessEnhancedFlags > default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // Slot 13, backed by roz.
                    int index = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.roz);
                }
            }
            return owner.roz;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rtq(MELMEREN_PM_PRO_TECH owner, string value)
		{
		    if (owner.OpenAccessEnhancedFlags != default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.roz, value);
                    return;
                }
            }
		    owner.roz = value;
		}
		#endregion
		#region rtr
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rtr(MELMEREN_PM_PRO_TECH owner)
		{
		    if (owner.OpenAccessEnhancedFlags > default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // Slot 14, backed by rqd.
                    int index = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.rqd);
                }
            }
            return owner.rqd;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rts(MELMEREN_PM_PRO_TECH owner, string value)
		{
		    if (owner.OpenAccessEnhancedFlags != default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.rqd, value);
                    return;
                }
            }
		    owner.rqd = value;
		}
		#endregion
		#region rtt
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rtt(MELMEREN_PM_PRO_TECH owner)
		{
		    if (owner.OpenAccessEnhancedFlags > default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // Slot 15 is the highest number used here; with an inherited count of 2 the
                    // index passed to IsLoaded is 17.
                    int index = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.rpm);
                }
            }
            return owner.rpm;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rtu(MELMEREN_PM_PRO_TECH owner, string value)
		{
		    // Same non-zero test as the other setters, so a negative flags value still routes this
		    // write through SetStringField.
		    if (owner.OpenAccessEnhancedFlags != default(short))
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.rpm, value);
                    return;
                }
            }
		    // Direct assignment to rpm happens only when flags are zero or the instance has no
		    // state manager.
		    owner.rpm = value;
		}
		#endregion

		#endregion
	}
}
#pragma warning restore 1591
