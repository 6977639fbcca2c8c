/*
 * Makes BRIROVO_PM_PRO_LIST a Telerik OpenAccess persistence-capable class: it adds 120 spare
 * string fields, reports how many fields the runtime manages, and handles the object identity
 * built around a single string key held in ijb. When OpenAccessEnhancedNewInstance is given an id,
 * it creates an instance, attaches the state manager, resets the flags and then copies the key out
 * of the StringIdentity into ijb. OpenAccessEnhancedNewObjectIdInstance goes the other way,
 * building a StringIdentity either from the current ijb or from a string passed in. The key lives
 * only in ijb, so the id-copying methods and the id factories share that one field.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
	 	//BRIROVO_PM_PRO_LIST
		public partial class BRIROVO_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
		{
			/// <summary>
			/// First of 120 spare string slots, _BRIROVO_FILED1 through _BRIROVO_FILED120, each
			/// starting as null. The blank lines split them into groups of sixteen with a last
			/// group of eight, but that spacing has no effect on the count of 120 reported below.
			/// </summary>
			private string _BRIROVO_FILED1 = null;
            private string _BRIROVO_FILED2 = null;
            private string _BRIROVO_FILED3 = null;
            private string _BRIROVO_FILED4 = null;
            private string _BRIROVO_FILED5 = null;
            private string _BRIROVO_FILED6 = null;
            private string _BRIROVO_FILED7 = null;
            private string _BRIROVO_FILED8 = null;
            private string _BRIROVO_FILED9 = null;
            private string _BRIROVO_FILED10 = null;
            private string _BRIROVO_FILED11 = null;
            private string _BRIROVO_FILED12 = null;
            private string _BRIROVO_FILED13 = null;
            private string _BRIROVO_FILED14 = null;
            private string _BRIROVO_FILED15 = null;
            private string _BRIROVO_FILED16 = null;

            /// <summary>
            /// Second group of sixteen, slots 17 to 32.
            /// </summary>
            private string _BRIROVO_FILED17 = null;
            private string _BRIROVO_FILED18 = null;
            private string _BRIROVO_FILED19 = null;
            private string _BRIROVO_FILED20 = null;
            private string _BRIROVO_FILED21 = null;
            private string _BRIROVO_FILED22 = null;
            private string _BRIROVO_FILED23 = null;
            private string _BRIROVO_FILED24 = null;
            private string _BRIROVO_FILED25 = null;
            private string _BRIROVO_FILED26 = null;
            private string _BRIROVO_FILED27 = null;
            private string _BRIROVO_FILED28 = null;
            private string _BRIROVO_FILED29 = null;
            private string _BRIROVO_FILED30 = null;
            private string _BRIROVO_FILED31 = null;
            private string _BRIROVO_FILED32 = null;


            /// <summary>
            /// Third group, slots 33 to 48.
            /// </summary>
            private string _BRIROVO_FILED33 = null;
            private string _BRIROVO_FILED34 = null;
            private string _BRIROVO_FILED35 = null;
            private string _BRIROVO_FILED36 = null;
            private string _BRIROVO_FILED37 = null;
            private string _BRIROVO_FILED38 = null;
            private string _BRIROVO_FILED39 = null;
            private string _BRIROVO_FILED40 = null;
            private string _BRIROVO_FILED41 = null;
            private string _BRIROVO_FILED42 = null;
            private string _BRIROVO_FILED43 = null;
            private string _BRIROVO_FILED44 = null;
            private string _BRIROVO_FILED45 = null;
            private string _BRIROVO_FILED46 = null;
            private string _BRIROVO_FILED47 = null;
            private string _BRIROVO_FILED48 = null;


            /// <summary>
            /// Fourth group, slots 49 to 64.
            /// </summary>
            private string _BRIROVO_FILED49 = null;
            private string _BRIROVO_FILED50 = null;
            private string _BRIROVO_FILED51 = null;
            private string _BRIROVO_FILED52 = null;
            private string _BRIROVO_FILED53 = null;
            private string _BRIROVO_FILED54 = null;
            private string _BRIROVO_FILED55 = null;
            private string _BRIROVO_FILED56 = null;
            private string _BRIROVO_FILED57 = null;
            private string _BRIROVO_FILED58 = null;
            private string _BRIROVO_FILED59 = null;
            private string _BRIROVO_FILED60 = null;
            private string _BRIROVO_FILED61 = null;
            private string _BRIROVO_FILED62 = null;
            private string _BRIROVO_FILED63 = null;
            private string _BRIROVO_FILED64 = null;


            /// <summary>
            /// Fifth group, slots 65 to 80.
            /// </summary>
            private string _BRIROVO_FILED65 = null;
            private string _BRIROVO_FILED66 = null;
            private string _BRIROVO_FILED67 = null;
            private string _BRIROVO_FILED68 = null;
            private string _BRIROVO_FILED69 = null;
            private string _BRIROVO_FILED70 = null;
            private string _BRIROVO_FILED71 = null;
            private string _BRIROVO_FILED72 = null;
            private string _BRIROVO_FILED73 = null;
            private string _BRIROVO_FILED74 = null;
            private string _BRIROVO_FILED75 = null;
            private string _BRIROVO_FILED76 = null;
            private string _BRIROVO_FILED77 = null;
            private string _BRIROVO_FILED78 = null;
            private string _BRIROVO_FILED79 = null;
            private string _BRIROVO_FILED80 = null;


            /// <summary>
            /// Sixth group, slots 81 to 96.
            /// </summary>
            private string _BRIROVO_FILED81 = null;
            private string _BRIROVO_FILED82 = null;
            private string _BRIROVO_FILED83 = null;
            private string _BRIROVO_FILED84 = null;
            private string _BRIROVO_FILED85 = null;
            private string _BRIROVO_FILED86 = null;
            private string _BRIROVO_FILED87 = null;
            private string _BRIROVO_FILED88 = null;
            private string _BRIROVO_FILED89 = null;
            private string _BRIROVO_FILED90 = null;
            private string _BRIROVO_FILED91 = null;
            private string _BRIROVO_FILED92 = null;
            private string _BRIROVO_FILED93 = null;
            private string _BRIROVO_FILED94 = null;
            private string _BRIROVO_FILED95 = null;
            private string _BRIROVO_FILED96 = null;


            /// <summary>
            /// Seventh group, slots 97 to 112.
            /// </summary>
            private string _BRIROVO_FILED97 = null;
            private string _BRIROVO_FILED98 = null;
            private string _BRIROVO_FILED99 = null;
            private string _BRIROVO_FILED100 = null;
            private string _BRIROVO_FILED101 = null;
            private string _BRIROVO_FILED102 = null;
            private string _BRIROVO_FILED103 = null;
            private string _BRIROVO_FILED104 = null;
            private string _BRIROVO_FILED105 = null;
            private string _BRIROVO_FILED106 = null;
            private string _BRIROVO_FILED107 = null;
            private string _BRIROVO_FILED108 = null;
            private string _BRIROVO_FILED109 = null;
            private string _BRIROVO_FILED110 = null;
            private string _BRIROVO_FILED111 = null;
            private string _BRIROVO_FILED112 = null;


            /// <summary>
            /// Last group has only eight slots, 113 to 120, which brings the total to the 120
            /// counted by OpenAccessEnhancedGetManagedFieldCount.
            /// </summary>
            private string _BRIROVO_FILED113 = null;
            private string _BRIROVO_FILED114 = null;
            private string _BRIROVO_FILED115 = null;
            private string _BRIROVO_FILED116 = null;
            private string _BRIROVO_FILED117 = null;
            private string _BRIROVO_FILED118 = null;
            private string _BRIROVO_FILED119 = null;
            private string _BRIROVO_FILED120 = null;

            /// <summary>
            /// Returns this class's own field count added to the inherited count. If the inherited
            /// count is 0 the result is 120, and if it is 4 the result is 124. Like every member
            /// below, it is hidden from editor member lists by EditorBrowsableState.Never.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static int OpenAccessEnhancedGetManagedFieldCount()
            {
                // The 120 must match the count of _BRIROVO_FILED fields declared above. Adding or
                // removing a field without changing it shifts every managed field index that
                // includes the inherited count.
                return 120 + OpenAccessEnhancedInheritedFieldCount;
            }

            /// <summary>
            /// Copying the key into an id object is not supported for this single-field string
            /// identity, so any call fails right away.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
            {
                // The call raises MemberAccessException whatever id is passed, including null, and
                // it changes no state.
                throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
            }

            /// <summary>
            /// Reads the key out of the id and stores it in ijb. This is the step that gives a new
            /// instance its key in the two-argument OpenAccessEnhancedNewInstance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
            {
                // The cast throws InvalidCastException for any id that is not a StringIdentity. A
                // null id casts to null, and the getKey call on the next line then throws
                // NullReferenceException.
                Telerik.OpenAccess.RT.OID.StringIdentity identity = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
                ijb = identity.getKey();
            }

            /// <summary>
            /// Builds a fresh identity from the current value of ijb, so the id reflects whatever
            /// key the instance holds at the moment of the call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
            {
                // The type is written as typeof(BRIROVO_PM_PRO_LIST), not GetType(), so an id made
                // on a derived instance still names this class. For example, with ijb equal to
                // "A1" this returns StringIdentity(typeof(BRIROVO_PM_PRO_LIST), "A1").
                return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BRIROVO_PM_PRO_LIST), ijb);
            }

            /// <summary>
            /// Builds an identity from a key string supplied by the caller, without touching ijb or
            /// any other instance state.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
            {
                // idString is handed to StringIdentity exactly as given. No parsing or trimming
                // happens here, so "A1" and " A1" give different ids.
                return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BRIROVO_PM_PRO_LIST), idString);
            }

            /// <summary>
            /// Creates the instance for an existing id. It attaches the state manager, resets the
            /// flags and then loads the key, so the object it returns already carries both the
            /// state manager and its key.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
            {
                // Always creates a BRIROVO_PM_PRO_LIST, even when this method is called on an
                // instance of a derived type.
                BRIROVO_PM_PRO_LIST instance = new BRIROVO_PM_PRO_LIST();
                instance.OpenAccessEnhancedReplaceStateManager(stateManager);
                instance.OpenAccessEnhancedReplaceFlags();
                // A non-StringIdentity or null id fails here, as described for
                // OpenAccessEnhancedCopyKeyFieldsFromObjectId, after the state manager and flags
                // have already been set on the new instance.
                instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
                return instance;
            }

            /// <summary>
            /// Same as the overload above but with no id. It never calls
            /// OpenAccessEnhancedCopyKeyFieldsFromObjectId, so ijb keeps whatever value the
            /// constructor left in it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
            {
                BRIROVO_PM_PRO_LIST instance = new BRIROVO_PM_PRO_LIST();
                instance.OpenAccessEnhancedReplaceStateManager(stateManager);
                instance.OpenAccessEnhancedReplaceFlags();
                // The caller gets an instance with no key copied from an id, so
                // OpenAccessEnhancedNewObjectIdInstance() on it builds its identity from that
                // unset ijb.
                return instance;
            }
        }
}
