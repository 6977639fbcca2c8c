/*
 * Maps rows of the CM_EQ_PV table to objects that OpenAccess can load, track and save. Each public
 * property forwards to a static get/set pair. That pair either reads or writes a private backing
 * field directly, or routes the access through the attached StateManager, which can load a missing
 * value or record a change. The static constructor registers nine field slots and a single string
 * key with PersistentClassesRegistry. The slot numbers used by the accessors, ReplaceField,
 * ProvideField and the registry array must all agree. A managed instance gets its StateManager
 * first and its flags second, as NewInstance does.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    #pragma warning disable 1591

    /// <summary>
    /// The object is serializable, but the StateManager and flags are NonSerialized, so a
    /// serialized copy carries only the nine column values and comes back detached.
    /// </summary>
    [global::System.Serializable]
    [global::Telerik.OpenAccess.TableAttribute("CM_EQ_PV")]
    public  class CM_EQ_PV : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backing field for EQ_PV_ID, the primary key, at slot 4. It is also written directly by
        /// CopyKeyFieldsFromObjectId and read by NewObjectIdInstance().
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  string ji;
            
        /// <summary>
        /// Backing field for EQ_PV_NM at slot 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  string jj;
            
        /// <summary>
        /// Backing field for EQ_PV_DL at slot 3. It is a nullable int, so its accessors use the
        /// NullableField&lt;int&gt; variants of the StateManager calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  int? jk;
            
        /// <summary>
        /// Backing field for EQ_PV_VA at slot 8, the highest slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  string jl;
            
        /// <summary>
        /// Backing field for EQ_PV_AT at slot 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  string jm;
            
        /// <summary>
        /// Backing field for EQ_PV_RE at slot 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  string jn;
            
        /// <summary>
        /// Backing field for EQ_MA_NO_P at slot 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  string jo;
            
        /// <summary>
        /// Backing field for COMPANY_ID at slot 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  string jp;
            
        /// <summary>
        /// Backing field for EQ_PV_OR at slot 6, the second nullable int.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private  int? jq;
        
        /// <summary>
        /// Set to 0 in the static constructor and added to every slot number. Because of that,
        /// local slot n and the absolute field number are the same here. This matches the null
        /// baseType used at registration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Stays null until OpenAccessEnhancedReplaceStateManager sets it. While it is null, the
        /// status queries return false or null, MakeDirty and PreSerialize do nothing, and the
        /// accessors use the backing fields only.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Copied from the StateManager by OpenAccessEnhancedReplaceFlags and 0 until then. The
        /// getters consult the manager only when this is greater than 0. The setters consult it
        /// whenever it is non-zero.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 9 in the static constructor, the same as the length of the registry array and the
        /// count returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
            	    
        /// <summary>
        /// The primary key column, up to 20 characters and not nullable. Unlike the other
        /// properties, its getter never goes through the StateManager and its setter ignores the
        /// flags.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EQ_PV_ID", IsPrimaryKey=true, IsNullable=false, Length=20)]
        public  string EQ_PV_ID
        {
            get
            {
                return OpenAccessEnhancedGetEQ_PV_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_PV_ID(this, value);
            }
        }
        
        /// <summary>
        /// Like the other non-key properties, the getter and setter add no logic of their own;
        /// loading and change tracking happen in the static accessor pair.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EQ_PV_NM", IsNullable=true, Length=100)]
        public  string EQ_PV_NM
        {
            get
            {
                return OpenAccessEnhancedGetEQ_PV_NM(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_PV_NM(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int column. A null assigned here is stored as null, and with a manager attached
        /// it is passed as the new value to SetNullableField&lt;int&gt;.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EQ_PV_DL", IsNullable=true, Length=6)]
        public  int? EQ_PV_DL
        {
            get
            {
                return OpenAccessEnhancedGetEQ_PV_DL(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_PV_DL(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("EQ_PV_VA", IsNullable=true, Length=30)]
        public  string EQ_PV_VA
        {
            get
            {
                return OpenAccessEnhancedGetEQ_PV_VA(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_PV_VA(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("EQ_PV_AT", IsNullable=true, Length=30)]
        public  string EQ_PV_AT
        {
            get
            {
                return OpenAccessEnhancedGetEQ_PV_AT(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_PV_AT(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("EQ_PV_RE", IsNullable=true, Length=255)]
        public  string EQ_PV_RE
        {
            get
            {
                return OpenAccessEnhancedGetEQ_PV_RE(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_PV_RE(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("EQ_MA_NO_P", IsNullable=true, Length=30)]
        public  string EQ_MA_NO_P
        {
            get
            {
                return OpenAccessEnhancedGetEQ_MA_NO_P(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_MA_NO_P(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=20)]
        public  string COMPANY_ID
        {
            get
            {
                return OpenAccessEnhancedGetCOMPANY_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetCOMPANY_ID(this, value);
            }
        }
            	    
        /// <summary>
        /// Second nullable int column, at slot 6.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EQ_PV_OR", IsNullable=true, Length=6)]
        public  int? EQ_PV_OR
        {
            get
            {
                return OpenAccessEnhancedGetEQ_PV_OR(this);
            }
            set
            {
                OpenAccessEnhancedSetEQ_PV_OR(this, value);
            }
        }
    
        /// <summary>Default constructor for CM_EQ_PV. Needed by OpenAccess.</summary>
        public CM_EQ_PV()
        {
        }
        
        /// <summary>
        /// Returns false for any object that has no StateManager, such as one built with the public
        /// constructor and never attached. Otherwise the manager decides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  bool OpenAccessEnhancedIsPersistent()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Same null-manager rule as IsPersistent: a detached object reports false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  bool OpenAccessEnhancedIsTransactional()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A detached object reports false here even though it has never been stored, because the
        /// answer comes only from the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  bool OpenAccessEnhancedIsNew()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through to the manager unchanged. Without a manager the answer is
        /// false for every name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns false when no manager is attached. Otherwise the deletion state comes from the
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  bool OpenAccessEnhancedIsDeleted()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Silently does nothing when no manager is attached, so marking a field dirty on a
        /// detached object is lost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null rather than throwing when the object is detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null for a detached object. With a manager, the id comes from the manager, not
        /// from ji.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Getter pattern shared by the non-key fields. Take slot b = 0 + 0 = 0. If the flags are
        /// positive, a manager exists, and slot 0 is not yet loaded, the manager's GetStringField
        /// returns the value, given the current jp as a hint. In every other case jp is returned as
        /// it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  string OpenAccessEnhancedGetCOMPANY_ID(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV owner)
        {
            if (( owner.OpenAccessEnhancedFlags > 0)) 
            {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
                    if ((object)a != null)
                    {
                        int b = 0 + OpenAccessEnhancedInheritedFieldCount;
                        if (!a.IsLoaded(owner, b))
                            return a.GetStringField(owner, b, owner.jp);
                    }
                }
                return (string)(((string)(owner.jp)));
    	}
        /// <summary>
        /// Setter pattern. With non-zero flags and a manager, the manager gets the slot, the old
        /// value jp and the new value. The method then returns without assigning jp on this path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  void OpenAccessEnhancedSetCOMPANY_ID(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV owner, string value)
        {
            if ((( owner.OpenAccessEnhancedFlags != (short)0))) 
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
                if ((object)a != null)
                {
                    a.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.jp, value);
                    return;
                }
            }
            // Reached when the flags are 0 or no manager is attached. The value goes straight into
            // jp and nothing records the change.
            owner.jp = (string)(value);
        }
        /// <summary>
        /// Same pattern as COMPANY_ID, with slot 1 + 0 = 1 and backing field jo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  string OpenAccessEnhancedGetEQ_MA_NO_P(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV owner)
        {
            if (( owner.OpenAccessEnhancedFlags > 0)) 
            {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
                    if ((object)a != null)
                    {
                        int b = 1 + OpenAccessEnhancedInheritedFieldCount;
                        if (!a.IsLoaded(owner, b))
                            return a.GetStringField(owner, b, owner.jo);
                    }
                }
                return (string)(((string)(owner.jo)));
    	}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  void OpenAccessEnhancedSetEQ_MA_NO_P(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV owner, string value)
        {
            if ((( owner.OpenAccessEnhancedFlags != (short)0))) 
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
                if ((object)a != null)
                {
                    a.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.jo, value);
                    return;
                }
            }
            owner.jo = (string)(value);
        }
        /// <summary>
        /// Slot 2, backing field jm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  string OpenAccessEnhancedGetEQ_PV_AT(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV owner)
        {
            if (( owner.OpenAccessEnhancedFlags > 0)) 
            {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
                    if ((object)a != null)
                    {
                        int b = 2 + OpenAccessEnhancedInheritedFieldCount;
                        if (!a.IsLoaded(owner, b))
                            return a.GetStringField(owner, b, owner.jm);
                    }
                }
                return (string)(((string)(owner.jm)));
    	}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  void OpenAccessEnhancedSetEQ_PV_AT(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV owner, string value)
        {
            if ((( owner.OpenAccessEnhancedFlags != (short)0))) 
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
                if ((object)a != null)
                {
                    a.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.jm, value);
                    return;
                }
            }
            owner.jm = (string)(value);
        }
        /// <summary>
        /// Slot 3. The nullable variant GetNullableField&lt;int&gt; is used here, so an unloaded
        /// null column and a loaded null are both returned as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  int? OpenAccessEnhancedGetEQ_PV_DL(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV owner)
        {
            if (( owner.OpenAccessEnhancedFlags > 0)) 
            {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
                    if ((object)a != null)
                    {
                        int b = 3 + OpenAccessEnhancedInheritedFieldCount;
                        if (!a.IsLoaded(owner, b))
                            return a.GetNullableField<int>(owner, b, owner.jk);
                    }
                }
                return (int?)(((int?)(owner.jk)));
    	}
        /// <summary>
        /// Slot 3 setter. The old jk and the new value, either of which may be null, go to
        /// SetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  void OpenAccessEnhancedSetEQ_PV_DL(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV owner, int? value)
        {
            if ((( owner.OpenAccessEnhancedFlags != (short)0))) 
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
                if ((object)a != null)
                {
                    a.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.jk, value);
                    return;
                }
            }
            owner.jk = (int?)(value);
        }
        /// <summary>
        /// Always returns ji directly, with no flag or load check. The key must therefore already
        /// be in the field, as CopyKeyFieldsFromObjectId puts it there when an instance is built
        /// from an id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  string OpenAccessEnhancedGetEQ_PV_ID(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV owner)
        {
            return (string)(((string)(owner.ji)));
    	}
        /// <summary>
        /// Unlike the other setters, this one does not test the flags. Any attached manager
        /// receives the change at slot 4, even before OpenAccessEnhancedReplaceFlags has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  void OpenAccessEnhancedSetEQ_PV_ID(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
            if ((object)a != null)
            {
                a.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ji, value);
                return;
            }
            // Detached case: the key is written straight into ji.
            owner.ji = (string)(value);
        }
        /// <summary>
        /// Slot 5, backing field jj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  string OpenAccessEnhancedGetEQ_PV_NM(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV owner)
        {
            if (( owner.OpenAccessEnhancedFlags > 0)) 
            {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
                    if ((object)a != null)
                    {
                        int b = 5 + OpenAccessEnhancedInheritedFieldCount;
                        if (!a.IsLoaded(owner, b))
                            return a.GetStringField(owner, b, owner.jj);
                    }
                }
                return (string)(((string)(owner.jj)));
    	}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  void OpenAccessEnhancedSetEQ_PV_NM(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV owner, string value)
        {
            if ((( owner.OpenAccessEnhancedFlags != (short)0))) 
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
                if ((object)a != null)
                {
                    a.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.jj, value);
                    return;
                }
            }
            owner.jj = (string)(value);
        }
        /// <summary>
        /// Slot 6, backing field jq, using the nullable-int calls like EQ_PV_DL.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  int? OpenAccessEnhancedGetEQ_PV_OR(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV owner)
        {
            if (( owner.OpenAccessEnhancedFlags > 0)) 
            {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
                    if ((object)a != null)
                    {
                        int b = 6 + OpenAccessEnhancedInheritedFieldCount;
                        if (!a.IsLoaded(owner, b))
                            return a.GetNullableField<int>(owner, b, owner.jq);
                    }
                }
                return (int?)(((int?)(owner.jq)));
    	}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  void OpenAccessEnhancedSetEQ_PV_OR(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV owner, int? value)
        {
            if ((( owner.OpenAccessEnhancedFlags != (short)0))) 
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
                if ((object)a != null)
                {
                    a.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.jq, value);
                    return;
                }
            }
            owner.jq = (int?)(value);
        }
        /// <summary>
        /// Slot 7, backing field jn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  string OpenAccessEnhancedGetEQ_PV_RE(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV owner)
        {
            if (( owner.OpenAccessEnhancedFlags > 0)) 
            {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
                    if ((object)a != null)
                    {
                        int b = 7 + OpenAccessEnhancedInheritedFieldCount;
                        if (!a.IsLoaded(owner, b))
                            return a.GetStringField(owner, b, owner.jn);
                    }
                }
                return (string)(((string)(owner.jn)));
    	}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  void OpenAccessEnhancedSetEQ_PV_RE(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV owner, string value)
        {
            if ((( owner.OpenAccessEnhancedFlags != (short)0))) 
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
                if ((object)a != null)
                {
                    a.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.jn, value);
                    return;
                }
            }
            owner.jn = (string)(value);
        }
        /// <summary>
        /// Slot 8, backing field jl, the last slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  string OpenAccessEnhancedGetEQ_PV_VA(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV owner)
        {
            if (( owner.OpenAccessEnhancedFlags > 0)) 
            {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
                    if ((object)a != null)
                    {
                        int b = 8 + OpenAccessEnhancedInheritedFieldCount;
                        if (!a.IsLoaded(owner, b))
                            return a.GetStringField(owner, b, owner.jl);
                    }
                }
                return (string)(((string)(owner.jl)));
    	}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  void OpenAccessEnhancedSetEQ_PV_VA(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV owner, string value)
        {
            if ((( owner.OpenAccessEnhancedFlags != (short)0))) 
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
                if ((object)a != null)
                {
                    a.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.jl, value);
                    return;
                }
            }
            owner.jl = (string)(value);
        }
        /// <summary>
        /// With a manager already attached, the current manager's ReplacingStateManager decides
        /// which manager is kept. Only a detached object takes the argument as given. NewInstance
        /// calls this before ReplaceFlags, because ReplaceFlags does nothing while the manager is
        /// null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual  void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((object)this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Pulls a value from the manager into a backing field. The inherited count is subtracted
        /// first, so field number 4 gives case 4 and writes ji. The case-to-field mapping must
        /// match the accessor slot numbers and the registry array order. Unlike the status methods,
        /// this method dereferences the manager without a null check, so it needs one attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual  void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.jp = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    break;
                case 1:
                    this.jo = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    break;
                case 2:
                    this.jm = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    break;
                case 3:
                    this.jk = (int?)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                    break;
                case 4:
                    this.ji = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    break;
                case 5:
                    this.jj = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    break;
                case 6:
                    this.jq = (int?)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                    break;
                case 7:
                    this.jn = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    break;
                case 8:
                    this.jl = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    break;
                // Any field number outside 0 to 8, after the offset, ends here with a
                // MemberAccessException and no field changed.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=" +
                        -1 + ")");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: it hands the current backing-field value for a slot to the
        /// manager. Example: field number 6 passes jq through ProvidedNullableField&lt;int&gt;. It
        /// also requires an attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual  void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, (string)(this.jp));
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, (string)(this.jo));
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, (string)(this.jm));
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, (int?)(this.jk));
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, (string)(this.ji));
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, (string)(this.jj));
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, (int?)(this.jq));
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, (string)(this.jn));
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, (string)(this.jl));
                    break;
                // Out-of-range slots throw in the same way as in ReplaceField.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=" +
                        -1 + ")");
            }
        }
        
        /// <summary>
        /// Lets the attached manager act before the object is serialized. A detached object is
        /// serialized as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual  void OpenAccessEnhancedPreSerialize()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the flags from the manager. Without a manager the flags keep their value, 0 on a
        /// fresh object, so the accessors keep using the backing fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual  void OpenAccessEnhancedReplaceFlags()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces fields in array order. An empty array does nothing. An invalid number throws
        /// part way through, and fields earlier in the array stay replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual  void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides fields in array order, with the same partial-progress behavior as ReplaceFields
        /// when a number is out of range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual  void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        #region OpenAccess - Registration Method
        
        /// <summary>
        /// Factory handed to the registry. It returns a plain detached instance with no manager,
        /// flags or key set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static  global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV();
        }
        
        /// <summary>
        /// Runs once, before the type is first used. It fixes the offsets and describes each slot
        /// by looking up the private field by name through reflection, so renaming a backing field
        /// without changing the string here makes GetField return null for that entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static CM_EQ_PV()
        {
            OpenAccessEnhancedInheritedFieldCount = 0;
            OpenAccessEnhancedSlotCount = 9;
            // Array index equals slot number, so entry n must describe the field that case n
            // handles in ReplaceField and ProvideField.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
            // Slots run in alphabetical order of column name, COMPANY_ID first and EQ_PV_VA last,
            // not in the order the properties are declared.
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV).GetField(
                "jp", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), 
                false, 
                true,
                false,
                "COMPANY_ID");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV).GetField(
                "jo", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), 
                false, 
                true,
                false,
                "EQ_MA_NO_P");
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV).GetField(
                "jm", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), 
                false, 
                true,
                false,
                "EQ_PV_AT");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV).GetField(
                "jk", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), 
                false, 
                true,
                false,
                "EQ_PV_DL");
            // The only entry whose first flag is true and second false. It is also the only column
            // marked IsPrimaryKey.
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV).GetField(
                "ji", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), 
                true, 
                false,
                false,
                "EQ_PV_ID");
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV).GetField(
                "jj", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), 
                false, 
                true,
                false,
                "EQ_PV_NM");
            fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV).GetField(
                "jq", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), 
                false, 
                true,
                false,
                "EQ_PV_OR");
            fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV).GetField(
                "jn", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), 
                false, 
                true,
                false,
                "EQ_PV_RE");
            fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV).GetField(
                "jl", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), 
                false, 
                true,
                false,
                "EQ_PV_VA");
                // No base type is registered, which is consistent with
                // OpenAccessEnhancedInheritedFieldCount being 0.
                global::System.Type baseType = null;
                // Identities are single-string StringIdentity values built from EQ_PV_ID, the same
                // type that the key methods below create and cast to.
                global::System.Type keyType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
                    global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance createInstance =new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(
                global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV.OpenAccessEnhancedCreateInstance);
                // Registers the type, key type, slot descriptions, base type and factory together.
                // This must finish before the runtime can create or describe CM_EQ_PV instances
                // through the registry.
                global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV), keyType, fields, baseType, createInstance);
        }
        
        /// <summary>
        /// With nothing inherited this returns 9 + 0 = 9, one for each of slots 0 to 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 9 + CM_EQ_PV.OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Always throws a MemberAccessException. For this single string key, an id is built with
        /// OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual  void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// The id must be a StringIdentity; any other IObjectId fails the cast. The key is written
        /// directly into ji, bypassing the setter, so no manager sees it as a change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual  void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.StringIdentity identity = (global::Telerik.OpenAccess.RT.OID.StringIdentity) id;
            this.ji = 
                (string)identity.getKey()
            ;
        }
        
        /// <summary>
        /// Wraps the current ji with this type. If the key has not been set, the identity holds
        /// null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual  global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV), 
                ji
            );
        }
        
        /// <summary>
        /// Builds an identity from a key string supplied by the caller, without touching this
        /// instance's fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual  global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV),
                idString);
        }
        
        /// <summary>
        /// Builds a managed instance for a known key. It attaches the manager, then copies the
        /// flags, then sets ji from the id, in that order. The flags step needs the manager, and
        /// the key is written straight to the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual  global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV manageableInstance = new global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV();
            manageableInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            manageableInstance.OpenAccessEnhancedReplaceFlags();
            manageableInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return manageableInstance;
        }
        
        /// <summary>
        /// Same as the overload above but leaves ji null, for cases where the key is filled in
        /// later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual  global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV manageableInstance = new global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV();
            manageableInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            manageableInstance.OpenAccessEnhancedReplaceFlags();
            return manageableInstance;
        }

        #endregion
        
    }

    #pragma warning restore 1591
}
