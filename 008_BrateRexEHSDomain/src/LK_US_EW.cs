/*
 * Maps one row of the LK_US_EW table, keyed by the pair EW_ID and US_CODE, onto an object that
 * holds its six column values in private backing fields, each at a fixed slot from 0 to 5. Every
 * public property and matching static Get/Set pair goes through the attached Telerik OpenAccess
 * state manager when one is present, which can load unloaded values and be told about writes.
 * Without a manager, each one falls back to the backing field. A manager is attached through
 * OpenAccessEnhancedReplaceStateManager and its flags are copied by
 * OpenAccessEnhancedReplaceFlags; from then on it pushes values in and pulls them out by slot
 * through the ReplaceField and ProvideField switches. The static constructor registers the six
 * fields, in slot order, with the persistent class registry, together with a factory for new
 * instances.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
namespace BrateRex.EHS.Domain
{
      /// <summary>
      ///A class representing a row in the 'LK_US_EW' table.
      ///</summary>
      [global::Telerik.OpenAccess.TableAttribute("LK_US_EW")]
      [global::System.Serializable()]
      public class LK_US_EW : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
      {
            /// <summary>
            ///Metadata information for the persistent field 'EW_BATCH'.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private string dty;
            /// <summary>
            /// Slot 0. The column allows null and declares a length of 20; the property itself does
            /// not check the length, so a longer string is passed on as it is.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("EW_BATCH", IsNullable = true, Length=20)]
            public string EW_BATCH
            {
                  // Reads go through the state manager only when the flags are positive, a manager
                  // is attached and the slot is not yet loaded; in every other case the backing
                  // field is returned as it stands.
                  get
                  {
                        // A flag value of zero or below skips the manager on reads, while the
                        // setter below tests for non-zero, so a negative flag value still sends
                        // writes to the manager.
                        if (this.OpenAccessEnhancedFlags > 0)
                        {
                            // Copied to a local so that the null check and the calls after it use
                            // the same reference.
                            global::Telerik.OpenAccess.SPI.dataobjects.StateManager os_sm = this.OpenAccessEnhancedStateManager;
                            if (os_sm != null)
                            {
                                // The slot is this class's index plus the inherited field count;
                                // nothing in this class assigns that count, so it keeps its
                                // default of 0 and EW_BATCH sits at slot 0.
                                int os_slot = 0 +OpenAccessEnhancedInheritedFieldCount;
                                // The manager gets the slot together with the current backing
                                // value, and whatever it returns is used instead of the field.
                                if (!os_sm.IsLoaded(this, os_slot))
                                    return os_sm.GetStringField(this, os_slot,this.dty);
                            }
                        }

                        // Reached for a detached object, for flags of zero or below, or once the
                        // slot counts as loaded.
                        return this.dty;
                  }
                  
                  // With a manager attached and non-zero flags, the write goes to the manager and
                  // this method does not assign the backing field itself.
                  set
                  {
                        if (this.OpenAccessEnhancedFlags != 0)
                        {
                            global::Telerik.OpenAccess.SPI.dataobjects.StateManager os_sm = this.OpenAccessEnhancedStateManager;
                            if (os_sm != null)
                            {
                                // Passes the slot, the current backing value and the new value, in
                                // that order.
                                os_sm.SetStringField(this, 0 +OpenAccessEnhancedInheritedFieldCount, this.dty, value);
                                // Returning here means the plain assignment below runs only when
                                // there is no manager or the flags are zero.
                                return;
                            }
                        }

                        // Plain assignment for a detached object or zero flags; the manager hears
                        // nothing about this change.
                        this.dty = value;
                  }
            }

            
            
            /// <summary>
            ///Metadata information for the persistent field 'EW_COMPANY'.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private string dtz;
            /// <summary>
            /// Slot 1. It follows the same read and write path as EW_BATCH and is nullable with a
            /// declared length of 20.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("EW_COMPANY", IsNullable = true, Length=20)]
            public string EW_COMPANY
            {
                  get
                  {
                        if (this.OpenAccessEnhancedFlags > 0)
                        {
                            global::Telerik.OpenAccess.SPI.dataobjects.StateManager os_sm = this.OpenAccessEnhancedStateManager;
                            if (os_sm != null)
                            {
                                // 1 plus the inherited count, which is 0 here; it must equal the
                                // index of dtz in the static constructor's field table and case 1
                                // in both switches.
                                int os_slot = 1 +OpenAccessEnhancedInheritedFieldCount;
                                if (!os_sm.IsLoaded(this, os_slot))
                                    return os_sm.GetStringField(this, os_slot,this.dtz);
                            }
                        }

                        return this.dtz;
                  }
                  
                  set
                  {
                        if (this.OpenAccessEnhancedFlags != 0)
                        {
                            global::Telerik.OpenAccess.SPI.dataobjects.StateManager os_sm = this.OpenAccessEnhancedStateManager;
                            if (os_sm != null)
                            {
                                // Uses the same slot number as the getter; changing one without
                                // the other would make reads and writes address different slots.
                                os_sm.SetStringField(this, 1 +OpenAccessEnhancedInheritedFieldCount, this.dtz, value);
                                return;
                            }
                        }

                        this.dtz = value;
                  }
            }

            
            
            /// <summary>
            ///Metadata information for the persistent field 'EW_DT'.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::System.Nullable<DateTime> dua;
            /// <summary>
            /// Slot 2. Because the column is nullable, the field is a nullable DateTime, and null
            /// stands for a column with no value.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("EW_DT", IsNullable = true)]
            public global::System.Nullable<DateTime> EW_DT
            {
                  get
                  {
                        if (this.OpenAccessEnhancedFlags > 0)
                        {
                            global::Telerik.OpenAccess.SPI.dataobjects.StateManager os_sm = this.OpenAccessEnhancedStateManager;
                            if (os_sm != null)
                            {
                                int os_slot = 2 +OpenAccessEnhancedInheritedFieldCount;
                                // Nullable value types use the generic nullable calls with
                                // DateTime as the type argument, unlike the string calls used for
                                // slots 0 and 1.
                                if (!os_sm.IsLoaded(this, os_slot))
                                    return os_sm.GetNullableField<DateTime>(this, os_slot,this.dua);
                            }
                        }

                        return this.dua;
                  }
                  
                  set
                  {
                        if (this.OpenAccessEnhancedFlags != 0)
                        {
                            global::Telerik.OpenAccess.SPI.dataobjects.StateManager os_sm = this.OpenAccessEnhancedStateManager;
                            if (os_sm != null)
                            {
                                // SetNullableField<DateTime> pairs with GetNullableField<DateTime>
                                // on reads and with the ReplacingNullableField<DateTime> call in
                                // case 2 of the replace switch.
                                os_sm.SetNullableField<DateTime>(this, 2 +OpenAccessEnhancedInheritedFieldCount, this.dua, value);
                                return;
                            }
                        }

                        this.dua = value;
                  }
            }

            
            
            /// <summary>
            ///Metadata information for the persistent field 'EW_ID'.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private  decimal dtw;
            /// <summary>
            /// Slot 3 and the first part of the two-column primary key; as a plain decimal it is
            /// never null, so a freshly constructed object holds 0.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("EW_ID", IsPrimaryKey = true, Length=38)]
            public  decimal EW_ID
            {
                  // The key getter never asks the state manager:
                  // OpenAccessEnhancedCopyKeyFieldsFromObjectId writes the key values into the
                  // backing fields when an instance is built from an id, so no load check is made.
                  get
                  {
                        return this.dtw;
                  }
                  
                  // Unlike the non-key setters, this one ignores the flags and hands the write to
                  // the manager whenever one is attached.
                  set
                  {
                        global::Telerik.OpenAccess.SPI.dataobjects.StateManager os_sm = this.OpenAccessEnhancedStateManager;
                        if (os_sm != null)
                        {
                            // SetField<decimal> is used because the type is not nullable; slot 3
                            // matches case 3 in ReplaceField and ProvideField.
                            os_sm.SetField<decimal>(this, 3 +OpenAccessEnhancedInheritedFieldCount, this.dtw, value);
                            return;
                        }

                        this.dtw = value;
                  }
            }

            
            
            /// <summary>
            ///Metadata information for the persistent field 'EW_IS_READ'.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::System.Nullable<int> dtx;
            /// <summary>
            /// Slot 4, stored as a nullable int with a declared length of 22; the property accepts
            /// any int or null and does not interpret the value.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("EW_IS_READ", IsNullable = true, Length=22)]
            public global::System.Nullable<int> EW_IS_READ
            {
                  get
                  {
                        if (this.OpenAccessEnhancedFlags > 0)
                        {
                            global::Telerik.OpenAccess.SPI.dataobjects.StateManager os_sm = this.OpenAccessEnhancedStateManager;
                            if (os_sm != null)
                            {
                                // The 4 here must match the setter, SetEwIsRead, GetEwIsRead and
                                // case 4 of both switches.
                                int os_slot = 4 +OpenAccessEnhancedInheritedFieldCount;
                                if (!os_sm.IsLoaded(this, os_slot))
                                    return os_sm.GetNullableField<int>(this, os_slot,this.dtx);
                            }
                        }

                        return this.dtx;
                  }
                  
                  set
                  {
                        if (this.OpenAccessEnhancedFlags != 0)
                        {
                            global::Telerik.OpenAccess.SPI.dataobjects.StateManager os_sm = this.OpenAccessEnhancedStateManager;
                            if (os_sm != null)
                            {
                                // Nullable int writes use SetNullableField<int>, in line with the
                                // getter's GetNullableField<int>.
                                os_sm.SetNullableField<int>(this, 4 +OpenAccessEnhancedInheritedFieldCount, this.dtx, value);
                                return;
                            }
                        }

                        this.dtx = value;
                  }
            }

            
            
            /// <summary>
            ///Metadata information for the persistent field 'US_CODE'.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private  string dtv;
            /// <summary>
            /// Slot 5 and the second part of the primary key; every object id this class builds or
            /// reads holds it after EW_ID, in that order.
            /// </summary>
            [global::Telerik.OpenAccess.ColumnAttribute("US_CODE", IsPrimaryKey = true, Length=20)]
            public  string US_CODE
            {
                  // Like EW_ID, read straight from the backing field with no load check.
                  get
                  {
                        return this.dtv;
                  }
                  
                  // Any attached manager receives the write whatever the flags are; with none, the
                  // string is stored directly, null included.
                  set
                  {
                        global::Telerik.OpenAccess.SPI.dataobjects.StateManager os_sm = this.OpenAccessEnhancedStateManager;
                        if (os_sm != null)
                        {
                            os_sm.SetStringField(this, 5 +OpenAccessEnhancedInheritedFieldCount, this.dtv, value);
                            return;
                        }

                        this.dtv = value;
                  }
            }


            /// <summary>
            /// Offset added to each local slot index so that slot numbers come after any fields of
            /// a base type; the registry is given a null base type and this class never assigns the
            /// field, so the offset is 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private static readonly int OpenAccessEnhancedInheritedFieldCount;

            /// <summary>
            /// The attached manager. It is marked non-serialized, so a deserialized copy starts
            /// with none and acts as a detached object until a new manager is attached.
            /// </summary>
            [global::System.NonSerialized]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

            /// <summary>
            /// Copied from the manager by OpenAccessEnhancedReplaceFlags. Zero makes the accessors
            /// bypass the manager, a positive value sends both reads and writes through it, and a
            /// negative value sends only writes. It is not serialized either, so a deserialized
            /// copy starts at 0.
            /// </summary>
            [global::System.NonSerialized]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected short OpenAccessEnhancedFlags;

            /// <summary>
            /// Set to 6 by the static constructor, one slot per mapped column.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private static readonly int OpenAccessEnhancedSlotCount;


		    /// <summary>
		    ///Checks if this persistent capable instance is made persistent in a data store.
		    ///</summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public bool OpenAccessEnhancedIsPersistent()
			{
				// A detached object reports false at once; otherwise the answer comes from the
				// manager.
				if (this.OpenAccessEnhancedStateManager == null)
					return false;
			
				return this.OpenAccessEnhancedStateManager.IsPersistent(this);
			}

            /// <summary>
            ///Checks if this persistent capable instance is made transactional in one or more data stores.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsTransactional()
            {
                // Same guard as the persistence check: with no manager the result is false and no
                // call is made.
                if (this.OpenAccessEnhancedStateManager == null)
                    return false;

                return this.OpenAccessEnhancedStateManager.IsTransactional(this);
            }

            /// <summary>
            ///Checks if this persistent capable instance is instantiated in the current data context,
            ///but not yet been committed in its data store.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsNew()
            {
                // An object made with new has no manager yet, so it reports false here until one
                // is attached.
                if (this.OpenAccessEnhancedStateManager == null)
                    return false;

                return this.OpenAccessEnhancedStateManager.IsNew(this);
            }

            /// <summary>
            ///Checks whether a field in the current persistent capable instance is changed in the current
            ///transaction.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsDirty(string fieldName)
            {
                // fieldName is passed to the manager unchanged; with no manager the result is
                // false for any name, including names that are not mapped.
                if (this.OpenAccessEnhancedStateManager == null)
                    return false;
                
                return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }

            /// <summary>
            ///Checks if this persistent capable instance is marked as deleted in its data store.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsDeleted()
            {
                // Detached objects report false; only an attached manager can report a deletion.
                if (this.OpenAccessEnhancedStateManager == null)
                    return false;

                return this.OpenAccessEnhancedStateManager.IsDeleted(this);
            }

            /// <summary>
            ///Marks a field in the current persistent capable instance as being changed during the current
            ///transaction.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public void OpenAccessEnhancedMakeDirty(string fieldName)
            {
                // Without a manager the request is dropped, not stored, so attaching a manager
                // later does not bring it back.
                if (this.OpenAccessEnhancedStateManager == null)
                    return;

                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }

            /// <summary>
            ///Retrieves the persistence manager for the current persistent capable instance.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
            {
                // Returns null for a detached object, so callers must check the result before
                // using it.
                if (this.OpenAccessEnhancedStateManager == null)
                    return null;

                return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }

            /// <summary>
            ///Retrieves the ID for the current persistent capable instance.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public IObjectId OpenAccessEnhancedGetObjectId()
            {
				// Null for a detached object; otherwise the id comes from the manager.
				if (this.OpenAccessEnhancedStateManager == null)
					return null;
			
				return this.OpenAccessEnhancedStateManager.GetObjectId(this);
            }



		    /// <summary>
		    /// Static twin of the EW_BATCH getter that takes the instance as a parameter; a null
		    /// owner throws NullReferenceException on the flags read. Its logic and slot must stay
		    /// in step with the property.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public static string GetEwBatch(global::BrateRex.EHS.Domain.LK_US_EW owner)
		    {
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager os_sm = owner.OpenAccessEnhancedStateManager;
					if (os_sm != null)
					{
						int os_slot = 0 + OpenAccessEnhancedInheritedFieldCount;
						if (!os_sm.IsLoaded(owner, os_slot))
							return os_sm.GetStringField(owner, os_slot, owner.dty);
					}
				}

				return owner.dty;
		    }

		    /// <summary>
		    /// Static twin of the EW_BATCH setter, with the same non-zero flag test and slot 0.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void SetEwBatch(global::BrateRex.EHS.Domain.LK_US_EW owner, string value)
		    {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager os_sm = owner.OpenAccessEnhancedStateManager;
                    if (os_sm != null)
                    {
						os_sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dty, value);
						return;
					}
                }

				owner.dty = value;
		    }


		    /// <summary>
		    /// Static twin of the EW_COMPANY getter, reading slot 1 under the same positive-flag
		    /// rule.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public static string GetEwCompany(global::BrateRex.EHS.Domain.LK_US_EW owner)
		    {
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager os_sm = owner.OpenAccessEnhancedStateManager;
					if (os_sm != null)
					{
						int os_slot = 1 + OpenAccessEnhancedInheritedFieldCount;
						if (!os_sm.IsLoaded(owner, os_slot))
							return os_sm.GetStringField(owner, os_slot, owner.dtz);
					}
				}

				return owner.dtz;
		    }

		    /// <summary>
		    /// Static twin of the EW_COMPANY setter; without a manager or with zero flags it
		    /// assigns dtz directly.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void SetEwCompany(global::BrateRex.EHS.Domain.LK_US_EW owner, string value)
		    {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager os_sm = owner.OpenAccessEnhancedStateManager;
                    if (os_sm != null)
                    {
						os_sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dtz, value);
						return;
					}
                }

				owner.dtz = value;
		    }


		    /// <summary>
		    /// Static twin of the EW_DT getter; it returns null when the backing field holds no
		    /// date and no manager supplies one.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public static global::System.Nullable<DateTime> GetEwDt(global::BrateRex.EHS.Domain.LK_US_EW owner)
		    {
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager os_sm = owner.OpenAccessEnhancedStateManager;
					if (os_sm != null)
					{
						int os_slot = 2 + OpenAccessEnhancedInheritedFieldCount;
						if (!os_sm.IsLoaded(owner, os_slot))
							return os_sm.GetNullableField<DateTime>(owner, os_slot, owner.dua);
					}
				}

				return owner.dua;
		    }

		    /// <summary>
		    /// Static twin of the EW_DT setter, using the nullable DateTime call for slot 2.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void SetEwDt(global::BrateRex.EHS.Domain.LK_US_EW owner, global::System.Nullable<DateTime> value)
		    {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager os_sm = owner.OpenAccessEnhancedStateManager;
                    if (os_sm != null)
                    {
						os_sm.SetNullableField<DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.dua, value);
						return;
					}
                }

				owner.dua = value;
		    }


		    /// <summary>
		    /// Key value read straight from the field, as in the EW_ID property.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public static decimal GetEwId(global::BrateRex.EHS.Domain.LK_US_EW owner)
		    {
				return owner.dtw;
		    }

		    /// <summary>
		    /// Ignores the flags like the EW_ID setter, so any attached manager sees the write.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void SetEwId(global::BrateRex.EHS.Domain.LK_US_EW owner, decimal value)
		    {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager os_sm = owner.OpenAccessEnhancedStateManager;
				if (os_sm != null)
				{
					os_sm.SetField<decimal>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dtw, value);
					return;
				}

				owner.dtw = value;
		    }


		    /// <summary>
		    /// Static twin of the EW_IS_READ getter at slot 4.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public static global::System.Nullable<int> GetEwIsRead(global::BrateRex.EHS.Domain.LK_US_EW owner)
		    {
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager os_sm = owner.OpenAccessEnhancedStateManager;
					if (os_sm != null)
					{
						int os_slot = 4 + OpenAccessEnhancedInheritedFieldCount;
						if (!os_sm.IsLoaded(owner, os_slot))
							return os_sm.GetNullableField<int>(owner, os_slot, owner.dtx);
					}
				}

				return owner.dtx;
		    }

		    /// <summary>
		    /// Static twin of the EW_IS_READ setter; a null value is passed on to the manager or
		    /// stored as it is.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void SetEwIsRead(global::BrateRex.EHS.Domain.LK_US_EW owner, global::System.Nullable<int> value)
		    {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager os_sm = owner.OpenAccessEnhancedStateManager;
                    if (os_sm != null)
                    {
						os_sm.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.dtx, value);
						return;
					}
                }

				owner.dtx = value;
		    }


		    /// <summary>
		    /// Second key part, read directly without any manager call.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public static string GetUsCode(global::BrateRex.EHS.Domain.LK_US_EW owner)
		    {
				return owner.dtv;
		    }

		    /// <summary>
		    /// Like SetEwId, this sends the write to any attached manager whatever the flags are,
		    /// using slot 5.
		    /// </summary>
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void SetUsCode(global::BrateRex.EHS.Domain.LK_US_EW owner, string value)
		    {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager os_sm = owner.OpenAccessEnhancedStateManager;
				if (os_sm != null)
				{
					os_sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.dtv, value);
					return;
				}

				owner.dtv = value;
		    }



            /// <summary>
            ///Replaces the current IStateManager instance associated with this PersistenceCapable instance
            ///with a new IStateManager.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
            {
                // When a manager is already attached, the old one is asked through
                // ReplacingStateManager which manager to keep, and its answer is stored; only a
                // detached object takes the passed manager directly. Passing null to a detached
                // object leaves it detached.
                if (this.OpenAccessEnhancedStateManager != null)
                    this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                else
                    this.OpenAccessEnhancedStateManager = stateManager;
            }

            /// <summary>
            ///Replaces the contents of a field in the current PersistenceCapable instance with a value provided
            ///by its IStateManager.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
            {
                 // Subtracting the inherited count turns the field number into a local index from
                 // 0 to 5, in the same order as the static constructor's field table. With the
                 // offset at 0, field number 3 selects case 3 and sets dtw from
                 // ReplacingField<decimal>. A null manager throws NullReferenceException here, so
                 // this must run only after a manager is attached.
                 switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
                 {
                     case  0: 
                         this.dty = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                         return;
                     case  1: 
                         this.dtz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                         return;
                     case  2: 
                         this.dua = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                         return;
                     case  3: 
                         this.dtw = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                         return;
                     case  4: 
                         this.dtx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                         return;
                     case  5: 
                         this.dtv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                         return;
                     // Any number outside 0 to 5 after the offset, such as 6 or -1, throws
                     // MemberAccessException instead of being ignored.
                     default:
                        throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                }
            }
            /// <summary>
            ///Provides the contents of a field in the current PersistenceCapable instance to its
            ///IStateManager.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
            {
                 // Mirror of the replace switch: each case hands the current backing value out
                 // through the Provided call that fits its type. Case numbers must stay the same
                 // as in the replace switch and in the property slots.
                 switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
                 {
                     case  0: 
                         this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dty);
                         return;
                     case  1: 
                         this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dtz);
                         return;
                     case  2: 
                         this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dua);
                         return;
                     case  3: 
                         this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.dtw);
                         return;
                     case  4: 
                         this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dtx);
                         return;
                     case  5: 
                         this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dtv);
                         return;
                     // An unknown field number fails here just as it does in ReplaceField, so the
                     // two switches reject the same inputs.
                     default:
                        throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                }
            }


            /// <summary>
            ///Interception method called by the Telerik OpenAccess ORM framework before the current persistent
            ///capable instance is serialized.
            ///You should not call it directly unless you know exactly what you are doing.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedPreSerialize()
            {
                // Detached objects return at once, so serializing one never involves a manager.
                if (this.OpenAccessEnhancedStateManager == null)
                    return;

                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }

            /// <summary>
            ///Interception method called by the Telerik OpenAccess ORM framework when the state manager
            ///responsible for the current persistent capable instance is replaced. You should not call it directly unless
            ///you know exactly what you are doing.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceFlags()
            {
                 // Needs an attached manager; without one the flags keep their current value,
                 // which for a new object is 0.
                 if (this.OpenAccessEnhancedStateManager == null)
                     return;

                 // The returned value drives every accessor, because it decides whether reads and
                 // writes go through the manager.
                 this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }

            /// <summary>
            ///Interception method used by the Telerik OpenAccess ORM framework to replace the contents of
            ///the specified fields in the current persistent capable instance with values provided by its
            ///IStateManager. You should not call it directly unless you know exactly
            ///what you are doing.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
            {
                 // Applies ReplaceField in array order. An empty array does nothing, a null array
                 // throws NullReferenceException, and a repeated number replaces the same field
                 // twice. If one number is invalid, the exception comes after the earlier entries
                 // have already been applied.
                 for (int i = 0; i < fieldNumbers.Length; i++)
                 {
                     this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
                 }
            }

            /// <summary>
            ///Interception method used by the Telerik OpenAccess ORM framework to provide the contents of the
            ///specified fields in the current persistent capable instance to its IStateManager.
            ///You should not call it directly unless you know exactly what you are doing.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
            {
                 // Same order and edge cases as OpenAccessEnhancedReplaceFields, but values are
                 // handed out instead of taken in.
                 for (int i = 0; i < fieldNumbers.Length; i++)
                 {
                     this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
                 }
            }


            /// <summary>
            /// Factory handed to the registry as a delegate; the instance it returns has no manager
            /// and zero flags.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
            {
                BrateRex.EHS.Domain.LK_US_EW instance = new BrateRex.EHS.Domain.LK_US_EW();
                return instance;
            }
            
            /// <summary>
            /// Runs once, before the type is first used; it fixes the slot count and registers the
            /// field mapping with the registry.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static LK_US_EW()
            {
				OpenAccessEnhancedSlotCount = 6;
				// The array length and index order define the slot numbers: os_fields[n] must
				// describe the field handled by case n in both switches.
				global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] os_fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];

				// Backing fields are looked up by name through reflection, so renaming dty without
				// changing this string makes GetField return null. The first flag is false here
				// and true only for dtw and dtv, the two IsPrimaryKey columns, and the last
				// argument is the property name.
				os_fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_US_EW).GetField("dty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EW_BATCH");
				os_fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_US_EW).GetField("dtz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EW_COMPANY");
				os_fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_US_EW).GetField("dua", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EW_DT");
				// The key entry, with its first flag set to true, the same pattern as the dtv
				// entry at index 5.
				os_fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_US_EW).GetField("dtw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "EW_ID");
				os_fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_US_EW).GetField("dtx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EW_IS_READ");
				os_fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_US_EW).GetField("dtv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "US_CODE");
				// No base type, which is consistent with an inherited field count of 0.
				global::System.Type os_baseType = null;
				// Keys are ObjectId values, which matches the casts in
				// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
				global::System.Type os_keyType = typeof(global::Telerik.OpenAccess.ObjectId);
				// Registers the type together with its key type, field table, base type and
				// factory delegate.
				global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.EHS.Domain.LK_US_EW), os_keyType, os_fields, os_baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.EHS.Domain.LK_US_EW.OpenAccessEnhancedCreateInstance));
            }

            /// <summary>
            /// 6 local fields plus the inherited count of 0 gives 6, which must match the length of
            /// os_fields.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static int OpenAccessEnhancedGetManagedFieldCount()
            {
                return 6 + OpenAccessEnhancedInheritedFieldCount;
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
            {
            }

            /// <summary>
            /// Reads the two key parts in the same order that OpenAccessEnhancedNewObjectIdInstance
            /// writes them: index 0 into dtw and index 1 into dtv. For an id holding {12m, "AB"},
            /// dtw becomes 12 and dtv becomes "AB". An id that is not an ObjectId, or a boxed value
            /// at index 0 that is not exactly a decimal (a boxed int, for example), throws
            /// InvalidCastException.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
            {
				global::Telerik.OpenAccess.ObjectId os_keyObject = (global::Telerik.OpenAccess.ObjectId)id;
				// Assigns the backing fields directly and skips the state manager, so the manager
				// is not told about these values as a change.
				this.dtw =  (decimal)os_keyObject[0];
				this.dtv =  (string)os_keyObject[1];
            }

            /// <summary>
            /// Builds the id from the current key fields, EW_ID first and US_CODE second; an object
            /// whose keys were never set gives {0, null}.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
            {
                return new ObjectId(typeof(LK_US_EW), new object[] { this.dtw,  this.dtv });
            }

            /// <summary>
            /// Builds an id for this type from its string form; ObjectId handles the parsing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
            {
                return new ObjectId(idString, typeof(LK_US_EW));
            }

            /// <summary>
            /// Order matters here: the manager must be attached before ReplaceFlags, because
            /// ReplaceFlags returns early without one, and only then are the key fields filled from
            /// the id. With a null manager the instance stays detached with flags 0, but it still
            /// receives the keys.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
            {
				BrateRex.EHS.Domain.LK_US_EW os_instance = new BrateRex.EHS.Domain.LK_US_EW();
				os_instance.OpenAccessEnhancedReplaceStateManager(stateManager);
				os_instance.OpenAccessEnhancedReplaceFlags();
				os_instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);

                return os_instance;
            }

            /// <summary>
            /// Same as the overload above, except that both key fields stay at their defaults, 0
            /// and null.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
            {
				BrateRex.EHS.Domain.LK_US_EW os_instance = new BrateRex.EHS.Domain.LK_US_EW();
				os_instance.OpenAccessEnhancedReplaceStateManager(stateManager);
				os_instance.OpenAccessEnhancedReplaceFlags();

                return os_instance;
            }
      }
}
