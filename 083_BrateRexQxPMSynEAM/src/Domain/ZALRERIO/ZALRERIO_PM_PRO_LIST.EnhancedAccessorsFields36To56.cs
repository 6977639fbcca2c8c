/*
 * Static read and write helpers for the persistent fields numbered 36 to 56 of
 * ZALRERIO_PM_PRO_LIST, holding nullable doubles, strings and nullable DateTimes, route each
 * access through the Telerik OpenAccess state manager when the instance has enhancement flags set
 * and a state manager attached. A getter hands the read to the state manager only while that field
 * is not yet loaded; otherwise it returns the backing field. A setter hands the write to the state
 * manager, passing the old and new values, and returns without touching the backing field. Without
 * flags or a state manager, both fall back to plain field access. Each field number is a fixed
 * offset plus OpenAccessEnhancedInheritedFieldCount, and a getter and setter pair must use the
 * same offset.
 */
using System;
using Telerik.OpenAccess;
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
	#region Class ZALRERIO_PM_PRO_LIST
	
	
	/// <summary>
	/// ZALRERIO_PM_PRO_LIST 工程
	/// </summary>
		public  partial  class ZALRERIO_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{		
        #region Methods to access persistent fields
        /// <summary>
        /// Reads field 36, backed by abek, as a nullable double; the state manager is consulted
        /// only when flags are positive, a manager is attached and the field is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<double> abii(ZALRERIO_PM_PRO_LIST owner)
        { if ((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // The field index is the local offset plus the fields inherited from base types;
                // with an inherited count of 0 this is 36, with 4 it would be 40, and abij must
                // compute the same index.
                if ((stateManager != null)) { int fieldNo = 36 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    // The current abek value is passed along with the index, and whatever the
                    // state manager returns is the result; a loaded field skips this call and
                    // reads abek directly.
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) { return stateManager.GetNullableField<double>(owner, fieldNo, owner.abek); } }}
            // Reached when flags are zero or negative, no state manager is attached, or field 36
            // is already loaded.
            return owner.abek; }
        
        /// <summary>
        /// Writes field 36 (abek); a managed instance lets the state manager perform the assignment
        /// so it can see the old and new values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abij(ZALRERIO_PM_PRO_LIST owner, Nullable<double> value)
        {
            // The setter tests for any non-zero flag, while the getter above tests for a positive
            // one, so a negative flag value reads abek directly but still routes writes to the
            // state manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The old value abek and the new value go to the state manager under the same
                    // index the getter uses, 36 plus the inherited count.
                    stateManager.SetNullableField<double>(owner, 36 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abek, value);
                    // Returning here means abek is not assigned by this method when a state
                    // manager handles the write.
                    return;
                }
            }
            // Unmanaged path: flags are zero or no state manager exists, so the backing field is
            // set directly.
            owner.abek = value;
        }
        
        /// <summary>
        /// Reads string field 37 (abce) in the same way as abii: the state manager is used only for
        /// an unloaded field on a flagged instance with a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abik(ZALRERIO_PM_PRO_LIST owner)
        { if ((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) { int fieldNo = 37 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded field goes to GetStringField, which receives abce as the
                    // current value.
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) { return stateManager.GetStringField(owner, fieldNo, owner.abce); } }}
            return owner.abce; }
        
        /// <summary>
        /// Writes field 37 (abce), handing the write to SetStringField when managed and assigning
        /// abce directly otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abil(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 37 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abce, value);
                    return;
                }
            }
            owner.abce = value;
        }
        
        /// <summary>
        /// Reads string field 38 (abcg); if the field is loaded or the instance is unmanaged, abcg
        /// is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abim(ZALRERIO_PM_PRO_LIST owner)
        { if ((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) { int fieldNo = 38 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) { return stateManager.GetStringField(owner, fieldNo, owner.abcg); } }}
            return owner.abcg; }
        
        /// <summary>
        /// Writes field 38 (abcg); the index 38 plus the inherited count must stay equal to the one
        /// used in abim.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abin(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 38 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abcg, value);
                    return;
                }
            }
            owner.abcg = value;
        }
        
        /// <summary>
        /// Reads string field 39 (abfb), lazily through the state manager while the field is
        /// unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abio(ZALRERIO_PM_PRO_LIST owner)
        { if ((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) { int fieldNo = 39 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) { return stateManager.GetStringField(owner, fieldNo, owner.abfb); } }}
            return owner.abfb; }
        
        /// <summary>
        /// Writes field 39 (abfb); under a state manager the method returns right after
        /// SetStringField, without assigning abfb itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abip(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 39 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abfb, value);
                    return;
                }
            }
            owner.abfb = value;
        }
        
        /// <summary>
        /// Reads string field 40 (abbd); with an inherited count of 2 the index passed to the state
        /// manager would be 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abiq(ZALRERIO_PM_PRO_LIST owner)
        { if ((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) { int fieldNo = 40 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) { return stateManager.GetStringField(owner, fieldNo, owner.abbd); } }}
            return owner.abbd; }
        
        /// <summary>
        /// Writes field 40 (abbd), routing through SetStringField for any non-zero flag value with
        /// a manager attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abir(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 40 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abbd, value);
                    return;
                }
            }
            owner.abbd = value;
        }
        
        /// <summary>
        /// Reads field 41 (abdb) as a nullable double, using GetNullableField&lt;double&gt; instead
        /// of GetStringField because the field is a nullable value type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<double> abis(ZALRERIO_PM_PRO_LIST owner)
        { if ((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) { int fieldNo = 41 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    // A null abdb is passed as the current value just like a number would be; the
                    // state manager decides the returned value.
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) { return stateManager.GetNullableField<double>(owner, fieldNo, owner.abdb); } }}
            return owner.abdb; }
        
        /// <summary>
        /// Writes field 41 (abdb) through SetNullableField&lt;double&gt;, so a null value is
        /// recorded as a change as well.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abit(ZALRERIO_PM_PRO_LIST owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 41 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abdb, value);
                    return;
                }
            }
            owner.abdb = value;
        }
        
        /// <summary>
        /// Reads string field 42 (abcs), lazily through the state manager while unloaded on a
        /// managed instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abiu(ZALRERIO_PM_PRO_LIST owner)
        { if ((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) { int fieldNo = 42 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) { return stateManager.GetStringField(owner, fieldNo, owner.abcs); } }}
            return owner.abcs; }
        
        /// <summary>
        /// Writes field 42 (abcs); the unmanaged fallback is a plain assignment with no change
        /// tracking.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abiv(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 42 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abcs, value);
                    return;
                }
            }
            owner.abcs = value;
        }
        
        /// <summary>
        /// Reads string field 43 (abda); a loaded field returns the in-memory value without calling
        /// the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abiw(ZALRERIO_PM_PRO_LIST owner)
        { if ((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) { int fieldNo = 43 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) { return stateManager.GetStringField(owner, fieldNo, owner.abda); } }}
            return owner.abda; }
        
        /// <summary>
        /// Writes field 43 (abda), giving the state manager both the previous abda and the new
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abix(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 43 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abda, value);
                    return;
                }
            }
            owner.abda = value;
        }
        
        /// <summary>
        /// Reads string field 44 (abbe) following the same loaded check and fallback as the other
        /// getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abiy(ZALRERIO_PM_PRO_LIST owner)
        { if ((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) { int fieldNo = 44 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) { return stateManager.GetStringField(owner, fieldNo, owner.abbe); } }}
            return owner.abbe; }
        
        /// <summary>
        /// Writes field 44 (abbe); index 44 plus the inherited count matches abiy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abiz(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 44 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abbe, value);
                    return;
                }
            }
            owner.abbe = value;
        }
        
        /// <summary>
        /// Reads string field 45 (abcc), routed to GetStringField only when the field is not yet
        /// loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abja(ZALRERIO_PM_PRO_LIST owner)
        { if ((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) { int fieldNo = 45 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) { return stateManager.GetStringField(owner, fieldNo, owner.abcc); } }}
            return owner.abcc; }
        
        /// <summary>
        /// Writes field 45 (abcc) through SetStringField when managed, otherwise straight into
        /// abcc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abjb(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 45 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abcc, value);
                    return;
                }
            }
            owner.abcc = value;
        }
        
        /// <summary>
        /// Reads string field 46 (abcv); unmanaged instances always read abcv directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abjc(ZALRERIO_PM_PRO_LIST owner)
        { if ((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) { int fieldNo = 46 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) { return stateManager.GetStringField(owner, fieldNo, owner.abcv); } }}
            return owner.abcv; }
        
        /// <summary>
        /// Writes field 46 (abcv), handing the write to the state manager when one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abjd(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 46 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abcv, value);
                    return;
                }
            }
            owner.abcv = value;
        }
        
        /// <summary>
        /// Reads string field 47 (abcw), lazily through the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abje(ZALRERIO_PM_PRO_LIST owner)
        { if ((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) { int fieldNo = 47 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) { return stateManager.GetStringField(owner, fieldNo, owner.abcw); } }}
            return owner.abcw; }
        
        /// <summary>
        /// Writes field 47 (abcw); the early return keeps the direct assignment for the unmanaged
        /// case only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abjf(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 47 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abcw, value);
                    return;
                }
            }
            owner.abcw = value;
        }
        
        /// <summary>
        /// Reads string field 48 (abcj) with the same loaded check as the other getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abjg(ZALRERIO_PM_PRO_LIST owner)
        { if ((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) { int fieldNo = 48 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) { return stateManager.GetStringField(owner, fieldNo, owner.abcj); } }}
            return owner.abcj; }
        
        /// <summary>
        /// Writes field 48 (abcj); index 48 plus the inherited count matches abjg.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abjh(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 48 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abcj, value);
                    return;
                }
            }
            owner.abcj = value;
        }
        
        /// <summary>
        /// Reads string field 49 (abeg); the state manager is used only while the field is
        /// unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abji(ZALRERIO_PM_PRO_LIST owner)
        { if ((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) { int fieldNo = 49 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) { return stateManager.GetStringField(owner, fieldNo, owner.abeg); } }}
            return owner.abeg; }
        
        /// <summary>
        /// Writes field 49 (abeg), routing through SetStringField with the old and new values when
        /// managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abjj(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 49 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abeg, value);
                    return;
                }
            }
            owner.abeg = value;
        }
        
        /// <summary>
        /// Reads field 50 (abbo) as a nullable DateTime, using GetNullableField&lt;DateTime&gt;
        /// with abbo as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> abjk(ZALRERIO_PM_PRO_LIST owner)
        { if ((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) { int fieldNo = 50 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    // The generic argument is DateTime while the return type is
                    // Nullable<DateTime>, matching the nullable-field API also used for the double
                    // fields.
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) { return stateManager.GetNullableField<DateTime>(owner, fieldNo, owner.abbo); } }}
            return owner.abbo; }
        
        /// <summary>
        /// Writes field 50 (abbo) through SetNullableField&lt;DateTime&gt;; clearing the date with
        /// null goes through the same path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abjl(ZALRERIO_PM_PRO_LIST owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>(owner, 50 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abbo, value);
                    return;
                }
            }
            owner.abbo = value;
        }
        
        /// <summary>
        /// Reads field 51 (abbp) as a nullable DateTime, lazily through the state manager while
        /// unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> abjm(ZALRERIO_PM_PRO_LIST owner)
        { if ((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) { int fieldNo = 51 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) { return stateManager.GetNullableField<DateTime>(owner, fieldNo, owner.abbp); } }}
            return owner.abbp; }
        
        /// <summary>
        /// Writes field 51 (abbp); under a state manager the method returns before the direct
        /// assignment to abbp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abjn(ZALRERIO_PM_PRO_LIST owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>(owner, 51 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abbp, value);
                    return;
                }
            }
            owner.abbp = value;
        }
        
        /// <summary>
        /// Reads string field 52 (abba) with the same loaded check and fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abjo(ZALRERIO_PM_PRO_LIST owner)
        { if ((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) { int fieldNo = 52 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) { return stateManager.GetStringField(owner, fieldNo, owner.abba); } }}
            return owner.abba; }
        
        /// <summary>
        /// Writes field 52 (abba) through SetStringField when managed, otherwise directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abjp(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 52 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abba, value);
                    return;
                }
            }
            owner.abba = value;
        }
        
        /// <summary>
        /// Reads string field 53 (abco); with an inherited count of 0 the index is 53.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abjq(ZALRERIO_PM_PRO_LIST owner)
        { if ((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) { int fieldNo = 53 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) { return stateManager.GetStringField(owner, fieldNo, owner.abco); } }}
            return owner.abco; }
        
        /// <summary>
        /// Writes field 53 (abco); its index must equal the one computed in abjq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abjr(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 53 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abco, value);
                    return;
                }
            }
            owner.abco = value;
        }
        
        /// <summary>
        /// Reads string field 54 (abck), deferring to the state manager only for an unloaded field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abjs(ZALRERIO_PM_PRO_LIST owner)
        { if ((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) { int fieldNo = 54 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) { return stateManager.GetStringField(owner, fieldNo, owner.abck); } }}
            return owner.abck; }
        
        /// <summary>
        /// Writes field 54 (abck), giving the state manager the previous abck and the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abjt(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 54 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abck, value);
                    return;
                }
            }
            owner.abck = value;
        }
        
        /// <summary>
        /// Reads string field 55 (abcr), lazily through the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abju(ZALRERIO_PM_PRO_LIST owner)
        { if ((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) { int fieldNo = 55 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) { return stateManager.GetStringField(owner, fieldNo, owner.abcr); } }}
            return owner.abcr; }
        
        /// <summary>
        /// Writes field 55 (abcr); the unmanaged fallback assigns abcr with no tracking.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void abjv(ZALRERIO_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 55 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.abcr, value);
                    return;
                }
            }
            owner.abcr = value;
        }
        
        /// <summary>
        /// Reads string field 56 (abcl), the highest offset in this set; like the other getters it
        /// consults the state manager only for an unloaded field on a flagged, managed instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string abjw(ZALRERIO_PM_PRO_LIST owner)
        { if ((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) { int fieldNo = 56 + ZALRERIO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    // The offset 56 is added to the inherited count; with an inherited count of 3
                    // the state manager would see index 59.
                    if ((stateManager.IsLoaded(owner, fieldNo) == false)) { return stateManager.GetStringField(owner, fieldNo, owner.abcl); } }}
            return owner.abcl; }
        #endregion Methods to access persistent fields
		}

		#endregion
}
