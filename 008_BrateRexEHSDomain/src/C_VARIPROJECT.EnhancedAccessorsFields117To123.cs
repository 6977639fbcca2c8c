/*
 * Provides static read and write access to seven string fields of C_VARIPROJECT, the pairs
 * numbered 117 to 123. Each number is offset by OpenAccessEnhancedInheritedFieldCount, and the
 * pairs differ only in that number and the backing field they touch. A getter lets the attached
 * Telerik OpenAccess StateManager supply the value when the field is not yet loaded. Otherwise it
 * returns the backing field. A setter sends every write through the StateManager when one is
 * attached, and assigns the backing field directly otherwise.
 * OpenAccessEnhancedReplaceStateManager decides which StateManager both paths see.
 */
namespace BrateRex.EHS.Domain
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Query;
	using Telerik.OpenAccess.Exceptions;

	public partial class C_VARIPROJECT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
        /// <summary>
        /// Reads the string for field 117, backed by bdq. EditorBrowsable(Never) hides this from
        /// IntelliSense, though it stays public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String boq(C_VARIPROJECT owner)
        {
            // The StateManager is consulted only when OpenAccessEnhancedFlags is positive; zero or
            // a negative value skips it and returns bdq as stored.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    // The absolute field number adds the count of fields declared in base types,
                    // so with 10 inherited fields this field is 127.
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 117 + inheritedFieldCount;
                    // Once the StateManager reports the field as loaded, bdq is trusted and
                    // returned below; when it is not loaded, the manager receives the current bdq
                    // and its answer is returned instead.
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.bdq);
                }
            }
            // Reached with no StateManager, non-positive flags, or an already loaded field.
            return owner.bdq;
        }

        /// <summary>
        /// Writes the string for field 117. With a StateManager attached, the manager receives both
        /// the old and the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bor(C_VARIPROJECT owner, System.String value)
        {
            // Unlike the getter's test for a positive value, any nonzero flag value, negative
            // included, routes the write to the StateManager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    // Uses the same offset numbering as boq, so both methods address the same
                    // absolute field.
                    sm.SetStringField(owner, 117 + inheritedFieldCount, owner.bdq, value);
                    // Returning here leaves the assignment of bdq to the StateManager; this method
                    // does not write the field itself on this path.
                    return;
                }
            }
            // With no manager or zero flags, this plain assignment is the whole write.
            owner.bdq = value;
        }
        
        /// <summary>
        /// Getter for field 118, backed by bcz, following the same load check as boq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String bos(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 118 + inheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.bcz);
                }
            }
            return owner.bcz;
        }

        /// <summary>
        /// Setter for field 118, backed by bcz, with the same routing rules as bor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bot(C_VARIPROJECT owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    sm.SetStringField(owner, 118 + inheritedFieldCount, owner.bcz, value);
                    return;
                }
            }
            owner.bcz = value;
        }
        
        /// <summary>
        /// Getter for field 119, backed by bbn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String bou(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 119 + inheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.bbn);
                }
            }
            return owner.bbn;
        }

        /// <summary>
        /// Setter for field 119, backed by bbn; the number 119 must match bou so reads and writes
        /// hit one field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bov(C_VARIPROJECT owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    sm.SetStringField(owner, 119 + inheritedFieldCount, owner.bbn, value);
                    return;
                }
            }
            owner.bbn = value;
        }
        
        /// <summary>
        /// Getter for field 120, backed by bcx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String bow(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 120 + inheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.bcx);
                }
            }
            return owner.bcx;
        }

        /// <summary>
        /// Setter for field 120, backed by bcx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void box(C_VARIPROJECT owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    sm.SetStringField(owner, 120 + inheritedFieldCount, owner.bcx, value);
                    return;
                }
            }
            owner.bcx = value;
        }
        
        /// <summary>
        /// Getter for field 121, backed by bdp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String boy(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 121 + inheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.bdp);
                }
            }
            return owner.bdp;
        }

        /// <summary>
        /// Setter for field 121, backed by bdp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void boz(C_VARIPROJECT owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    sm.SetStringField(owner, 121 + inheritedFieldCount, owner.bdp, value);
                    return;
                }
            }
            owner.bdp = value;
        }
        
        /// <summary>
        /// Getter for field 122, backed by bdr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String bpa(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 122 + inheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.bdr);
                }
            }
            return owner.bdr;
        }

        /// <summary>
        /// Setter for field 122, backed by bdr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bpb(C_VARIPROJECT owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    sm.SetStringField(owner, 122 + inheritedFieldCount, owner.bdr, value);
                    return;
                }
            }
            owner.bdr = value;
        }
        
        /// <summary>
        /// Getter for field 123, the last in this range, backed by bdi.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String bpc(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    int fieldNo = 123 + inheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.bdi);
                }
            }
            return owner.bdi;
        }

        /// <summary>
        /// Setter for field 123, backed by bdi.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bpd(C_VARIPROJECT owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    sm.SetStringField(owner, 123 + inheritedFieldCount, owner.bdi, value);
                    return;
                }
            }
            owner.bdi = value;
        }
        /// <summary>
        /// Installs a StateManager on this instance, and is virtual so derived types can override
        /// it. Every getter and setter above reads OpenAccessEnhancedStateManager, so after this
        /// call they use whichever manager it leaves in place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, the current one decides, through
            // ReplacingStateManager, which manager to keep, and the result is stored. Only when
            // none is attached is the new manager taken directly.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
	}
}
