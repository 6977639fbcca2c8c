    /*
     * Maps one row of the SA_EQ_CMD table to an object whose 26 column values live in private
     * fields numbered as slots 0 to 25. Each public property delegates to a static getter and
     * setter pair. That pair reads or writes its field directly while no state manager is
     * attached; otherwise it goes through the attached Telerik OpenAccess StateManager, which
     * supplies values for unloaded slots and receives changes. The OpenAccessEnhanced members let
     * the runtime attach that manager, pull or push field values by slot number, and build string
     * identities from the key in slot 7. The static constructor registers the
     * slot-to-field-to-column table, so the slot numbers in the accessors, both switch statements
     * and that table must stay in step.
     */
    using System;
using System.Diagnostics;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.OperCMD.Domain    {
    /// <summary> 
                /// Represents a persistent entity.
        /// </summary>
    [Serializable]
        [Telerik.OpenAccess.TableAttribute("SA_EQ_CMD")]
            public class SA_EQ_CMD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
        {
    
            /// <summary>
            /// Holds the CMD_TY_ID value as slot 0. aa reads it, ab writes it, and case 0 of
            /// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField copies it in and
            /// out. DebuggerBrowsable Never hides it from debugger variable windows, so inspect the
            /// property instead.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.String q;

            /// <summary>
            /// Slot 1, behind CMD_VB_ID through ac and ad. That property is declared eighth, but
            /// fieldInfo[1] and case 1 of both switches place this field second.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.String c;

            /// <summary>
            /// Slot 2, behind COMPANY_ID through ae and af. The static constructor finds it by
            /// reflection under the name "u" at fieldInfo[2], so a rename must change that string
            /// too.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.String u;

            /// <summary>
            /// Slot 3, behind EQ_CMD_BC through ag and ah.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.String z;

            /// <summary>
            /// Slot 4, behind EQ_CMD_DE through ai and aj. The column metadata allows 250
            /// characters, but nothing in this class checks the length before storing.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.String f;

            /// <summary>
            /// Slot 5, behind EQ_CMD_IA_ID through ak and al.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.String m;

            /// <summary>
            /// Slot 6, behind EQ_CMD_IB_ID through am and an.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.String l;

            /// <summary>
            /// Slot 7 and the identity value, behind EQ_CMD_ID through ao and ap.
            /// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it from a StringIdentity, and
            /// OpenAccessEnhancedNewObjectIdInstance reads it to build one. Its registry entry is
            /// the only one with flags true, false, false.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.String a;

            /// <summary>
            /// Slot 8, a nullable int behind EQ_CMD_IS through aq and ar. Null marks a missing
            /// value, so the nullable-typed manager calls are used rather than the string ones.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.Nullable<System.Int32> n;

            /// <summary>
            /// Slot 9, behind EQ_CMD_RE through at and au.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.String s;

            /// <summary>
            /// Slot 10, the only non-nullable value field, behind EQ_CMD_ST_ID through av and aw
            /// using the Int32 GetField and SetField calls. On a new instance it reads 0 until set.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.Int32 v;

            /// <summary>
            /// Slot 11, behind EQ_CMD_TY through ax and ay.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.String t;

            /// <summary>
            /// Slot 12, a nullable DateTime behind EQ_CMD_VF_DT through az and ba.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.Nullable<System.DateTime> x;

            /// <summary>
            /// Slot 13, a nullable DateTime behind EQ_CMD_VT_DT through bb and bc.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.Nullable<System.DateTime> y;

            /// <summary>
            /// Slot 14, behind EQ_CMD_WF_VE through bd and be.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.String w;

            /// <summary>
            /// Slot 15, behind EQ_CR_US through bf and bg.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.String k;

            /// <summary>
            /// Slot 16, behind EQ_FR_ST through bh and bi.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.String d;

            /// <summary>
            /// Slot 17, behind EQ_IC_NO through bj and bk. This is one of the two 500-character
            /// columns.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.String p;

            /// <summary>
            /// Slot 18, behind EQ_IS_VA through bl and bm.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.String r;

            /// <summary>
            /// Slot 19, behind EQ_MA_NO_P through bn and bo.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.String b;

            /// <summary>
            /// Slot 20, a nullable DateTime behind EQ_OP_DT through bp and bq.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.Nullable<System.DateTime> g;

            /// <summary>
            /// Slot 21, a nullable int behind EQ_OP_FI through br and bs.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.Nullable<System.Int32> h;

            /// <summary>
            /// Slot 22, behind EQ_OP_KEY through bt and bu. The loop counters named i in
            /// OpenAccessEnhancedReplaceFields and OpenAccessEnhancedProvideFields are locals that
            /// hide this field inside those loops and never touch it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.String i;

            /// <summary>
            /// Slot 23, behind EQ_OP_US through bv and bw.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.String j;

            /// <summary>
            /// Slot 24, behind EQ_TO_ST. It is read by bx and written by bz; there is no method
            /// named by.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.String e;

            /// <summary>
            /// Slot 25, the highest slot, behind LK_LOGIC through ca and cb. A field added after it
            /// would become slot 26, and the slot count and fieldInfo size would have to grow with
            /// it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.String o;
    
            /// <summary>
            /// The primary-key column, up to 20 characters. Its getter ao never consults the state
            /// manager, and its setter ap skips the flags test. So once a manager is attached,
            /// every key write goes to it.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("EQ_CMD_ID", IsPrimaryKey = true, Length = 20)]
            public string EQ_CMD_ID
            {
                get
                {
                    // ao returns whatever a currently holds, which is null on a fresh instance
                    // until ap, an identity copy or slot 7 of OpenAccessEnhancedReplaceField sets
                    // it.
                    return SA_EQ_CMD.ao(this);
                }
                set
                {
                    SA_EQ_CMD.ap(this, value);
                }
            }
    
            /// <summary>
            /// Nullable 20-character column stored in slot 0. Reads go through aa and writes
            /// through ab. Neither trims nor checks the length, so an over-long value is passed on
            /// unchanged.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("CMD_TY_ID", IsNullable = true, Length = 20)]
            public string CMD_TY_ID
            {
                get
                {
                    return SA_EQ_CMD.aa(this);
                }
                set
                {
                    SA_EQ_CMD.ab(this, value);
                }
            }
    
            /// <summary>
            /// Nullable column of up to 30 characters, stored in slot 2 through ae and af.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 30)]
            public string COMPANY_ID
            {
                get
                {
                    return SA_EQ_CMD.ae(this);
                }
                set
                {
                    SA_EQ_CMD.af(this, value);
                }
            }
    
            /// <summary>
            /// Nullable 20-character column in slot 3; get and set go through ag and ah.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("EQ_CMD_BC", IsNullable = true, Length = 20)]
            public string EQ_CMD_BC
            {
                get
                {
                    return SA_EQ_CMD.ag(this);
                }
                set
                {
                    SA_EQ_CMD.ah(this, value);
                }
            }
    
            /// <summary>
            /// Nullable column of up to 250 characters in slot 4, through ai and aj.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("EQ_CMD_DE", IsNullable = true, Length = 250)]
            public string EQ_CMD_DE
            {
                get
                {
                    return SA_EQ_CMD.ai(this);
                }
                set
                {
                    SA_EQ_CMD.aj(this, value);
                }
            }
    
            /// <summary>
            /// Nullable 20-character column in slot 5, through ak and al.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("EQ_CMD_IA_ID", IsNullable = true, Length = 20)]
            public string EQ_CMD_IA_ID
            {
                get
                {
                    return SA_EQ_CMD.ak(this);
                }
                set
                {
                    SA_EQ_CMD.al(this, value);
                }
            }
    
            /// <summary>
            /// Nullable 20-character column in slot 6, through am and an.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("EQ_CMD_IB_ID", IsNullable = true, Length = 20)]
            public string EQ_CMD_IB_ID
            {
                get
                {
                    return SA_EQ_CMD.am(this);
                }
                set
                {
                    SA_EQ_CMD.an(this, value);
                }
            }
    
            /// <summary>
            /// Declared after EQ_CMD_IB_ID yet stored in slot 1. Slots follow the fieldInfo order
            /// in the static constructor, not the order of these properties. Adding a property
            /// means choosing its slot there and using the same number in its accessors and both
            /// switches.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("CMD_VB_ID", IsNullable = true, Length = 20)]
            public string CMD_VB_ID
            {
                get
                {
                    return SA_EQ_CMD.ac(this);
                }
                set
                {
                    SA_EQ_CMD.ad(this, value);
                }
            }
    
            /// <summary>
            /// Nullable int column whose metadata gives Length 1, stored in slot 8 through aq and
            /// ar. The Int32 type still accepts any value, and this class performs no range check.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("EQ_CMD_IS", IsNullable = true, Length = 1)]
            public System.Nullable<System.Int32> EQ_CMD_IS
            {
                get
                {
                    return SA_EQ_CMD.aq(this);
                }
                set
                {
                    SA_EQ_CMD.ar(this, value);
                }
            }
    
            /// <summary>
            /// Nullable column of up to 100 characters in slot 9, through at and au.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("EQ_CMD_RE", IsNullable = true, Length = 100)]
            public string EQ_CMD_RE
            {
                get
                {
                    return SA_EQ_CMD.at(this);
                }
                set
                {
                    SA_EQ_CMD.au(this, value);
                }
            }
    
            /// <summary>
            /// The only column besides the key without IsNullable. It is backed by a plain int in
            /// slot 10, so it cannot hold null and an unset instance reports 0.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("EQ_CMD_ST_ID", Length = 22)]
            public int EQ_CMD_ST_ID
            {
                get
                {
                    return SA_EQ_CMD.av(this);
                }
                set
                {
                    SA_EQ_CMD.aw(this, value);
                }
            }
    
            /// <summary>
            /// Nullable 30-character column in slot 11, through ax and ay.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("EQ_CMD_TY", IsNullable = true, Length = 30)]
            public string EQ_CMD_TY
            {
                get
                {
                    return SA_EQ_CMD.ax(this);
                }
                set
                {
                    SA_EQ_CMD.ay(this, value);
                }
            }
    
            /// <summary>
            /// Nullable date in slot 12 through az and ba. A null value passes through unchanged,
            /// either to the field or to the state manager.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("EQ_CMD_VF_DT", IsNullable = true)]
            public System.Nullable<System.DateTime> EQ_CMD_VF_DT
            {
                get
                {
                    return SA_EQ_CMD.az(this);
                }
                set
                {
                    SA_EQ_CMD.ba(this, value);
                }
            }
    
            /// <summary>
            /// Nullable date in slot 13 through bb and bc, handled exactly like the slot 12 date.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("EQ_CMD_VT_DT", IsNullable = true)]
            public System.Nullable<System.DateTime> EQ_CMD_VT_DT
            {
                get
                {
                    return SA_EQ_CMD.bb(this);
                }
                set
                {
                    SA_EQ_CMD.bc(this, value);
                }
            }
    
            /// <summary>
            /// Nullable 20-character column in slot 14, through bd and be.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("EQ_CMD_WF_VE", IsNullable = true, Length = 20)]
            public string EQ_CMD_WF_VE
            {
                get
                {
                    return SA_EQ_CMD.bd(this);
                }
                set
                {
                    SA_EQ_CMD.be(this, value);
                }
            }
    
            /// <summary>
            /// Nullable 20-character column in slot 15, through bf and bg.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("EQ_CR_US", IsNullable = true, Length = 20)]
            public string EQ_CR_US
            {
                get
                {
                    return SA_EQ_CMD.bf(this);
                }
                set
                {
                    SA_EQ_CMD.bg(this, value);
                }
            }
    
            /// <summary>
            /// Nullable 20-character column in slot 16, through bh and bi.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("EQ_FR_ST", IsNullable = true, Length = 20)]
            public string EQ_FR_ST
            {
                get
                {
                    return SA_EQ_CMD.bh(this);
                }
                set
                {
                    SA_EQ_CMD.bi(this, value);
                }
            }
    
            /// <summary>
            /// Nullable column of up to 500 characters in slot 17, through bj and bk.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("EQ_IC_NO", IsNullable = true, Length = 500)]
            public string EQ_IC_NO
            {
                get
                {
                    return SA_EQ_CMD.bj(this);
                }
                set
                {
                    SA_EQ_CMD.bk(this, value);
                }
            }
    
            /// <summary>
            /// Nullable 50-character column in slot 18, through bl and bm.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("EQ_IS_VA", IsNullable = true, Length = 50)]
            public string EQ_IS_VA
            {
                get
                {
                    return SA_EQ_CMD.bl(this);
                }
                set
                {
                    SA_EQ_CMD.bm(this, value);
                }
            }
    
            /// <summary>
            /// Nullable 50-character column in slot 19, through bn and bo.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("EQ_MA_NO_P", IsNullable = true, Length = 50)]
            public string EQ_MA_NO_P
            {
                get
                {
                    return SA_EQ_CMD.bn(this);
                }
                set
                {
                    SA_EQ_CMD.bo(this, value);
                }
            }
    
            /// <summary>
            /// Nullable date in slot 20, through bp and bq.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("EQ_OP_DT", IsNullable = true)]
            public System.Nullable<System.DateTime> EQ_OP_DT
            {
                get
                {
                    return SA_EQ_CMD.bp(this);
                }
                set
                {
                    SA_EQ_CMD.bq(this, value);
                }
            }
    
            /// <summary>
            /// Nullable int column in slot 21 through br and bs. Its Length of 22 matches the
            /// metadata on EQ_CMD_ST_ID.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("EQ_OP_FI", IsNullable = true, Length = 22)]
            public System.Nullable<System.Int32> EQ_OP_FI
            {
                get
                {
                    return SA_EQ_CMD.br(this);
                }
                set
                {
                    SA_EQ_CMD.bs(this, value);
                }
            }
    
            /// <summary>
            /// Nullable column of up to 100 characters in slot 22, through bt and bu.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("EQ_OP_KEY", IsNullable = true, Length = 100)]
            public string EQ_OP_KEY
            {
                get
                {
                    return SA_EQ_CMD.bt(this);
                }
                set
                {
                    SA_EQ_CMD.bu(this, value);
                }
            }
    
            /// <summary>
            /// Nullable 20-character column in slot 23, through bv and bw.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("EQ_OP_US", IsNullable = true, Length = 20)]
            public string EQ_OP_US
            {
                get
                {
                    return SA_EQ_CMD.bv(this);
                }
                set
                {
                    SA_EQ_CMD.bw(this, value);
                }
            }
    
            /// <summary>
            /// Nullable 20-character column in slot 24. The getter is bx but the setter is bz.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("EQ_TO_ST", IsNullable = true, Length = 20)]
            public string EQ_TO_ST
            {
                get
                {
                    return SA_EQ_CMD.bx(this);
                }
                set
                {
                    SA_EQ_CMD.bz(this, value);
                }
            }
    
            /// <summary>
            /// Nullable column of up to 500 characters in the last slot, 25, through ca and cb.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("LK_LOGIC", IsNullable = true, Length = 500)]
            public string LK_LOGIC
            {
                get
                {
                    return SA_EQ_CMD.ca(this);
                }
                set
                {
                    SA_EQ_CMD.cb(this, value);
                }
            }
    
            /// <summary>
            /// Leaves every field at its default: strings and nullable values null, slot 10 zero,
            /// no state manager and flags 0. Until the runtime attaches a manager, every accessor
            /// therefore reads and writes fields directly. OpenAccessEnhancedCreateInstance and
            /// both OpenAccessEnhancedNewInstance overloads create objects through this
            /// constructor.
            /// </summary>
            public SA_EQ_CMD()
            {
            }
                        /// <summary>
                        /// Asks the attached state manager whether it treats this object as
                        /// persistent. A detached object answers false. The four queries below
                        /// follow the same pattern: false when detached, otherwise the manager's
                        /// answer.
                        /// </summary>
                        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsPersistent()
            {
                if (this.OpenAccessEnhancedStateManager == null) return false;
                return this.OpenAccessEnhancedStateManager.IsPersistent(this);
            }
    
            /// <summary>
            /// Transactional status from the attached manager; false while detached.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsTransactional()
            {
                if (this.OpenAccessEnhancedStateManager == null) return false;
                return this.OpenAccessEnhancedStateManager.IsTransactional(this);
            }
    
            /// <summary>
            /// New status from the attached manager; false while detached, including for a freshly
            /// constructed object.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsNew()
            {
                if (this.OpenAccessEnhancedStateManager == null) return false;
                return this.OpenAccessEnhancedStateManager.IsNew(this);
            }
    
            /// <summary>
            /// Checks one field by its name, not by slot number, passing the name unchanged to the
            /// state manager. A detached object reports false for every name, whether or not the
            /// field was set.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsDirty(string fieldName)
            {
                if (this.OpenAccessEnhancedStateManager == null) return false;
                return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
    
            /// <summary>
            /// Deleted status from the attached manager; false while detached.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsDeleted()
            {
                if (this.OpenAccessEnhancedStateManager == null) return false;
                return this.OpenAccessEnhancedStateManager.IsDeleted(this);
            }
            
            /// <summary>
            /// Marks a named field as changed through the state manager. On a detached object the
            /// call does nothing, so the change is not recorded anywhere.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public void OpenAccessEnhancedMakeDirty(string fieldName)
            {
                if (this.OpenAccessEnhancedStateManager == null) return;
                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
    
            /// <summary>
            /// Returns null when detached, so callers must handle a null manager before using the
            /// result.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
            {
                if (this.OpenAccessEnhancedStateManager == null) return null;
                return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
    
            /// <summary>
            /// Returns null when detached. OpenAccessEnhancedNewObjectIdInstance, by contrast,
            /// builds an identity from the key without needing a manager.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
            {
                if (this.OpenAccessEnhancedStateManager == null) return null;
                return this.OpenAccessEnhancedStateManager.GetObjectId(this);
            }
    
            /// <summary>
            /// Getter for slot 0. With zero or negative flags, or no manager, it returns q
            /// directly. Otherwise it computes the slot index and asks IsLoaded; for an unloaded
            /// slot it returns what GetStringField gives back, passing q as the current value, and
            /// a loaded slot falls through to q. The other getters except ao repeat this shape with
            /// their own slot and field.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static string aa(SA_EQ_CMD owner)
            {
                // The manager is consulted only when flags are positive. With the default 0 set by
                // the constructor, or after deserialization resets it, the read is a plain field
                // read.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    // Read into a local once, so the null test and the later calls use the same
                    // manager instance.
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // The inherited count is the static default of zero, since the static
                        // constructor never assigns it. Slot indexes therefore equal the local
                        // numbers here: 0 + 0 = 0.
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        // Were the inherited count 3, slot 0 would map to manager index 3, and
                        // both switch methods would subtract the same 3 to land on case 0. Keeping
                        // that offset identical is what lets one numbering serve all three places.
                        int index = 0 + inheritedFieldCount;
                        // For a loaded slot the cached q is already current, so the manager is
                        // skipped and the shared return below serves it.
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.q);
                    }
                }
                
                // Reached for a detached object, zero or negative flags, or an already loaded
                // slot.
                return owner.q;
            }
    
            /// <summary>
            /// Setter for slot 0. With nonzero flags and an attached manager, it passes the slot
            /// index, the current q and the new value to SetStringField and returns without
            /// assigning q. In every other case it assigns q directly. The other setters follow
            /// this shape, except ap for the key.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void ab(SA_EQ_CMD owner, string value)
            {
                // Any nonzero flags value routes the write through the manager, including a
                // negative one, which the getters treat like zero.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        // The manager receives both the old and the new value. The return after
                        // this call means q is not assigned in this method on the managed path.
                        sm.SetStringField(owner, 0 + inheritedFieldCount, owner.q, value);
                        return;
                    }
                }
                
                // Detached or zero-flags path: the new value, null included, lands in q and
                // nothing is recorded elsewhere.
                owner.q = value;
            }
    
            /// <summary>
            /// Slot 1 getter behind CMD_VB_ID, following aa: direct read of c unless flags are
            /// positive, a manager is attached and slot 1 is not loaded.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static string ac(SA_EQ_CMD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        // 1 + 0 = 1, matching fieldInfo[1] and case 1 of both switches.
                        int index = 1 + inheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.c);
                    }
                }
                
                return owner.c;
            }
    
            /// <summary>
            /// Slot 1 setter. It hands c's old value and the new one to SetStringField when flags
            /// are nonzero and a manager is attached; otherwise it assigns c.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void ad(SA_EQ_CMD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        sm.SetStringField(owner, 1 + inheritedFieldCount, owner.c, value);
                        return;
                    }
                }
                
                owner.c = value;
            }
    
            /// <summary>
            /// Slot 2 getter behind COMPANY_ID; with positive flags and a manager it may load u
            /// through GetStringField, otherwise it returns u.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static string ae(SA_EQ_CMD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        int index = 2 + inheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.u);
                    }
                }
                
                return owner.u;
            }
    
            /// <summary>
            /// Slot 2 setter, sending the change to the manager when flags are nonzero and one is
            /// attached, else writing u.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void af(SA_EQ_CMD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        sm.SetStringField(owner, 2 + inheritedFieldCount, owner.u, value);
                        return;
                    }
                }
                
                owner.u = value;
            }
    
            /// <summary>
            /// Slot 3 getter behind EQ_CMD_BC, the aa pattern applied to z at index 3.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static string ag(SA_EQ_CMD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        int index = 3 + inheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.z);
                    }
                }
                
                return owner.z;
            }
    
            /// <summary>
            /// Slot 3 setter for z, with the same managed or direct split as ab.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void ah(SA_EQ_CMD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        sm.SetStringField(owner, 3 + inheritedFieldCount, owner.z, value);
                        return;
                    }
                }
                
                owner.z = value;
            }
    
            /// <summary>
            /// Slot 4 getter behind EQ_CMD_DE, reading f directly or from the manager when slot 4
            /// is unloaded.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static string ai(SA_EQ_CMD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        int index = 4 + inheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.f);
                    }
                }
                
                return owner.f;
            }
    
            /// <summary>
            /// Slot 4 setter for f. No length check happens on either path, so a 300-character
            /// value reaches the field or the manager unchanged.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void aj(SA_EQ_CMD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        sm.SetStringField(owner, 4 + inheritedFieldCount, owner.f, value);
                        return;
                    }
                }
                
                owner.f = value;
            }
    
            /// <summary>
            /// Slot 5 getter behind EQ_CMD_IA_ID for field m.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static string ak(SA_EQ_CMD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        int index = 5 + inheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.m);
                    }
                }
                
                return owner.m;
            }
    
            /// <summary>
            /// Slot 5 setter for m through SetStringField at index 5 when managed.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void al(SA_EQ_CMD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        sm.SetStringField(owner, 5 + inheritedFieldCount, owner.m, value);
                        return;
                    }
                }
                
                owner.m = value;
            }
    
            /// <summary>
            /// Slot 6 getter behind EQ_CMD_IB_ID for field l.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static string am(SA_EQ_CMD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        int index = 6 + inheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.l);
                    }
                }
                
                return owner.l;
            }
    
            /// <summary>
            /// Slot 6 setter for l, writing directly while detached.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void an(SA_EQ_CMD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        sm.SetStringField(owner, 6 + inheritedFieldCount, owner.l, value);
                        return;
                    }
                }
                
                owner.l = value;
            }
    
            /// <summary>
            /// Key getter that returns a with no flags test and no IsLoaded check, so it never asks
            /// the state manager for a value. The key arrives through ap,
            /// OpenAccessEnhancedCopyKeyFieldsFromObjectId or slot 7 of
            /// OpenAccessEnhancedReplaceField.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static string ao(SA_EQ_CMD owner)
            {    
                return owner.a;
            }
    
            /// <summary>
            /// Key setter that tests only for an attached manager, not the flags. Once a manager is
            /// attached, even with flags 0, every key write goes to SetStringField at index 7 and a
            /// is not assigned here; a detached object stores the value in a directly.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void ap(SA_EQ_CMD owner, string value)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                    sm.SetStringField(owner, 7 + inheritedFieldCount, owner.a, value);
                    return;
                }
                
                owner.a = value;
            }
    
            /// <summary>
            /// Slot 8 getter behind EQ_CMD_IS. An unloaded slot is fetched with GetNullableField of
            /// Int32, so null can come back.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static System.Nullable<System.Int32> aq(SA_EQ_CMD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        // 8 + 0 = 8, the same index ar writes and case 8 replaces.
                        int index = 8 + inheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetNullableField<System.Int32>(owner, index, owner.n);
                    }
                }
                
                return owner.n;
            }
    
            /// <summary>
            /// Slot 8 setter; the nullable typed call keeps a null value distinct from 0 on the
            /// managed path.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void ar(SA_EQ_CMD owner, System.Nullable<System.Int32> value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        sm.SetNullableField<System.Int32>(owner, 8 + inheritedFieldCount, owner.n, value);
                        return;
                    }
                }
                
                owner.n = value;
            }
    
            /// <summary>
            /// Slot 9 getter behind EQ_CMD_RE for field s.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static string at(SA_EQ_CMD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        int index = 9 + inheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.s);
                    }
                }
                
                return owner.s;
            }
    
            /// <summary>
            /// Slot 9 setter for s.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void au(SA_EQ_CMD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        sm.SetStringField(owner, 9 + inheritedFieldCount, owner.s, value);
                        return;
                    }
                }
                
                owner.s = value;
            }
    
            /// <summary>
            /// Slot 10 getter behind EQ_CMD_ST_ID. It uses GetField of Int32 because the field is a
            /// plain int, so an unset value reads as 0 rather than null.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static int av(SA_EQ_CMD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        // 10 + 0 = 10, the single non-nullable slot.
                        int index = 10 + inheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetField<System.Int32>(owner, index, owner.v);
                    }
                }
                
                return owner.v;
            }
    
            /// <summary>
            /// Slot 10 setter through SetField of Int32 when managed, otherwise a direct write to
            /// v.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void aw(SA_EQ_CMD owner, int value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        sm.SetField<System.Int32>(owner, 10 + inheritedFieldCount, owner.v, value);
                        return;
                    }
                }
                
                owner.v = value;
            }
    
            /// <summary>
            /// Slot 11 getter behind EQ_CMD_TY for field t.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static string ax(SA_EQ_CMD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        int index = 11 + inheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.t);
                    }
                }
                
                return owner.t;
            }
    
            /// <summary>
            /// Slot 11 setter for t.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void ay(SA_EQ_CMD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        sm.SetStringField(owner, 11 + inheritedFieldCount, owner.t, value);
                        return;
                    }
                }
                
                owner.t = value;
            }
    
            /// <summary>
            /// Slot 12 getter behind EQ_CMD_VF_DT. It loads through GetNullableField of DateTime
            /// when the slot is unloaded.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static System.Nullable<System.DateTime> az(SA_EQ_CMD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        int index = 12 + inheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetNullableField<System.DateTime>(owner, index, owner.x);
                    }
                }
                
                return owner.x;
            }
    
            /// <summary>
            /// Slot 12 setter for x; null is passed through as a valid value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void ba(SA_EQ_CMD owner, System.Nullable<System.DateTime> value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        sm.SetNullableField<System.DateTime>(owner, 12 + inheritedFieldCount, owner.x, value);
                        return;
                    }
                }
                
                owner.x = value;
            }
    
            /// <summary>
            /// Slot 13 getter behind EQ_CMD_VT_DT, the same nullable date pattern on field y.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static System.Nullable<System.DateTime> bb(SA_EQ_CMD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        int index = 13 + inheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetNullableField<System.DateTime>(owner, index, owner.y);
                    }
                }
                
                return owner.y;
            }
    
            /// <summary>
            /// Slot 13 setter for y.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void bc(SA_EQ_CMD owner, System.Nullable<System.DateTime> value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        sm.SetNullableField<System.DateTime>(owner, 13 + inheritedFieldCount, owner.y, value);
                        return;
                    }
                }
                
                owner.y = value;
            }
    
            /// <summary>
            /// Slot 14 getter behind EQ_CMD_WF_VE for field w.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static string bd(SA_EQ_CMD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        int index = 14 + inheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.w);
                    }
                }
                
                return owner.w;
            }
    
            /// <summary>
            /// Slot 14 setter for w.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void be(SA_EQ_CMD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        sm.SetStringField(owner, 14 + inheritedFieldCount, owner.w, value);
                        return;
                    }
                }
                
                owner.w = value;
            }
    
            /// <summary>
            /// Slot 15 getter behind EQ_CR_US for field k.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static string bf(SA_EQ_CMD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        int index = 15 + inheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.k);
                    }
                }
                
                return owner.k;
            }
    
            /// <summary>
            /// Slot 15 setter for k.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void bg(SA_EQ_CMD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        sm.SetStringField(owner, 15 + inheritedFieldCount, owner.k, value);
                        return;
                    }
                }
                
                owner.k = value;
            }
    
            /// <summary>
            /// Slot 16 getter behind EQ_FR_ST for field d.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static string bh(SA_EQ_CMD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        int index = 16 + inheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.d);
                    }
                }
                
                return owner.d;
            }
    
            /// <summary>
            /// Slot 16 setter for d.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void bi(SA_EQ_CMD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        sm.SetStringField(owner, 16 + inheritedFieldCount, owner.d, value);
                        return;
                    }
                }
                
                owner.d = value;
            }
    
            /// <summary>
            /// Slot 17 getter behind EQ_IC_NO for field p.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static string bj(SA_EQ_CMD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        int index = 17 + inheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.p);
                    }
                }
                
                return owner.p;
            }
    
            /// <summary>
            /// Slot 17 setter for p.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void bk(SA_EQ_CMD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        sm.SetStringField(owner, 17 + inheritedFieldCount, owner.p, value);
                        return;
                    }
                }
                
                owner.p = value;
            }
    
            /// <summary>
            /// Slot 18 getter behind EQ_IS_VA for field r.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static string bl(SA_EQ_CMD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        int index = 18 + inheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.r);
                    }
                }
                
                return owner.r;
            }
    
            /// <summary>
            /// Slot 18 setter for r.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void bm(SA_EQ_CMD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        sm.SetStringField(owner, 18 + inheritedFieldCount, owner.r, value);
                        return;
                    }
                }
                
                owner.r = value;
            }
    
            /// <summary>
            /// Slot 19 getter behind EQ_MA_NO_P for field b.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static string bn(SA_EQ_CMD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        int index = 19 + inheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.b);
                    }
                }
                
                return owner.b;
            }
    
            /// <summary>
            /// Slot 19 setter for b.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void bo(SA_EQ_CMD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        sm.SetStringField(owner, 19 + inheritedFieldCount, owner.b, value);
                        return;
                    }
                }
                
                owner.b = value;
            }
    
            /// <summary>
            /// Slot 20 getter behind EQ_OP_DT, a nullable date loaded through GetNullableField of
            /// DateTime.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static System.Nullable<System.DateTime> bp(SA_EQ_CMD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        int index = 20 + inheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetNullableField<System.DateTime>(owner, index, owner.g);
                    }
                }
                
                return owner.g;
            }
    
            /// <summary>
            /// Slot 20 setter for g.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void bq(SA_EQ_CMD owner, System.Nullable<System.DateTime> value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        sm.SetNullableField<System.DateTime>(owner, 20 + inheritedFieldCount, owner.g, value);
                        return;
                    }
                }
                
                owner.g = value;
            }
    
            /// <summary>
            /// Slot 21 getter behind EQ_OP_FI, a nullable int loaded through GetNullableField of
            /// Int32.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static System.Nullable<System.Int32> br(SA_EQ_CMD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        int index = 21 + inheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetNullableField<System.Int32>(owner, index, owner.h);
                    }
                }
                
                return owner.h;
            }
    
            /// <summary>
            /// Slot 21 setter for h.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void bs(SA_EQ_CMD owner, System.Nullable<System.Int32> value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        sm.SetNullableField<System.Int32>(owner, 21 + inheritedFieldCount, owner.h, value);
                        return;
                    }
                }
                
                owner.h = value;
            }
    
            /// <summary>
            /// Slot 22 getter behind EQ_OP_KEY for field i.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static string bt(SA_EQ_CMD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        int index = 22 + inheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.i);
                    }
                }
                
                return owner.i;
            }
    
            /// <summary>
            /// Slot 22 setter for i.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void bu(SA_EQ_CMD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        sm.SetStringField(owner, 22 + inheritedFieldCount, owner.i, value);
                        return;
                    }
                }
                
                owner.i = value;
            }
    
            /// <summary>
            /// Slot 23 getter behind EQ_OP_US for field j.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static string bv(SA_EQ_CMD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        int index = 23 + inheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.j);
                    }
                }
                
                return owner.j;
            }
    
            /// <summary>
            /// Slot 23 setter for j.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void bw(SA_EQ_CMD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        sm.SetStringField(owner, 23 + inheritedFieldCount, owner.j, value);
                        return;
                    }
                }
                
                owner.j = value;
            }
    
            /// <summary>
            /// Slot 24 getter behind EQ_TO_ST for field e; its partner setter is bz.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static string bx(SA_EQ_CMD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        int index = 24 + inheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.e);
                    }
                }
                
                return owner.e;
            }
    
            /// <summary>
            /// Slot 24 setter for e, called by the EQ_TO_ST property.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void bz(SA_EQ_CMD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        sm.SetStringField(owner, 24 + inheritedFieldCount, owner.e, value);
                        return;
                    }
                }
                
                owner.e = value;
            }
    
            /// <summary>
            /// Getter for the last slot, 25, behind LK_LOGIC.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static string ca(SA_EQ_CMD owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        // 25 + 0 = 25, one below the slot count of 26.
                        int index = 25 + inheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.o);
                    }
                }
                
                return owner.o;
            }
    
            /// <summary>
            /// Slot 25 setter for o.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public static void cb(SA_EQ_CMD owner, string value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
                        sm.SetStringField(owner, 25 + inheritedFieldCount, owner.o, value);
                        return;
                    }
                }
                
                owner.o = value;
            }

        /// <summary>
        /// Attaches or swaps the state manager. With none attached, it stores the argument as is.
        /// With one already attached, the current manager's ReplacingStateManager result decides
        /// which manager the object ends up holding. Both OpenAccessEnhancedNewInstance overloads
        /// call this first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls the value for one slot from the attached state manager into the matching private
        /// field, bypassing the property accessors so the write is not reported back as a change. A
        /// manager must be attached, since every case calls it without a null test. Example:
        /// fieldNumber 10 lands on case 10 and sets v from ReplacingField of Int32.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracts the same offset the accessors add, so manager index 7 becomes case 7, the
            // key field a.
            switch (fieldNumber - global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.q = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.c = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.u = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.z = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.f = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.m = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.l = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.a = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    // Nullable slots use ReplacingNullableField so a null from the manager stays
                    // null.
                    this.n = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 9:
                    this.s = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    // Slot 10 is the only plain value slot and uses ReplacingField of Int32.
                    this.v = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    break;
                case 11:
                    this.t = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.x = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 13:
                    this.y = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 14:
                    this.w = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this.k = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this.d = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this.p = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this.r = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this.b = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    this.g = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 21:
                    this.h = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 22:
                    this.i = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    this.j = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 24:
                    this.e = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                    this.o = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // After the offset, any number outside 0 to 25, such as 26 or -1, throws
                // MemberAccessException and leaves every field untouched.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one slot's
        /// field to the state manager. It reads fields directly rather than through the getters, so
        /// no load is triggered. Case numbers, offset and typed calls mirror the replace switch,
        /// and both must change together with the fieldInfo table.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.q);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.c);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.u);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.z);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.f);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.m);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.l);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.a);
                    break;
                case 8:
                    // The nullable typed call lets the manager receive null for an unset slot 8.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.n);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.s);
                    break;
                case 10:
                    // Slot 10 is provided as a plain Int32, so an unset value goes out as 0.
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this.v);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.t);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.x);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.y);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.w);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.k);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.d);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.p);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.r);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.b);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.g);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.h);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.i);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.j);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.e);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.o);
                    break;
                // Out-of-range numbers throw MemberAccessException before anything reaches the
                // manager.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the attached manager act before the object is serialized; a detached object skips
        /// this. The manager and flags fields are NonSerialized, so they are not part of the
        /// serialized form either way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the manager's flags into OpenAccessEnhancedFlags, which every accessor except ao
        /// reads to choose between direct field access and the manager. A detached object keeps its
        /// current flags, which are 0 after construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. A null array
        /// throws before any slot is touched. An invalid number throws partway, leaving earlier
        /// slots replaced and later ones unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Applies OpenAccessEnhancedProvideField to each number in order. An invalid number stops
        /// the loop, so the manager has received only the slots before it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Private factory handed to the registry as a CreateInstance delegate in the static
        /// constructor. It returns a blank object with no manager and flags 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD();
        }

        /// <summary>
        /// Runs once before the class is first used and registers it with
        /// PersistentClassesRegistry. It sets the slot count to 26 and fills one entry per slot,
        /// naming the private field to find by reflection and its column. The array index is the
        /// slot number that every accessor and switch relies on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static SA_EQ_CMD()
        {
            // Must equal the fieldInfo length and the slotCount constant in
            // OpenAccessEnhancedGetManagedFieldCount; all three are 26.
            OpenAccessEnhancedSlotCount = 26;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[26];
            // Private instance fields need NonPublic and Instance for GetField to find them. If a
            // field is renamed without changing this string, GetField returns null for the entry.
            // Entries are sorted by column name, which is why CMD_TY_ID is slot 0.
            fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("q", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"CMD_TY_ID");
            fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("c", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"CMD_VB_ID");
            fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("u", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"COMPANY_ID");
            fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("z", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_CMD_BC");
            fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("f", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_CMD_DE");
            fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("m", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_CMD_IA_ID");
            fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("l", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_CMD_IB_ID");
            // The key entry, whose first flag is true and second false, the reverse of every other
            // entry. Slot 7 is the field the identity methods read and write.
            fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("a", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, @"EQ_CMD_ID");
            fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("n", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_CMD_IS");
            fieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("s", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_CMD_RE");
            // Slot 10 is registered like the others even though it is a non-nullable int. The type
            // difference shows only in the typed calls in the accessors and switches.
            fieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("v", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_CMD_ST_ID");
            fieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("t", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_CMD_TY");
            fieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("x", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_CMD_VF_DT");
            fieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("y", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_CMD_VT_DT");
            fieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("w", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_CMD_WF_VE");
            fieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("k", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_CR_US");
            fieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("d", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_FR_ST");
            fieldInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("p", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_IC_NO");
            fieldInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("r", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_IS_VA");
            fieldInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("b", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_MA_NO_P");
            fieldInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("g", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_OP_DT");
            fieldInfo[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("h", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_OP_FI");
            fieldInfo[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("i", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_OP_KEY");
            fieldInfo[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("j", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_OP_US");
            fieldInfo[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("e", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_TO_ST");
            // Last entry. A new slot would go at index 26, and the array size, slot count,
            // accessor indexes and both switches would all have to grow together.
            fieldInfo[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD).GetField("o", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"LK_LOGIC");
            // A null base type registers this class with no persistent parent, consistent with the
            // inherited field count of zero.
            System.Type baseType = null;
            // Identities are single string keys, matching the StringIdentity casts and
            // constructions further down.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Binds the type, identity type, slot table, base type and factory delegate in one
            // registration.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD), idType, fieldInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedCreateInstance));
            // Registers the assembly through an array holding only this type.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(new Type[] {typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD)});
        }

        /// <summary>
        /// Returns the total slots the manager sees: the inherited count plus 26, which is 0 + 26 =
        /// 26 here. The constant must grow along with the fieldInfo table.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            int inheritedFieldCount = global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD.OpenAccessEnhancedInheritedFieldCount;
            const int slotCount = 26;
            return inheritedFieldCount + slotCount;
        }

        /// <summary>
        /// Always throws MemberAccessException. With a single string key, the identity is built
        /// whole by OpenAccessEnhancedNewObjectIdInstance rather than filled in field by field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts the identity to StringIdentity and stores its key in a directly, bypassing ap so
        /// no write reaches the manager. An identity of another type throws InvalidCastException. A
        /// null identity passes the cast and then throws NullReferenceException at getKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity identity = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.a = identity.getKey();
        }

        /// <summary>
        /// Builds a fresh StringIdentity from this type and the current key in a. On an instance
        /// whose key was never set, the key passed is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD), this.a);
        }

        /// <summary>
        /// Builds an identity from a caller-supplied string without reading or changing this
        /// object, so any instance can serve as the factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD), idString);
        }

        /// <summary>
        /// Creates an object already tied to a manager and an identity. The manager is attached
        /// first because OpenAccessEnhancedReplaceFlags does nothing without one. The key is copied
        /// last, straight into a, so the other 25 slots stay at their defaults.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            SA_EQ_CMD instance = new SA_EQ_CMD();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above without the key step, so a stays null until ap or slot 7 of
        /// OpenAccessEnhancedReplaceField sets it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            SA_EQ_CMD instance = new SA_EQ_CMD();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Never assigned in this class, so it holds 0 and every slot offset computed from it
        /// leaves the local number unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// The attached manager; null means detached, which every accessor and query checks.
        /// NonSerialized keeps it out of serialized copies, so a deserialized object starts
        /// detached.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Read by every accessor except ao; 0 means direct field access. Being NonSerialized, it
        /// is 0 again in a deserialized copy, which then reads its fields directly.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 26 by the static constructor, equal to the number of fieldInfo entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
            }
    }
