/*
 * Maps one row of the PM_PRO_BID table onto a class that keeps 52 persistent values in private
 * fields and exposes them as public properties. Each mapped property calls a static get or set
 * helper. Once an OpenAccess state manager is attached and the flags permit it, the helper routes
 * the access through that manager using a fixed slot number; otherwise it reads or writes the
 * field directly. The static constructor registers the 52 slots, a string identity type and a
 * factory with the OpenAccess registry. The manager then pushes values in through
 * OpenAccessEnhancedReplaceField and pulls them out through OpenAccessEnhancedProvideField. The
 * slot numbers in the helpers, both switch statements and the registry table must agree, and
 * BID_ID at slot 11 also serves as the object identity.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain {
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The entity carries both Serializable and DataContract, so it can be copied by binary
    /// serialization or by data contract serialization. In both cases the state manager and flags
    /// do not travel: they are NonSerialized and have no DataMember. A copy therefore arrives with
    /// a null manager and flags of 0, and its properties read and write the backing fields
    /// directly. Ten members marked Transient (one related object, three lists and six display
    /// names) are plain fields that sit outside the persistence slots entirely.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::Telerik.OpenAccess.TableAttribute("PM_PRO_BID")]
    public class PM_PRO_BID : BrateRex.Qx.ORM.OpenAccess.IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Backs BID_OTHER at slot 18. The static constructor looks this field up by the exact name
        /// dfw through reflection, so renaming it without changing that string breaks registration
        /// of the slot.
        /// </summary>
        private string dfw;
        /// <summary>
        /// Backs PRICE_RATE_GROUP at slot 43. It is found by name in slot table entry 43 and
        /// written by case 43 of OpenAccessEnhancedReplaceField.
        /// </summary>
        private string dfx;
        /// <summary>
        /// Backs PRICE_SCORING_RULE_GROUP at slot 45. Its column is declared with length 10, and
        /// the column may be null.
        /// </summary>
        private string dfy;
        /// <summary>
        /// Backs OTHER_SCORING_RULE_GROUP at slot 41. It is paired by name with dgw, which holds
        /// OTHER_SCORING_RULE at slot 40.
        /// </summary>
        private string dfz;
        /// <summary>
        /// Backs BID_OTHER_GROUP at slot 19. This is a nullable text column declared with length
        /// 1024.
        /// </summary>
        private string dga;
        /// <summary>
        /// Backs BID_EVALUATION at slot 6. Its column is declared with length 5. The readable label
        /// sits separately in _BID_EVALUATION_Name, which is not persisted.
        /// </summary>
        private string dgb;
        /// <summary>
        /// Backs BID_EVALUATION_GROUP at slot 7. Its declared length of 5 matches BID_EVALUATION,
        /// and its label lives in _BID_EVALUATION_GROUP_Name.
        /// </summary>
        private string dgc;
        /// <summary>
        /// Backs PROJECT_ID at slot 48. This nullable column is declared with length 50. No code in
        /// this class links it to the PM_PRO_LIST object held in _PM_PRO_LIST.
        /// </summary>
        private string dgd;
        /// <summary>
        /// Backs the primary key BID_ID at slot 11. Its getter reads it without any state manager
        /// check. OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it directly, and the
        /// no-argument OpenAccessEnhancedNewObjectIdInstance builds the object identity from it.
        /// </summary>
        private string dge;
        /// <summary>
        /// Backs BID_NAME at slot 17. Its column is declared with length 500.
        /// </summary>
        private string dgf;
        /// <summary>
        /// Backs BID_MONEY at slot 16 as a nullable int. Null stands for no value, and reads and
        /// writes through the state manager use the NullableField&lt;int&gt; calls instead of the
        /// string ones.
        /// </summary>
        private global::System.Nullable<int> dgg;
        /// <summary>
        /// Backs BID_SUGGEST at slot 20. Its column is declared with length 350.
        /// </summary>
        private string dgh;
        /// <summary>
        /// Backs BID_MODE at slot 14. The column is declared with length 50. Its display label is
        /// held apart in _BID_MODE_Name, which is never loaded or saved by OpenAccess.
        /// </summary>
        private string dgi;
        /// <summary>
        /// Backs BID_USERID at slot 24. This is a nullable column declared with length 50.
        /// </summary>
        private string dgj;
        /// <summary>
        /// Backs BID_EXPLAIN at slot 8. Its column is declared with length 150.
        /// </summary>
        private string dgk;
        /// <summary>
        /// Backs BID_USERNAME at slot 25. This is a nullable column declared with length 50.
        /// </summary>
        private string dgl;
        /// <summary>
        /// Backs BID_TIME at slot 23 as a nullable DateTime. It is moved through the
        /// GetNullableField and SetNullableField calls with System.DateTime as the type argument.
        /// </summary>
        private global::System.Nullable<System.DateTime> dgm;
        /// <summary>
        /// Backs BID_COMPANY at slot 5. This is a nullable column declared with length 50.
        /// </summary>
        private string dgn;
        /// <summary>
        /// Backs BID_WORK_STATUS at slot 26 as a nullable int. Like dgg, it goes through the
        /// NullableField&lt;int&gt; variants of the state manager calls.
        /// </summary>
        private global::System.Nullable<int> dgo;
        /// <summary>
        /// Backs LEADERGROUP at slot 34. This is a nullable text column declared with length 1024.
        /// </summary>
        private string dgp;
        /// <summary>
        /// Backs LEADERGROUPMASTER at slot 35. Its column is declared with length 50.
        /// </summary>
        private string dgq;
        /// <summary>
        /// Backs LEADERGROUP_S_MASTER at slot 38. Its column is declared with length 50.
        /// </summary>
        private string dgr;
        /// <summary>
        /// Backs EVALUTE_CAPTAIN at slot 32. Its column is declared with length 100.
        /// </summary>
        private string dgs;
        /// <summary>
        /// Backs EVALUTE_BUSINESS at slot 31. Its column is declared with length 512.
        /// </summary>
        private string dgt;
        /// <summary>
        /// Backs PRICE_RATE at slot 42. Its column is declared with length 10.
        /// </summary>
        private string dgu;
        /// <summary>
        /// Backs PRICE_SCORING_RULE at slot 44. Its column is declared with length 10.
        /// </summary>
        private string dgv;
        /// <summary>
        /// Backs OTHER_SCORING_RULE at slot 40. Its column is declared with length 10.
        /// </summary>
        private string dgw;
        /// <summary>
        /// Backs BID_AGENCY at slot 1. This is the first string slot, after APPROVETIME at slot 0.
        /// </summary>
        private string dgx;
        /// <summary>
        /// Backs BID_SUPERVISION at slot 21. Its column is declared with length 100.
        /// </summary>
        private string dgy;
        /// <summary>
        /// Backs EVALUTE_S_CAPTAIN at slot 33. Its column is declared with length 50.
        /// </summary>
        private string dgz;
        /// <summary>
        /// Backs PROJECT_REQUIREMENTS at slot 50. Its column is declared with length 1024.
        /// </summary>
        private string dha;
        /// <summary>
        /// Backs PROJECTBID_EXPLAIN at slot 46. Its column is declared with length 1024.
        /// </summary>
        private string dhb;
        /// <summary>
        /// Backs PROJECT_NOTE at slot 49. Its column is declared with length 1024.
        /// </summary>
        private string dhc;
        /// <summary>
        /// Backs APPROVETIME at slot 0 as a nullable DateTime. It is the first entry in the slot
        /// table and the first case in both switch statements.
        /// </summary>
        private global::System.Nullable<System.DateTime> dhd;
        /// <summary>
        /// Backs BID_FLOW at slot 9. Its column is declared with length 50.
        /// </summary>
        private string dhe;
        /// <summary>
        /// Backs LEADERGROUPMASTER_GROUP at slot 36. Its column is declared with length 50.
        /// </summary>
        private string dhf;
        /// <summary>
        /// Backs LEADERGROUP_S_MASTER_GROUP at slot 39. Its column is declared with length 50.
        /// </summary>
        private string dhg;
        /// <summary>
        /// Backs LEADERGROUP_GROUP at slot 37. Its column is declared with length 1024.
        /// </summary>
        private string dhh;
        /// <summary>
        /// Backs BID_SUPERVISION_GROUP at slot 22. Its column is declared with length 100.
        /// </summary>
        private string dhi;
        /// <summary>
        /// Backs BID_AGENCY_GROUP at slot 2. Its column is declared with length 100, the same as
        /// BID_AGENCY.
        /// </summary>
        private string dhj;
        /// <summary>
        /// Backs BID_MODE_GROUP at slot 15. Its display label is kept outside persistence in
        /// _BID_MODE_GROUP_Name.
        /// </summary>
        private string dhk;
        /// <summary>
        /// Backs PROJECTBID_EXPLAIN_GROUP at slot 47. Its column is declared with length 1024.
        /// </summary>
        private string dhl;
        /// <summary>
        /// Backs PROJECT_REQUIREMENTS_GROUP at slot 51. This is the last slot:
        /// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField end their cases here,
        /// and the slot table is sized 52 to hold it.
        /// </summary>
        private string dhm;
        /// <summary>
        /// Backs BID_IFSYNEAM at slot 12. Its column is declared with length 5.
        /// </summary>
        private string dhn;
        /// <summary>
        /// Backs BID_ISGROUP at slot 13. Its column is declared with length 5.
        /// </summary>
        private string dho;
        /// <summary>
        /// Backs BID_ZBFW at slot 29. Its column is declared with length 1024.
        /// </summary>
        private string dhp;
        /// <summary>
        /// Backs BID_ZBFW_GROUP at slot 30. Its column is declared with length 1024.
        /// </summary>
        private string dhq;
        /// <summary>
        /// Backs BID_XMFL at slot 27. Its readable label is held separately in _BID_XMFL_Name.
        /// </summary>
        private string dhr;
        /// <summary>
        /// Backs BID_XMFL_GROUP at slot 28. Its readable label is held separately in
        /// _BID_XMFL_GROUP_Name.
        /// </summary>
        private string dhs;
        /// <summary>
        /// Backs BID_BZBFS at slot 3. Its column is declared with length 100.
        /// </summary>
        private string dht;
        /// <summary>
        /// Backs BID_BZBFS_GROUP at slot 4. Its column is declared with length 100.
        /// </summary>
        private string dhu;
        
        /// <summary>
        /// Holds a related PM_PRO_LIST object in memory only. Transient keeps it out of the slot
        /// table, so OpenAccess neither loads nor stores it, and it stays null until some caller
        /// assigns it through the PM_PRO_LIST property. DataMember lets it travel with data
        /// contract copies.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.TransientAttribute()]
        private PM_PRO_LIST _PM_PRO_LIST;
        
        /// <summary>
        /// Holds a list of C_DOCUMENT objects in memory only. It starts as null, not as an empty
        /// list, so callers must check for null before enumerating it.
        /// </summary>
        [global::Telerik.OpenAccess.TransientAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        private global::System.Collections.Generic.IList<global::BrateRex.Qx.Public.Module.C_DOCUMENT> _C_DOCUMENTS;
        
        /// <summary>
        /// Holds a list of PM_PRO_LK_SUPPLIER objects in memory only. It is null until assigned,
        /// and it has no persistence slot, so changes to it are never written to the PM_PRO_BID
        /// table by this class.
        /// </summary>
        [global::Telerik.OpenAccess.TransientAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        private global::System.Collections.Generic.IList<PM_PRO_LK_SUPPLIER> _PM_PRO_LK_SUPPLIERS;
        
        /// <summary>
        /// Holds a second PM_PRO_LK_SUPPLIER list, kept apart from _PM_PRO_LK_SUPPLIERS. Like the
        /// other lists it is transient and starts as null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.TransientAttribute()]
        private global::System.Collections.Generic.IList<PM_PRO_LK_SUPPLIER> _PM_PRO_LK_SUPPLIERS_Group;
        
        /// <summary>
        /// Backs BID_FSC at slot 10. It is declared apart from the other backing fields but is
        /// registered and switched on exactly like them, with a declared column length of 4.
        /// </summary>
        private string dhv;
        
        /// <summary>
        /// Display text paired with BID_EVALUATION. It is initialized to an empty string whenever
        /// the constructor runs, including inside both OpenAccessEnhancedNewInstance overloads, so
        /// an unset name reads as "" rather than null.
        /// </summary>
        [global::Telerik.OpenAccess.TransientAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        private string _BID_EVALUATION_Name = "";
        
        /// <summary>
        /// Display text paired with BID_EVALUATION_GROUP. It starts as "" and is filled only
        /// through its property, because no slot covers it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.TransientAttribute()]
        private string _BID_EVALUATION_GROUP_Name = "";
        
        /// <summary>
        /// Display text paired with BID_MODE. It starts as "" and is never loaded from the database
        /// by this class.
        /// </summary>
        [global::Telerik.OpenAccess.TransientAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        private string _BID_MODE_Name = "";
        
        /// <summary>
        /// Display text paired with BID_MODE_GROUP. It starts as "" and is kept only in memory and
        /// in serialized copies.
        /// </summary>
        [global::Telerik.OpenAccess.TransientAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        private string _BID_MODE_GROUP_Name = "";
        
        /// <summary>
        /// Display text paired with BID_XMFL. It starts as "" and has no persistence slot.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.TransientAttribute()]
        private string _BID_XMFL_Name = "";
        
        /// <summary>
        /// Display text paired with BID_XMFL_GROUP. It starts as "" and has no persistence slot.
        /// </summary>
        [global::Telerik.OpenAccess.TransientAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        private string _BID_XMFL_GROUP_Name = "";
        
        /// <summary>
        /// Offset added to every local slot number to form the field number the state manager sees.
        /// No code here assigns it, so it keeps the default 0. For example, slot 16 for BID_MONEY
        /// becomes field number 16, and OpenAccessEnhancedGetManagedFieldCount returns 52.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager attaches a manager. While it is null,
        /// every status method returns false or null, every getter and setter uses the raw field,
        /// and OpenAccessEnhancedPreSerialize and OpenAccessEnhancedReplaceFlags do nothing. It is
        /// NonSerialized, so binary copies start without it.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Gate for the accessors. Reads consult the state manager only when this value is above 0,
        /// while writes do so whenever it is nonzero. For example, with -1 a getter returns the
        /// field directly but a setter still hands the value to the manager. Within this class only
        /// OpenAccessEnhancedReplaceFlags assigns it, so a freshly constructed object holds 0.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 52 by the static constructor. This equals the length of the slot table and the
        /// number of cases in OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Nullable text column of declared length 1024, reached through slot 18. The property adds
        /// no logic; all state handling sits in the static helpers it calls. The property does not
        /// check the declared length.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("BID_OTHER", IsNullable=true, Length=1024)]
        public string BID_OTHER {
            get {
                // Passes this instance to the static getter. The getter decides between the state
                // manager and the field dfw, so every read of BID_OTHER follows the same rules as
                // code that calls the helper directly.
                return OpenAccessEnhancedGet_BID_OTHER(this);
            }
            set {
                // Passes this instance and the new value to the static setter. If a state manager
                // is attached and flags are nonzero, dfw is left untouched and the manager
                // receives both the old and the new value.
                OpenAccessEnhancedSet_BID_OTHER(this, value);
            }
        }
        
        /// <summary>
        /// Column PRICE_RATE_GROUP, declared length 10, reached through slot 43 and field dfx.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PRICE_RATE_GROUP", IsNullable=true, Length=10)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PRICE_RATE_GROUP {
            get {
                return OpenAccessEnhancedGet_PRICE_RATE_GROUP(this);
            }
            set {
                OpenAccessEnhancedSet_PRICE_RATE_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Column PRICE_SCORING_RULE_GROUP, declared length 10, reached through slot 45 and field
        /// dfy.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PRICE_SCORING_RULE_GROUP", IsNullable=true, Length=10)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PRICE_SCORING_RULE_GROUP {
            get {
                return OpenAccessEnhancedGet_PRICE_SCORING_RULE_GROUP(this);
            }
            set {
                OpenAccessEnhancedSet_PRICE_SCORING_RULE_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Column OTHER_SCORING_RULE_GROUP, declared length 10, reached through slot 41 and field
        /// dfz.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("OTHER_SCORING_RULE_GROUP", IsNullable=true, Length=10)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OTHER_SCORING_RULE_GROUP {
            get {
                return OpenAccessEnhancedGet_OTHER_SCORING_RULE_GROUP(this);
            }
            set {
                OpenAccessEnhancedSet_OTHER_SCORING_RULE_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Column BID_OTHER_GROUP, declared length 1024, reached through slot 19 and field dga.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("BID_OTHER_GROUP", IsNullable=true, Length=1024)]
        public string BID_OTHER_GROUP {
            get {
                return OpenAccessEnhancedGet_BID_OTHER_GROUP(this);
            }
            set {
                OpenAccessEnhancedSet_BID_OTHER_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Column BID_EVALUATION, declared length 5, reached through slot 6 and field dgb. Setting
        /// it does not update BID_EVALUATION_Name; the two are set independently.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("BID_EVALUATION", IsNullable=true, Length=5)]
        public string BID_EVALUATION {
            get {
                return OpenAccessEnhancedGet_BID_EVALUATION(this);
            }
            set {
                OpenAccessEnhancedSet_BID_EVALUATION(this, value);
            }
        }
        
        /// <summary>
        /// In-memory label for BID_EVALUATION. It reads and writes _BID_EVALUATION_Name directly,
        /// with no state manager involvement, so assigning it never marks the entity as changed.
        /// </summary>
        [global::Telerik.OpenAccess.TransientAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BID_EVALUATION_Name {
            get {
                return _BID_EVALUATION_Name;
            }
            set {
                _BID_EVALUATION_Name = value;
            }
        }
        
        /// <summary>
        /// Column BID_EVALUATION_GROUP, declared length 5, reached through slot 7 and field dgc.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BID_EVALUATION_GROUP", IsNullable=true, Length=5)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BID_EVALUATION_GROUP {
            get {
                return OpenAccessEnhancedGet_BID_EVALUATION_GROUP(this);
            }
            set {
                OpenAccessEnhancedSet_BID_EVALUATION_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// In-memory label for BID_EVALUATION_GROUP, stored in _BID_EVALUATION_GROUP_Name with no
        /// persistence path.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.TransientAttribute()]
        public string BID_EVALUATION_GROUP_Name {
            get {
                return _BID_EVALUATION_GROUP_Name;
            }
            set {
                _BID_EVALUATION_GROUP_Name = value;
            }
        }
        
        /// <summary>
        /// Column PROJECT_ID, declared length 50 and nullable, reached through slot 48 and field
        /// dgd.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable=true, Length=50)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJECT_ID {
            get {
                return OpenAccessEnhancedGet_PROJECT_ID(this);
            }
            set {
                OpenAccessEnhancedSet_PROJECT_ID(this, value);
            }
        }
        
        /// <summary>
        /// The primary key column: not nullable, declared length 50, reached through slot 11 and
        /// field dge. Its getter skips the state manager entirely, while its setter hands every
        /// write to an attached manager regardless of the flags.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("BID_ID", IsNullable=false, Length=50, IsPrimaryKey=true)]
        public string BID_ID {
            get {
                return OpenAccessEnhancedGet_BID_ID(this);
            }
            set {
                OpenAccessEnhancedSet_BID_ID(this, value);
            }
        }
        
        /// <summary>
        /// Column BID_NAME, declared length 500, reached through slot 17 and field dgf.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BID_NAME", IsNullable=true, Length=500)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BID_NAME {
            get {
                return OpenAccessEnhancedGet_BID_NAME(this);
            }
            set {
                OpenAccessEnhancedSet_BID_NAME(this, value);
            }
        }
        
        /// <summary>
        /// Column BID_MONEY holds a nullable int reached through slot 16 and field dgg. Assigning
        /// null stores null, and the state manager receives it through SetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("BID_MONEY", IsNullable=true, Length=22)]
        public global::System.Nullable<int> BID_MONEY {
            get {
                return OpenAccessEnhancedGet_BID_MONEY(this);
            }
            set {
                OpenAccessEnhancedSet_BID_MONEY(this, value);
            }
        }
        
        /// <summary>
        /// Column BID_SUGGEST, declared length 350, reached through slot 20 and field dgh.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("BID_SUGGEST", IsNullable=true, Length=350)]
        public string BID_SUGGEST {
            get {
                return OpenAccessEnhancedGet_BID_SUGGEST(this);
            }
            set {
                OpenAccessEnhancedSet_BID_SUGGEST(this, value);
            }
        }
        
        /// <summary>
        /// Column BID_MODE, declared length 50, reached through slot 14 and field dgi. Its label
        /// BID_MODE_Name is set separately.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BID_MODE", IsNullable=true, Length=50)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BID_MODE {
            get {
                return OpenAccessEnhancedGet_BID_MODE(this);
            }
            set {
                OpenAccessEnhancedSet_BID_MODE(this, value);
            }
        }
        
        /// <summary>
        /// In-memory label for BID_MODE, stored in _BID_MODE_Name and never persisted by this
        /// class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.TransientAttribute()]
        public string BID_MODE_Name {
            get {
                return _BID_MODE_Name;
            }
            set {
                _BID_MODE_Name = value;
            }
        }
        
        /// <summary>
        /// Column BID_USERID, declared length 50, reached through slot 24 and field dgj.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("BID_USERID", IsNullable=true, Length=50)]
        public string BID_USERID {
            get {
                return OpenAccessEnhancedGet_BID_USERID(this);
            }
            set {
                OpenAccessEnhancedSet_BID_USERID(this, value);
            }
        }
        
        /// <summary>
        /// Column BID_EXPLAIN, declared length 150, reached through slot 8 and field dgk.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("BID_EXPLAIN", IsNullable=true, Length=150)]
        public string BID_EXPLAIN {
            get {
                return OpenAccessEnhancedGet_BID_EXPLAIN(this);
            }
            set {
                OpenAccessEnhancedSet_BID_EXPLAIN(this, value);
            }
        }
        
        /// <summary>
        /// Column BID_USERNAME, declared length 50, reached through slot 25 and field dgl.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("BID_USERNAME", IsNullable=true, Length=50)]
        public string BID_USERNAME {
            get {
                return OpenAccessEnhancedGet_BID_USERNAME(this);
            }
            set {
                OpenAccessEnhancedSet_BID_USERNAME(this, value);
            }
        }
        
        /// <summary>
        /// Column BID_TIME holds a nullable DateTime with no declared length, reached through slot
        /// 23 and field dgm.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BID_TIME", IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> BID_TIME {
            get {
                return OpenAccessEnhancedGet_BID_TIME(this);
            }
            set {
                OpenAccessEnhancedSet_BID_TIME(this, value);
            }
        }
        
        /// <summary>
        /// Column BID_COMPANY, declared length 50, reached through slot 5 and field dgn.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BID_COMPANY", IsNullable=true, Length=50)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BID_COMPANY {
            get {
                return OpenAccessEnhancedGet_BID_COMPANY(this);
            }
            set {
                OpenAccessEnhancedSet_BID_COMPANY(this, value);
            }
        }
        
        /// <summary>
        /// Column BID_WORK_STATUS holds a nullable int reached through slot 26 and field dgo.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("BID_WORK_STATUS", IsNullable=true, Length=38)]
        public global::System.Nullable<int> BID_WORK_STATUS {
            get {
                return OpenAccessEnhancedGet_BID_WORK_STATUS(this);
            }
            set {
                OpenAccessEnhancedSet_BID_WORK_STATUS(this, value);
            }
        }
        
        /// <summary>
        /// Column LEADERGROUP, declared length 1024, reached through slot 34 and field dgp.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("LEADERGROUP", IsNullable=true, Length=1024)]
        public string LEADERGROUP {
            get {
                return OpenAccessEnhancedGet_LEADERGROUP(this);
            }
            set {
                OpenAccessEnhancedSet_LEADERGROUP(this, value);
            }
        }
        
        /// <summary>
        /// Column LEADERGROUPMASTER, declared length 50, reached through slot 35 and field dgq.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("LEADERGROUPMASTER", IsNullable=true, Length=50)]
        public string LEADERGROUPMASTER {
            get {
                return OpenAccessEnhancedGet_LEADERGROUPMASTER(this);
            }
            set {
                OpenAccessEnhancedSet_LEADERGROUPMASTER(this, value);
            }
        }
        
        /// <summary>
        /// Column LEADERGROUP_S_MASTER, declared length 50, reached through slot 38 and field dgr.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("LEADERGROUP_S_MASTER", IsNullable=true, Length=50)]
        public string LEADERGROUP_S_MASTER {
            get {
                return OpenAccessEnhancedGet_LEADERGROUP_S_MASTER(this);
            }
            set {
                OpenAccessEnhancedSet_LEADERGROUP_S_MASTER(this, value);
            }
        }
        
        /// <summary>
        /// Column EVALUTE_CAPTAIN, declared length 100, reached through slot 32 and field dgs.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EVALUTE_CAPTAIN", IsNullable=true, Length=100)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EVALUTE_CAPTAIN {
            get {
                return OpenAccessEnhancedGet_EVALUTE_CAPTAIN(this);
            }
            set {
                OpenAccessEnhancedSet_EVALUTE_CAPTAIN(this, value);
            }
        }
        
        /// <summary>
        /// Column EVALUTE_BUSINESS, declared length 512, reached through slot 31 and field dgt.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EVALUTE_BUSINESS", IsNullable=true, Length=512)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EVALUTE_BUSINESS {
            get {
                return OpenAccessEnhancedGet_EVALUTE_BUSINESS(this);
            }
            set {
                OpenAccessEnhancedSet_EVALUTE_BUSINESS(this, value);
            }
        }
        
        /// <summary>
        /// Column PRICE_RATE, declared length 10, reached through slot 42 and field dgu. It is
        /// stored as text, not as a number.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PRICE_RATE", IsNullable=true, Length=10)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PRICE_RATE {
            get {
                return OpenAccessEnhancedGet_PRICE_RATE(this);
            }
            set {
                OpenAccessEnhancedSet_PRICE_RATE(this, value);
            }
        }
        
        /// <summary>
        /// Column PRICE_SCORING_RULE, declared length 10, reached through slot 44 and field dgv.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("PRICE_SCORING_RULE", IsNullable=true, Length=10)]
        public string PRICE_SCORING_RULE {
            get {
                return OpenAccessEnhancedGet_PRICE_SCORING_RULE(this);
            }
            set {
                OpenAccessEnhancedSet_PRICE_SCORING_RULE(this, value);
            }
        }
        
        /// <summary>
        /// Column OTHER_SCORING_RULE, declared length 10, reached through slot 40 and field dgw.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("OTHER_SCORING_RULE", IsNullable=true, Length=10)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OTHER_SCORING_RULE {
            get {
                return OpenAccessEnhancedGet_OTHER_SCORING_RULE(this);
            }
            set {
                OpenAccessEnhancedSet_OTHER_SCORING_RULE(this, value);
            }
        }
        
        /// <summary>
        /// Column BID_AGENCY, declared length 100, reached through slot 1 and field dgx.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("BID_AGENCY", IsNullable=true, Length=100)]
        public string BID_AGENCY {
            get {
                return OpenAccessEnhancedGet_BID_AGENCY(this);
            }
            set {
                OpenAccessEnhancedSet_BID_AGENCY(this, value);
            }
        }
        
        /// <summary>
        /// Column BID_SUPERVISION, declared length 100, reached through slot 21 and field dgy.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("BID_SUPERVISION", IsNullable=true, Length=100)]
        public string BID_SUPERVISION {
            get {
                return OpenAccessEnhancedGet_BID_SUPERVISION(this);
            }
            set {
                OpenAccessEnhancedSet_BID_SUPERVISION(this, value);
            }
        }
        
        /// <summary>
        /// Column EVALUTE_S_CAPTAIN, declared length 50, reached through slot 33 and field dgz.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("EVALUTE_S_CAPTAIN", IsNullable=true, Length=50)]
        public string EVALUTE_S_CAPTAIN {
            get {
                return OpenAccessEnhancedGet_EVALUTE_S_CAPTAIN(this);
            }
            set {
                OpenAccessEnhancedSet_EVALUTE_S_CAPTAIN(this, value);
            }
        }
        
        /// <summary>
        /// Column PROJECT_REQUIREMENTS, declared length 1024, reached through slot 50 and field
        /// dha.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_REQUIREMENTS", IsNullable=true, Length=1024)]
        public string PROJECT_REQUIREMENTS {
            get {
                return OpenAccessEnhancedGet_PROJECT_REQUIREMENTS(this);
            }
            set {
                OpenAccessEnhancedSet_PROJECT_REQUIREMENTS(this, value);
            }
        }
        
        /// <summary>
        /// Column PROJECTBID_EXPLAIN, declared length 1024, reached through slot 46 and field dhb.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECTBID_EXPLAIN", IsNullable=true, Length=1024)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJECTBID_EXPLAIN {
            get {
                return OpenAccessEnhancedGet_PROJECTBID_EXPLAIN(this);
            }
            set {
                OpenAccessEnhancedSet_PROJECTBID_EXPLAIN(this, value);
            }
        }
        
        /// <summary>
        /// Column PROJECT_NOTE, declared length 1024, reached through slot 49 and field dhc.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_NOTE", IsNullable=true, Length=1024)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJECT_NOTE {
            get {
                return OpenAccessEnhancedGet_PROJECT_NOTE(this);
            }
            set {
                OpenAccessEnhancedSet_PROJECT_NOTE(this, value);
            }
        }
        
        /// <summary>
        /// Column APPROVETIME holds a nullable DateTime reached through slot 0 and field dhd.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> APPROVETIME {
            get {
                return OpenAccessEnhancedGet_APPROVETIME(this);
            }
            set {
                OpenAccessEnhancedSet_APPROVETIME(this, value);
            }
        }
        
        /// <summary>
        /// Column BID_FLOW, declared length 50, reached through slot 9 and field dhe.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("BID_FLOW", IsNullable=true, Length=50)]
        public string BID_FLOW {
            get {
                return OpenAccessEnhancedGet_BID_FLOW(this);
            }
            set {
                OpenAccessEnhancedSet_BID_FLOW(this, value);
            }
        }
        
        /// <summary>
        /// Column LEADERGROUPMASTER_GROUP, declared length 50, reached through slot 36 and field
        /// dhf.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("LEADERGROUPMASTER_GROUP", IsNullable=true, Length=50)]
        public string LEADERGROUPMASTER_GROUP {
            get {
                return OpenAccessEnhancedGet_LEADERGROUPMASTER_GROUP(this);
            }
            set {
                OpenAccessEnhancedSet_LEADERGROUPMASTER_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Column LEADERGROUP_S_MASTER_GROUP, declared length 50, reached through slot 39 and field
        /// dhg.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("LEADERGROUP_S_MASTER_GROUP", IsNullable=true, Length=50)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LEADERGROUP_S_MASTER_GROUP {
            get {
                return OpenAccessEnhancedGet_LEADERGROUP_S_MASTER_GROUP(this);
            }
            set {
                OpenAccessEnhancedSet_LEADERGROUP_S_MASTER_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Column LEADERGROUP_GROUP, declared length 1024, reached through slot 37 and field dhh.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("LEADERGROUP_GROUP", IsNullable=true, Length=1024)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LEADERGROUP_GROUP {
            get {
                return OpenAccessEnhancedGet_LEADERGROUP_GROUP(this);
            }
            set {
                OpenAccessEnhancedSet_LEADERGROUP_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Column BID_SUPERVISION_GROUP, declared length 100, reached through slot 22 and field
        /// dhi.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("BID_SUPERVISION_GROUP", IsNullable=true, Length=100)]
        public string BID_SUPERVISION_GROUP {
            get {
                return OpenAccessEnhancedGet_BID_SUPERVISION_GROUP(this);
            }
            set {
                OpenAccessEnhancedSet_BID_SUPERVISION_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Column BID_AGENCY_GROUP, declared length 100, reached through slot 2 and field dhj.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("BID_AGENCY_GROUP", IsNullable=true, Length=100)]
        public string BID_AGENCY_GROUP {
            get {
                return OpenAccessEnhancedGet_BID_AGENCY_GROUP(this);
            }
            set {
                OpenAccessEnhancedSet_BID_AGENCY_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Column BID_MODE_GROUP, declared length 50, reached through slot 15 and field dhk.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BID_MODE_GROUP", IsNullable=true, Length=50)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BID_MODE_GROUP {
            get {
                return OpenAccessEnhancedGet_BID_MODE_GROUP(this);
            }
            set {
                OpenAccessEnhancedSet_BID_MODE_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// In-memory label for BID_MODE_GROUP, stored in _BID_MODE_GROUP_Name. Like the other Name
        /// properties, it bypasses the state manager.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.TransientAttribute()]
        public string BID_MODE_GROUP_Name {
            get {
                return _BID_MODE_GROUP_Name;
            }
            set {
                _BID_MODE_GROUP_Name = value;
            }
        }
        
        /// <summary>
        /// Column PROJECTBID_EXPLAIN_GROUP, declared length 1024, reached through slot 47 and field
        /// dhl.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECTBID_EXPLAIN_GROUP", IsNullable=true, Length=1024)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJECTBID_EXPLAIN_GROUP {
            get {
                return OpenAccessEnhancedGet_PROJECTBID_EXPLAIN_GROUP(this);
            }
            set {
                OpenAccessEnhancedSet_PROJECTBID_EXPLAIN_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Column PROJECT_REQUIREMENTS_GROUP, declared length 1024, reached through slot 51 and
        /// field dhm.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_REQUIREMENTS_GROUP", IsNullable=true, Length=1024)]
        public string PROJECT_REQUIREMENTS_GROUP {
            get {
                return OpenAccessEnhancedGet_PROJECT_REQUIREMENTS_GROUP(this);
            }
            set {
                OpenAccessEnhancedSet_PROJECT_REQUIREMENTS_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Column BID_IFSYNEAM, declared length 5, reached through slot 12 and field dhn.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BID_IFSYNEAM", IsNullable=true, Length=5)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BID_IFSYNEAM {
            get {
                return OpenAccessEnhancedGet_BID_IFSYNEAM(this);
            }
            set {
                OpenAccessEnhancedSet_BID_IFSYNEAM(this, value);
            }
        }
        
        /// <summary>
        /// Column BID_ISGROUP, declared length 5, reached through slot 13 and field dho. It is
        /// stored as text, and this class does not convert it to a bool.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("BID_ISGROUP", IsNullable=true, Length=5)]
        public string BID_ISGROUP {
            get {
                return OpenAccessEnhancedGet_BID_ISGROUP(this);
            }
            set {
                OpenAccessEnhancedSet_BID_ISGROUP(this, value);
            }
        }
        
        /// <summary>
        /// Column BID_ZBFW, declared length 1024, reached through slot 29 and field dhp.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("BID_ZBFW", IsNullable=true, Length=1024)]
        public string BID_ZBFW {
            get {
                return OpenAccessEnhancedGet_BID_ZBFW(this);
            }
            set {
                OpenAccessEnhancedSet_BID_ZBFW(this, value);
            }
        }
        
        /// <summary>
        /// Column BID_ZBFW_GROUP, declared length 1024, reached through slot 30 and field dhq.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("BID_ZBFW_GROUP", IsNullable=true, Length=1024)]
        public string BID_ZBFW_GROUP {
            get {
                return OpenAccessEnhancedGet_BID_ZBFW_GROUP(this);
            }
            set {
                OpenAccessEnhancedSet_BID_ZBFW_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Column BID_XMFL, declared length 50, reached through slot 27 and field dhr.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("BID_XMFL", IsNullable=true, Length=50)]
        public string BID_XMFL {
            get {
                return OpenAccessEnhancedGet_BID_XMFL(this);
            }
            set {
                OpenAccessEnhancedSet_BID_XMFL(this, value);
            }
        }
        
        /// <summary>
        /// In-memory label for BID_XMFL, stored in _BID_XMFL_Name and not part of any slot.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.TransientAttribute()]
        public string BID_XMFL_Name {
            get {
                return _BID_XMFL_Name;
            }
            set {
                _BID_XMFL_Name = value;
            }
        }
        
        /// <summary>
        /// Column BID_XMFL_GROUP, declared length 50, reached through slot 28 and field dhs.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("BID_XMFL_GROUP", IsNullable=true, Length=50)]
        public string BID_XMFL_GROUP {
            get {
                return OpenAccessEnhancedGet_BID_XMFL_GROUP(this);
            }
            set {
                OpenAccessEnhancedSet_BID_XMFL_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// In-memory label for BID_XMFL_GROUP, stored in _BID_XMFL_GROUP_Name and not part of any
        /// slot.
        /// </summary>
        [global::Telerik.OpenAccess.TransientAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BID_XMFL_GROUP_Name {
            get {
                return _BID_XMFL_GROUP_Name;
            }
            set {
                _BID_XMFL_GROUP_Name = value;
            }
        }
        
        /// <summary>
        /// Column BID_BZBFS, declared length 100, reached through slot 3 and field dht.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("BID_BZBFS", IsNullable=true, Length=100)]
        public string BID_BZBFS {
            get {
                return OpenAccessEnhancedGet_BID_BZBFS(this);
            }
            set {
                OpenAccessEnhancedSet_BID_BZBFS(this, value);
            }
        }
        
        /// <summary>
        /// Column BID_BZBFS_GROUP, declared length 100, reached through slot 4 and field dhu.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BID_BZBFS_GROUP", IsNullable=true, Length=100)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BID_BZBFS_GROUP {
            get {
                return OpenAccessEnhancedGet_BID_BZBFS_GROUP(this);
            }
            set {
                OpenAccessEnhancedSet_BID_BZBFS_GROUP(this, value);
            }
        }
        
        /// <summary>
        /// Exposes the in-memory PM_PRO_LIST reference. Reading it never triggers a database load,
        /// because it returns _PM_PRO_LIST as is, which may be null.
        /// </summary>
        [global::Telerik.OpenAccess.TransientAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PM_PRO_LIST PM_PRO_LIST {
            get {
                return _PM_PRO_LIST;
            }
            set {
                _PM_PRO_LIST = value;
            }
        }
        
        /// <summary>
        /// Exposes the in-memory document list as the stored reference itself. A caller that adds
        /// to the returned list changes the list this entity holds, but nothing is saved by
        /// OpenAccess.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.TransientAttribute()]
        public global::System.Collections.Generic.IList<global::BrateRex.Qx.Public.Module.C_DOCUMENT> C_DOCUMENTS {
            get {
                return _C_DOCUMENTS;
            }
            set {
                _C_DOCUMENTS = value;
            }
        }
        
        /// <summary>
        /// Exposes the in-memory supplier list as stored. It returns null until a caller assigns a
        /// list.
        /// </summary>
        [global::Telerik.OpenAccess.TransientAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.IList<PM_PRO_LK_SUPPLIER> PM_PRO_LK_SUPPLIERS {
            get {
                return _PM_PRO_LK_SUPPLIERS;
            }
            set {
                _PM_PRO_LK_SUPPLIERS = value;
            }
        }
        
        /// <summary>
        /// Exposes the second in-memory supplier list, kept apart from PM_PRO_LK_SUPPLIERS. It
        /// returns null until assigned.
        /// </summary>
        [global::Telerik.OpenAccess.TransientAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.IList<PM_PRO_LK_SUPPLIER> PM_PRO_LK_SUPPLIERS_Group {
            get {
                return _PM_PRO_LK_SUPPLIERS_Group;
            }
            set {
                _PM_PRO_LK_SUPPLIERS_Group = value;
            }
        }
        
        /// <summary>
        /// Column BID_FSC, declared length 4, reached through slot 10 and field dhv.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("BID_FSC", IsNullable=true, Length=4)]
        public string BID_FSC {
            get {
                return OpenAccessEnhancedGet_BID_FSC(this);
            }
            set {
                OpenAccessEnhancedSet_BID_FSC(this, value);
            }
        }
        
        /// <summary>
        /// Reports whether the state manager counts this object as persistent. With no manager
        /// attached it returns false, so a newly constructed or deserialized object always answers
        /// false here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Reports whether the object takes part in the state manager's current transaction. It is
        /// false whenever no manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Reports whether the state manager sees this object as newly added. It returns false
        /// without a manager, which also covers objects built with new PM_PRO_BID() before any
        /// manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Asks the state manager whether the named field has unsaved changes. Without a manager
        /// the answer is false for every name, including null or unknown names, because the name is
        /// never examined here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Reports whether the state manager has the object marked for deletion. It is false when
        /// no manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Asks the state manager to treat the named field as changed. Without a manager the call
        /// returns silently, so changes made before attachment are not recorded this way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns the persistence manager that owns this object, as reported by its state manager.
        /// It returns null when no manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns the object id the state manager holds for this instance. It is null without a
        /// manager; callers that need an id for a detached object can use
        /// OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reads APPROVETIME from slot 0. When flags are above 0 and a state manager is attached,
        /// it computes the field number 0 + OpenAccessEnhancedInheritedFieldCount and asks whether
        /// that slot is loaded. If it is not, the manager's GetNullableField result is returned,
        /// with the current dhd passed along. In every other case the method returns dhd itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_APPROVETIME(PM_PRO_BID owner) {
            // Flags of 0 or below skip the state manager on reads, so an object that has never had
            // OpenAccessEnhancedReplaceFlags called reads its fields directly.
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					// With the offset at its default of 0, slot stays 0. A different inherited
					// count would shift every field number by the same amount.
					int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot is read straight from dhd, because
                    // OpenAccessEnhancedReplaceField case 0 is where values coming from the state
                    // manager are written.
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.Nullable<System.DateTime>)(stateManager.GetNullableField<System.DateTime>(owner, slot, owner.dhd)));
                    }
                }
            }
            // Reached when flags are 0 or below, when no manager is attached, or when slot 0 is
            // already loaded.
            return owner.dhd;
        }
        
        /// <summary>
        /// Writes APPROVETIME. With nonzero flags and an attached state manager, it passes slot 0,
        /// the old dhd and the new value to SetNullableField&lt;DateTime&gt; and returns without
        /// touching dhd. Any update of the field then has to come back from the manager, for
        /// instance through OpenAccessEnhancedReplaceField case 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_APPROVETIME(PM_PRO_BID owner, global::System.Nullable<System.DateTime> value) {
            // Unlike the getter's above-zero test, any nonzero value, negative ones included,
            // sends the write to the state manager.
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					// The manager gets both the current and the new value, so it can compare them
					// or record the change before the field itself is replaced.
					stateManager.SetNullableField<System.DateTime>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.dhd, value);
                    return;
                }
            }
            // Direct assignment is the path for objects with no manager or with flags of 0, such
            // as ones freshly constructed or deserialized.
            owner.dhd = value;
        }
        
        /// <summary>
        /// Reads BID_AGENCY from slot 1: 1 + 0 = field number 1 by default. It calls GetStringField
        /// only while the slot is unloaded, flags are positive and a manager is attached, and
        /// otherwise returns dgx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_AGENCY(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dgx)));
                    }
                }
            }
            return owner.dgx;
        }
        
        /// <summary>
        /// Writes BID_AGENCY. With nonzero flags and a manager, the old dgx and the new value go to
        /// SetStringField for slot 1 and dgx is not assigned here; otherwise dgx takes the value
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_AGENCY(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.dgx, value);
                    return;
                }
            }
            owner.dgx = value;
        }
        
        /// <summary>
        /// Reads BID_AGENCY_GROUP from slot 2. An unloaded slot with positive flags and an attached
        /// manager defers to GetStringField; every other case returns dhj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_AGENCY_GROUP(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dhj)));
                    }
                }
            }
            return owner.dhj;
        }
        
        /// <summary>
        /// Writes BID_AGENCY_GROUP through SetStringField at slot 2 when a manager is attached and
        /// flags are nonzero; otherwise it stores into dhj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_AGENCY_GROUP(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.dhj, value);
                    return;
                }
            }
            owner.dhj = value;
        }
        
        /// <summary>
        /// Reads BID_BZBFS from slot 3, falling back to dht whenever flags are not positive, no
        /// manager exists, or the slot is already loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_BZBFS(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dht)));
                    }
                }
            }
            return owner.dht;
        }
        
        /// <summary>
        /// Writes BID_BZBFS. It routes to the manager at slot 3 with the old dht, or assigns dht
        /// directly when there is no manager or flags are 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_BZBFS(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.dht, value);
                    return;
                }
            }
            owner.dht = value;
        }
        
        /// <summary>
        /// Reads BID_BZBFS_GROUP from slot 4. For example, with flags 1 and slot 4 not loaded, the
        /// manager's string is returned; with flags 0, dhu is returned untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_BZBFS_GROUP(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dhu)));
                    }
                }
            }
            return owner.dhu;
        }
        
        /// <summary>
        /// Writes BID_BZBFS_GROUP via SetStringField at slot 4, or straight into dhu when no
        /// manager applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_BZBFS_GROUP(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.dhu, value);
                    return;
                }
            }
            owner.dhu = value;
        }
        
        /// <summary>
        /// Reads BID_COMPANY from slot 5. The manager is consulted only for an unloaded slot under
        /// positive flags; otherwise the method returns dgn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_COMPANY(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dgn)));
                    }
                }
            }
            return owner.dgn;
        }
        
        /// <summary>
        /// Writes BID_COMPANY. The old dgn and the new value go to the manager at slot 5, or dgn is
        /// assigned when no manager is attached or flags are 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_COMPANY(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.dgn, value);
                    return;
                }
            }
            owner.dgn = value;
        }
        
        /// <summary>
        /// Reads BID_EVALUATION from slot 6, returning the manager's value for an unloaded slot and
        /// dgb in every other case. The separate BID_EVALUATION_Name is not touched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_EVALUATION(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dgb)));
                    }
                }
            }
            return owner.dgb;
        }
        
        /// <summary>
        /// Writes BID_EVALUATION through slot 6 or directly into dgb. BID_EVALUATION_Name is left
        /// as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_EVALUATION(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.dgb, value);
                    return;
                }
            }
            owner.dgb = value;
        }
        
        /// <summary>
        /// Reads BID_EVALUATION_GROUP from slot 7, with the usual flag, manager and loaded checks
        /// before returning dgc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_EVALUATION_GROUP(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dgc)));
                    }
                }
            }
            return owner.dgc;
        }
        
        /// <summary>
        /// Writes BID_EVALUATION_GROUP, handing slot 7 to SetStringField when managed and otherwise
        /// assigning dgc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_EVALUATION_GROUP(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.dgc, value);
                    return;
                }
            }
            owner.dgc = value;
        }
        
        /// <summary>
        /// Reads BID_EXPLAIN from slot 8. Only an unloaded slot under positive flags reaches
        /// GetStringField; otherwise the method returns dgk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_EXPLAIN(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dgk)));
                    }
                }
            }
            return owner.dgk;
        }
        
        /// <summary>
        /// Writes BID_EXPLAIN via slot 8 when a manager and nonzero flags are present, or into dgk
        /// otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_EXPLAIN(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.dgk, value);
                    return;
                }
            }
            owner.dgk = value;
        }
        
        /// <summary>
        /// Reads BID_FLOW from slot 9, deferring to the manager only when that slot has not been
        /// loaded, and otherwise returning dhe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_FLOW(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dhe)));
                    }
                }
            }
            return owner.dhe;
        }
        
        /// <summary>
        /// Writes BID_FLOW through SetStringField at slot 9 or directly into dhe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_FLOW(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.dhe, value);
                    return;
                }
            }
            owner.dhe = value;
        }
        
        /// <summary>
        /// Reads BID_FSC from slot 10. The field dhv is declared apart from the rest but is handled
        /// exactly like them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_FSC(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dhv)));
                    }
                }
            }
            return owner.dhv;
        }
        
        /// <summary>
        /// Writes BID_FSC through slot 10 when managed, or assigns dhv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_FSC(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.dhv, value);
                    return;
                }
            }
            owner.dhv = value;
        }
        
        /// <summary>
        /// Unlike every other getter here, this returns dge with no flag check, no IsLoaded call
        /// and no manager involvement. Reading the key therefore never asks the manager to load
        /// anything. It returns whatever was last put there by the setter's direct path,
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId, or OpenAccessEnhancedReplaceField case 11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_ID(PM_PRO_BID owner) {
            return owner.dge;
        }
        
        /// <summary>
        /// Writes the key. There is no flags test: any attached manager receives the write to slot
        /// 11 even when flags are 0, and only a null manager lets the value land in dge directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_ID(PM_PRO_BID owner, string value) {
			// The manager is read straight from the owner without checking OpenAccessEnhancedFlags
			// first, which is what makes this setter differ from the others.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
				stateManager.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.dge, value);
                return;
            }
            owner.dge = value;
        }
        
        /// <summary>
        /// Reads BID_IFSYNEAM from slot 12, returning the manager's string for an unloaded slot
        /// under positive flags and dhn otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_IFSYNEAM(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dhn)));
                    }
                }
            }
            return owner.dhn;
        }
        
        /// <summary>
        /// Writes BID_IFSYNEAM through slot 12, or into dhn when no manager applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_IFSYNEAM(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.dhn, value);
                    return;
                }
            }
            owner.dhn = value;
        }
        
        /// <summary>
        /// Reads BID_ISGROUP from slot 13; the field dho is returned in every case the manager is
        /// not consulted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_ISGROUP(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dho)));
                    }
                }
            }
            return owner.dho;
        }
        
        /// <summary>
        /// Writes BID_ISGROUP via SetStringField at slot 13, or stores into dho.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_ISGROUP(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.dho, value);
                    return;
                }
            }
            owner.dho = value;
        }
        
        /// <summary>
        /// Reads BID_MODE from slot 14, with the same three-part test of flags, manager presence
        /// and loaded state before falling back to dgi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_MODE(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dgi)));
                    }
                }
            }
            return owner.dgi;
        }
        
        /// <summary>
        /// Writes BID_MODE through slot 14 or into dgi. The label BID_MODE_Name stays unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_MODE(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.dgi, value);
                    return;
                }
            }
            owner.dgi = value;
        }
        
        /// <summary>
        /// Reads BID_MODE_GROUP from slot 15, otherwise returning dhk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_MODE_GROUP(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dhk)));
                    }
                }
            }
            return owner.dhk;
        }
        
        /// <summary>
        /// Writes BID_MODE_GROUP through slot 15 or into dhk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_MODE_GROUP(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.dhk, value);
                    return;
                }
            }
            owner.dhk = value;
        }
        
        /// <summary>
        /// Reads BID_MONEY from slot 16 using GetNullableField&lt;int&gt; instead of the string
        /// call, so a null int can pass through unchanged. Otherwise it returns dgg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_BID_MONEY(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.Nullable<int>)(stateManager.GetNullableField<int>(owner, slot, owner.dgg)));
                    }
                }
            }
            return owner.dgg;
        }
        
        /// <summary>
        /// Writes BID_MONEY. The nullable int goes to SetNullableField&lt;int&gt; at slot 16 with
        /// the old dgg, or is assigned directly when unmanaged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_MONEY(PM_PRO_BID owner, global::System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetNullableField<int>(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.dgg, value);
                    return;
                }
            }
            owner.dgg = value;
        }
        
        /// <summary>
        /// Reads BID_NAME from slot 17, deferring to GetStringField for an unloaded slot and
        /// otherwise returning dgf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_NAME(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dgf)));
                    }
                }
            }
            return owner.dgf;
        }
        
        /// <summary>
        /// Writes BID_NAME through slot 17 or into dgf. No length check against the declared 500
        /// happens here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_NAME(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.dgf, value);
                    return;
                }
            }
            owner.dgf = value;
        }
        
        /// <summary>
        /// Reads BID_OTHER from slot 18, falling back to dfw unless the slot is unloaded under
        /// positive flags with a manager attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_OTHER(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dfw)));
                    }
                }
            }
            return owner.dfw;
        }
        
        /// <summary>
        /// Writes BID_OTHER. With a manager and nonzero flags, slot 18 receives the old dfw and the
        /// new value; otherwise dfw is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_OTHER(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.dfw, value);
                    return;
                }
            }
            owner.dfw = value;
        }
        
        /// <summary>
        /// Reads BID_OTHER_GROUP from slot 19, otherwise returning dga.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_OTHER_GROUP(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dga)));
                    }
                }
            }
            return owner.dga;
        }
        
        /// <summary>
        /// Writes BID_OTHER_GROUP via slot 19 or directly into dga.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_OTHER_GROUP(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.dga, value);
                    return;
                }
            }
            owner.dga = value;
        }
        
        /// <summary>
        /// Reads BID_SUGGEST from slot 20, otherwise returning dgh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_SUGGEST(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dgh)));
                    }
                }
            }
            return owner.dgh;
        }
        
        /// <summary>
        /// Writes BID_SUGGEST through slot 20 when managed, or into dgh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_SUGGEST(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.dgh, value);
                    return;
                }
            }
            owner.dgh = value;
        }
        
        /// <summary>
        /// Reads BID_SUPERVISION from slot 21, otherwise returning dgy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_SUPERVISION(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dgy)));
                    }
                }
            }
            return owner.dgy;
        }
        
        /// <summary>
        /// Writes BID_SUPERVISION through slot 21 or into dgy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_SUPERVISION(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.dgy, value);
                    return;
                }
            }
            owner.dgy = value;
        }
        
        /// <summary>
        /// Reads BID_SUPERVISION_GROUP from slot 22, otherwise returning dhi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_SUPERVISION_GROUP(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dhi)));
                    }
                }
            }
            return owner.dhi;
        }
        
        /// <summary>
        /// Writes BID_SUPERVISION_GROUP through slot 22 or into dhi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_SUPERVISION_GROUP(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.dhi, value);
                    return;
                }
            }
            owner.dhi = value;
        }
        
        /// <summary>
        /// Reads BID_TIME from slot 23 using GetNullableField&lt;DateTime&gt;, so an absent time
        /// comes back as null. Otherwise it returns dgm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_BID_TIME(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.Nullable<System.DateTime>)(stateManager.GetNullableField<System.DateTime>(owner, slot, owner.dgm)));
                    }
                }
            }
            return owner.dgm;
        }
        
        /// <summary>
        /// Writes BID_TIME. The nullable DateTime goes to SetNullableField&lt;DateTime&gt; at slot
        /// 23, or is stored in dgm when unmanaged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_TIME(PM_PRO_BID owner, global::System.Nullable<System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetNullableField<System.DateTime>(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.dgm, value);
                    return;
                }
            }
            owner.dgm = value;
        }
        
        /// <summary>
        /// Reads BID_USERID from slot 24, otherwise returning dgj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_USERID(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dgj)));
                    }
                }
            }
            return owner.dgj;
        }
        
        /// <summary>
        /// Writes BID_USERID through slot 24 or into dgj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_USERID(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.dgj, value);
                    return;
                }
            }
            owner.dgj = value;
        }
        
        /// <summary>
        /// Reads BID_USERNAME from slot 25, otherwise returning dgl. Nothing links it to
        /// BID_USERID; the two are read separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_USERNAME(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dgl)));
                    }
                }
            }
            return owner.dgl;
        }
        
        /// <summary>
        /// Writes BID_USERNAME through slot 25 or into dgl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_USERNAME(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.dgl, value);
                    return;
                }
            }
            owner.dgl = value;
        }
        
        /// <summary>
        /// Reads BID_WORK_STATUS from slot 26 using GetNullableField&lt;int&gt;, otherwise
        /// returning dgo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_BID_WORK_STATUS(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.Nullable<int>)(stateManager.GetNullableField<int>(owner, slot, owner.dgo)));
                    }
                }
            }
            return owner.dgo;
        }
        
        /// <summary>
        /// Writes BID_WORK_STATUS with SetNullableField&lt;int&gt; at slot 26, or into dgo when
        /// unmanaged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_WORK_STATUS(PM_PRO_BID owner, global::System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetNullableField<int>(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner.dgo, value);
                    return;
                }
            }
            owner.dgo = value;
        }
        
        /// <summary>
        /// Reads BID_XMFL from slot 27, otherwise returning dhr. BID_XMFL_Name is not refreshed by
        /// this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_XMFL(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dhr)));
                    }
                }
            }
            return owner.dhr;
        }
        
        /// <summary>
        /// Writes BID_XMFL through slot 27 or into dhr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_XMFL(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner.dhr, value);
                    return;
                }
            }
            owner.dhr = value;
        }
        
        /// <summary>
        /// Reads BID_XMFL_GROUP from slot 28, otherwise returning dhs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_XMFL_GROUP(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dhs)));
                    }
                }
            }
            return owner.dhs;
        }
        
        /// <summary>
        /// Writes BID_XMFL_GROUP through slot 28 or into dhs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_XMFL_GROUP(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner.dhs, value);
                    return;
                }
            }
            owner.dhs = value;
        }
        
        /// <summary>
        /// Reads BID_ZBFW from slot 29, otherwise returning dhp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_ZBFW(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dhp)));
                    }
                }
            }
            return owner.dhp;
        }
        
        /// <summary>
        /// Writes BID_ZBFW through slot 29 or into dhp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_ZBFW(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner.dhp, value);
                    return;
                }
            }
            owner.dhp = value;
        }
        
        /// <summary>
        /// Reads BID_ZBFW_GROUP from slot 30, otherwise returning dhq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_BID_ZBFW_GROUP(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dhq)));
                    }
                }
            }
            return owner.dhq;
        }
        
        /// <summary>
        /// Writes BID_ZBFW_GROUP through slot 30 or into dhq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BID_ZBFW_GROUP(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner.dhq, value);
                    return;
                }
            }
            owner.dhq = value;
        }
        
        /// <summary>
        /// Reads EVALUTE_BUSINESS from slot 31, otherwise returning dgt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_EVALUTE_BUSINESS(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dgt)));
                    }
                }
            }
            return owner.dgt;
        }
        
        /// <summary>
        /// Writes EVALUTE_BUSINESS through slot 31 or into dgt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EVALUTE_BUSINESS(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner.dgt, value);
                    return;
                }
            }
            owner.dgt = value;
        }
        
        /// <summary>
        /// Reads EVALUTE_CAPTAIN from slot 32, otherwise returning dgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_EVALUTE_CAPTAIN(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dgs)));
                    }
                }
            }
            return owner.dgs;
        }
        
        /// <summary>
        /// Writes EVALUTE_CAPTAIN through slot 32 or into dgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EVALUTE_CAPTAIN(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner.dgs, value);
                    return;
                }
            }
            owner.dgs = value;
        }
        
        /// <summary>
        /// Reads EVALUTE_S_CAPTAIN from slot 33, otherwise returning dgz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_EVALUTE_S_CAPTAIN(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dgz)));
                    }
                }
            }
            return owner.dgz;
        }
        
        /// <summary>
        /// Writes EVALUTE_S_CAPTAIN through slot 33 or into dgz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EVALUTE_S_CAPTAIN(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner.dgz, value);
                    return;
                }
            }
            owner.dgz = value;
        }
        
        /// <summary>
        /// Reads LEADERGROUP from slot 34, otherwise returning dgp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_LEADERGROUP(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dgp)));
                    }
                }
            }
            return owner.dgp;
        }
        
        /// <summary>
        /// Writes LEADERGROUP through slot 34 or into dgp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_LEADERGROUP(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner.dgp, value);
                    return;
                }
            }
            owner.dgp = value;
        }
        
        /// <summary>
        /// Reads LEADERGROUPMASTER from slot 35, otherwise returning dgq. Its slot comes before
        /// LEADERGROUP_GROUP because the slots follow the ordinal order of the column names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_LEADERGROUPMASTER(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dgq)));
                    }
                }
            }
            return owner.dgq;
        }
        
        /// <summary>
        /// Writes LEADERGROUPMASTER through slot 35 or into dgq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_LEADERGROUPMASTER(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner.dgq, value);
                    return;
                }
            }
            owner.dgq = value;
        }
        
        /// <summary>
        /// Reads LEADERGROUPMASTER_GROUP from slot 36, otherwise returning dhf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_LEADERGROUPMASTER_GROUP(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dhf)));
                    }
                }
            }
            return owner.dhf;
        }
        
        /// <summary>
        /// Writes LEADERGROUPMASTER_GROUP through slot 36 or into dhf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_LEADERGROUPMASTER_GROUP(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner.dhf, value);
                    return;
                }
            }
            owner.dhf = value;
        }
        
        /// <summary>
        /// Reads LEADERGROUP_GROUP from slot 37, otherwise returning dhh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_LEADERGROUP_GROUP(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dhh)));
                    }
                }
            }
            return owner.dhh;
        }
        
        /// <summary>
        /// Writes LEADERGROUP_GROUP through slot 37 or into dhh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_LEADERGROUP_GROUP(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner.dhh, value);
                    return;
                }
            }
            owner.dhh = value;
        }
        
        /// <summary>
        /// Reads LEADERGROUP_S_MASTER from slot 38, otherwise returning dgr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_LEADERGROUP_S_MASTER(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dgr)));
                    }
                }
            }
            return owner.dgr;
        }
        
        /// <summary>
        /// Writes LEADERGROUP_S_MASTER through slot 38 or into dgr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_LEADERGROUP_S_MASTER(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner.dgr, value);
                    return;
                }
            }
            owner.dgr = value;
        }
        
        /// <summary>
        /// Reads LEADERGROUP_S_MASTER_GROUP from slot 39, otherwise returning dhg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_LEADERGROUP_S_MASTER_GROUP(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dhg)));
                    }
                }
            }
            return owner.dhg;
        }
        
        /// <summary>
        /// Writes LEADERGROUP_S_MASTER_GROUP through slot 39 or into dhg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_LEADERGROUP_S_MASTER_GROUP(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (39 + OpenAccessEnhancedInheritedFieldCount), owner.dhg, value);
                    return;
                }
            }
            owner.dhg = value;
        }
        
        /// <summary>
        /// Reads OTHER_SCORING_RULE from slot 40, otherwise returning dgw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_OTHER_SCORING_RULE(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dgw)));
                    }
                }
            }
            return owner.dgw;
        }
        
        /// <summary>
        /// Writes OTHER_SCORING_RULE through slot 40 or into dgw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OTHER_SCORING_RULE(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (40 + OpenAccessEnhancedInheritedFieldCount), owner.dgw, value);
                    return;
                }
            }
            owner.dgw = value;
        }
        
        /// <summary>
        /// Reads OTHER_SCORING_RULE_GROUP from slot 41, otherwise returning dfz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_OTHER_SCORING_RULE_GROUP(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dfz)));
                    }
                }
            }
            return owner.dfz;
        }
        
        /// <summary>
        /// Writes OTHER_SCORING_RULE_GROUP through slot 41 or into dfz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OTHER_SCORING_RULE_GROUP(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (41 + OpenAccessEnhancedInheritedFieldCount), owner.dfz, value);
                    return;
                }
            }
            owner.dfz = value;
        }
        
        /// <summary>
        /// Reads PRICE_RATE from slot 42, otherwise returning dgu as text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_PRICE_RATE(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dgu)));
                    }
                }
            }
            return owner.dgu;
        }
        
        /// <summary>
        /// Writes PRICE_RATE through slot 42 or into dgu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PRICE_RATE(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (42 + OpenAccessEnhancedInheritedFieldCount), owner.dgu, value);
                    return;
                }
            }
            owner.dgu = value;
        }
        
        /// <summary>
        /// Reads PRICE_RATE_GROUP from slot 43, otherwise returning dfx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_PRICE_RATE_GROUP(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 43 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dfx)));
                    }
                }
            }
            return owner.dfx;
        }
        
        /// <summary>
        /// Writes PRICE_RATE_GROUP through slot 43 or into dfx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PRICE_RATE_GROUP(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (43 + OpenAccessEnhancedInheritedFieldCount), owner.dfx, value);
                    return;
                }
            }
            owner.dfx = value;
        }
        
        /// <summary>
        /// Reads PRICE_SCORING_RULE from slot 44, otherwise returning dgv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_PRICE_SCORING_RULE(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 44 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dgv)));
                    }
                }
            }
            return owner.dgv;
        }
        
        /// <summary>
        /// Writes PRICE_SCORING_RULE through slot 44 or into dgv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PRICE_SCORING_RULE(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (44 + OpenAccessEnhancedInheritedFieldCount), owner.dgv, value);
                    return;
                }
            }
            owner.dgv = value;
        }
        
        /// <summary>
        /// Reads PRICE_SCORING_RULE_GROUP from slot 45, otherwise returning dfy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_PRICE_SCORING_RULE_GROUP(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 45 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dfy)));
                    }
                }
            }
            return owner.dfy;
        }
        
        /// <summary>
        /// Writes PRICE_SCORING_RULE_GROUP through slot 45 or into dfy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PRICE_SCORING_RULE_GROUP(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (45 + OpenAccessEnhancedInheritedFieldCount), owner.dfy, value);
                    return;
                }
            }
            owner.dfy = value;
        }
        
        /// <summary>
        /// Reads PROJECTBID_EXPLAIN from slot 46, otherwise returning dhb. Its slot comes before
        /// PROJECT_ID because 'B' sorts below '_' in ordinal order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_PROJECTBID_EXPLAIN(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 46 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dhb)));
                    }
                }
            }
            return owner.dhb;
        }
        
        /// <summary>
        /// Writes PROJECTBID_EXPLAIN through slot 46 or into dhb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PROJECTBID_EXPLAIN(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (46 + OpenAccessEnhancedInheritedFieldCount), owner.dhb, value);
                    return;
                }
            }
            owner.dhb = value;
        }
        
        /// <summary>
        /// Reads PROJECTBID_EXPLAIN_GROUP from slot 47, otherwise returning dhl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_PROJECTBID_EXPLAIN_GROUP(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 47 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dhl)));
                    }
                }
            }
            return owner.dhl;
        }
        
        /// <summary>
        /// Writes PROJECTBID_EXPLAIN_GROUP through slot 47 or into dhl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PROJECTBID_EXPLAIN_GROUP(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (47 + OpenAccessEnhancedInheritedFieldCount), owner.dhl, value);
                    return;
                }
            }
            owner.dhl = value;
        }
        
        /// <summary>
        /// Reads PROJECT_ID from slot 48, otherwise returning dgd.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_PROJECT_ID(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 48 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dgd)));
                    }
                }
            }
            return owner.dgd;
        }
        
        /// <summary>
        /// Writes PROJECT_ID through slot 48 or into dgd. The transient PM_PRO_LIST reference is
        /// not updated to match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PROJECT_ID(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (48 + OpenAccessEnhancedInheritedFieldCount), owner.dgd, value);
                    return;
                }
            }
            owner.dgd = value;
        }
        
        /// <summary>
        /// Reads PROJECT_NOTE from slot 49, otherwise returning dhc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_PROJECT_NOTE(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 49 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dhc)));
                    }
                }
            }
            return owner.dhc;
        }
        
        /// <summary>
        /// Writes PROJECT_NOTE through slot 49 or into dhc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PROJECT_NOTE(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (49 + OpenAccessEnhancedInheritedFieldCount), owner.dhc, value);
                    return;
                }
            }
            owner.dhc = value;
        }
        
        /// <summary>
        /// Reads PROJECT_REQUIREMENTS from slot 50, otherwise returning dha.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_PROJECT_REQUIREMENTS(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 50 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dha)));
                    }
                }
            }
            return owner.dha;
        }
        
        /// <summary>
        /// Writes PROJECT_REQUIREMENTS through slot 50 or into dha.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PROJECT_REQUIREMENTS(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (50 + OpenAccessEnhancedInheritedFieldCount), owner.dha, value);
                    return;
                }
            }
            owner.dha = value;
        }
        
        /// <summary>
        /// Reads PROJECT_REQUIREMENTS_GROUP from the last slot, 51, otherwise returning dhm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_PROJECT_REQUIREMENTS_GROUP(PM_PRO_BID owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					int slot = 51 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return ((global::System.String)(stateManager.GetStringField(owner, slot, owner.dhm)));
                    }
                }
            }
            return owner.dhm;
        }
        
        /// <summary>
        /// Writes PROJECT_REQUIREMENTS_GROUP through slot 51 or into dhm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PROJECT_REQUIREMENTS_GROUP(PM_PRO_BID owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
					stateManager.SetStringField(owner, (51 + OpenAccessEnhancedInheritedFieldCount), owner.dhm, value);
                    return;
                }
            }
            owner.dhm = value;
        }
        
        /// <summary>
        /// Attaches or swaps the state manager. A first attachment stores the argument as is. When
        /// a manager is already present, that manager is asked through ReplacingStateManager, and
        /// whatever it returns is stored, which may differ from the argument. Passing null when
        /// none is attached simply leaves the field null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                // The current manager decides the outcome of a replacement, so one manager cannot
                // be silently overwritten by another.
                this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                // With nothing attached, there is no manager to ask, so the new one is taken
                // without checks.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Lets the state manager push a value into one field. The field number minus the inherited
        /// offset selects the slot, and that slot's backing field is overwritten with what the
        /// manager's Replacing call returns. The manager must already be attached; with a null
        /// manager every valid case throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // With the offset at 0, field number 23 selects case 23 and fills dgm, the BID_TIME
            // field. This is the same number its getter passes to IsLoaded.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Slot 0 uses the DateTime variant of ReplacingNullableField, matching the
                    // nullable DateTime stored in dhd.
                    this.dhd = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 1:
                    this.dgx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.dhj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.dht = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.dhu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.dgn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this.dgb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.dgc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.dgk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.dhe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.dhv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Slot 11 refreshes the key field dge directly. This is the one way a manager can
                // change BID_ID here without going through the key getter.
                case 11:
                    this.dge = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    this.dhn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    this.dho = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    this.dgi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.dhk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Slot 16 is an int slot and uses ReplacingNullableField<int>; the types in this
                // switch must match the Get and Set calls in the accessors.
                case 16:
                    this.dgg = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 17:
                    this.dgf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    this.dfw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    this.dga = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    this.dgh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 21:
                    this.dgy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 22:
                    this.dhi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    this.dgm = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 24:
                    this.dgj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    this.dgl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 26:
                    this.dgo = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 27:
                    this.dhr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 28:
                    this.dhs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 29:
                    this.dhp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 30:
                    this.dhq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 31:
                    this.dgt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 32:
                    this.dgs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 33:
                    this.dgz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 34:
                    this.dgp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 35:
                    this.dgq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 36:
                    this.dhf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 37:
                    this.dhh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 38:
                    this.dgr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 39:
                    this.dhg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 40:
                    this.dgw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 41:
                    this.dfz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 42:
                    this.dgu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 43:
                    this.dfx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 44:
                    this.dgv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 45:
                    this.dfy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 46:
                    this.dhb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 47:
                    this.dhl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 48:
                    this.dgd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 49:
                    this.dhc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 50:
                    this.dha = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 51:
                    this.dhm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Any number outside 0 to 51 after subtracting the offset lands here and throws
                // MemberAccessException. For example, with the default offset, 52 or -1 both
                // throw. A number missing from the switch throws just as an out-of-range one does.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the state manager pull the current value of one field. The matching Provided call
        /// hands over the raw backing field, without going through the public getter or any loaded
        /// check. It needs an attached manager, as OpenAccessEnhancedReplaceField does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // The case numbers mirror OpenAccessEnhancedReplaceField exactly, so reading out and
            // writing back the same field number touches the same backing field.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, dhd);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgx);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dhj);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dht);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dhu);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgn);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgb);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgc);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgk);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dhe);
                    return;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dhv);
                    return;
                case 11:
                    // Slot 11 provides the key value from dge. Its case number must stay equal to
                    // the 11 used by the key setter and by slot table entry 11.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dge);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dhn);
                    return;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dho);
                    return;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgi);
                    return;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dhk);
                    return;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, dgg);
                    return;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgf);
                    return;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dfw);
                    return;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dga);
                    return;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgh);
                    return;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgy);
                    return;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dhi);
                    return;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, dgm);
                    return;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgj);
                    return;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgl);
                    return;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, dgo);
                    return;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dhr);
                    return;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dhs);
                    return;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dhp);
                    return;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dhq);
                    return;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgt);
                    return;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgs);
                    return;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgz);
                    return;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgp);
                    return;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgq);
                    return;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dhf);
                    return;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dhh);
                    return;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgr);
                    return;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dhg);
                    return;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgw);
                    return;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dfz);
                    return;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgu);
                    return;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dfx);
                    return;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgv);
                    return;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dfy);
                    return;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dhb);
                    return;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dhl);
                    return;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dgd);
                    return;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dhc);
                    return;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dha);
                    return;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dhm);
                    return;
                // Out-of-range field numbers throw MemberAccessException here, just as they do
                // when values are replaced.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Gives an attached state manager a chance to act before the object is serialized. With no
        /// manager the call returns at once, so it can be called safely on detached objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the flags from the state manager into OpenAccessEnhancedFlags. The accessors test
        /// this value, so the choice between the manager and direct field access changes only after
        /// this call. With no manager, the old flags are kept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces each listed field in array order by calling OpenAccessEnhancedReplaceField. An
        /// empty array does nothing, and a null array throws NullReferenceException. An invalid
        /// number throws partway through, leaving earlier fields already replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed field in order through OpenAccessEnhancedProvideField. As with the
        /// replace loop, an empty array does nothing, a null array throws, and a bad number stops
        /// the loop after earlier fields have been provided.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate. It uses the parameterless
        /// constructor, so the Name fields start as "" and no state manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new PM_PRO_BID();
        }
        
        /// <summary>
        /// Runs once per type before first use. It sets the slot count and builds the 52-entry slot
        /// table, one entry per backing field, in the same order as the accessors' slot numbers. It
        /// then registers the type with StringIdentity as its identity type and
        /// OpenAccessEnhancedCreateInstance as its factory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static PM_PRO_BID() {
            // Kept equal to the array length below and to the case count in both switches; adding
            // a persistent field means changing all three.
            OpenAccessEnhancedSlotCount = 52;
            // The index of each entry is its slot number. The entries follow the ordinal order of
            // the column names, so a new column inserted in that order shifts every later slot.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] slots = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[52];
            
			// Each entry pairs a private instance field, found by reflection, with its column name
			// and three flags. GetField returns null if the name string no longer matches a field,
			// so field renames must be mirrored here.
			slots[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dhd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "APPROVETIME");

			slots[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dgx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_AGENCY");

			slots[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dhj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_AGENCY_GROUP");

			slots[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dht", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_BZBFS");

			slots[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dhu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_BZBFS_GROUP");

			slots[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dgn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_COMPANY");

			slots[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dgb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_EVALUATION");

			slots[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dgc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_EVALUATION_GROUP");

			slots[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dgk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_EXPLAIN");

			slots[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dhe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_FLOW");

			slots[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dhv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_FSC");

			// Slot 11 is the only entry whose three flags read true, false, false instead of
			// false, true, false, and it is the slot of the column marked IsPrimaryKey.
			slots[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dge", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               true, 
               false,
               false,
               "BID_ID");

			slots[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dhn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_IFSYNEAM");

			slots[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dho", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_ISGROUP");

			slots[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dgi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_MODE");

			slots[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dhk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_MODE_GROUP");

			// Slot 16 registers the nullable int field behind BID_MONEY. Its flags match the
			// string slots; the value type shows only in the accessor calls.
			slots[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dgg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_MONEY");

			slots[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dgf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_NAME");

			slots[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dfw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_OTHER");

			slots[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dga", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_OTHER_GROUP");

			slots[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dgh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_SUGGEST");

			slots[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dgy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_SUPERVISION");

			slots[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dhi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_SUPERVISION_GROUP");

			// Slot 23 registers the nullable DateTime behind BID_TIME, matching case 23 in both
			// switches.
			slots[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dgm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_TIME");

			slots[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dgj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_USERID");

			slots[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dgl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_USERNAME");

			// Slot 26 registers the nullable int behind BID_WORK_STATUS.
			slots[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dgo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_WORK_STATUS");

			slots[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dhr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_XMFL");

			slots[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dhs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_XMFL_GROUP");

			slots[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dhp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_ZBFW");

			slots[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dhq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "BID_ZBFW_GROUP");

			slots[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dgt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "EVALUTE_BUSINESS");

			slots[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dgs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "EVALUTE_CAPTAIN");

			slots[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dgz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "EVALUTE_S_CAPTAIN");

			slots[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dgp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "LEADERGROUP");

			slots[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dgq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "LEADERGROUPMASTER");

			slots[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dhf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "LEADERGROUPMASTER_GROUP");

			slots[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dhh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "LEADERGROUP_GROUP");

			slots[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dgr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "LEADERGROUP_S_MASTER");

			slots[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dhg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "LEADERGROUP_S_MASTER_GROUP");

			slots[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dgw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "OTHER_SCORING_RULE");

			slots[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dfz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "OTHER_SCORING_RULE_GROUP");

			slots[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dgu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "PRICE_RATE");

			slots[43] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dfx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "PRICE_RATE_GROUP");

			slots[44] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dgv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "PRICE_SCORING_RULE");

			slots[45] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dfy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "PRICE_SCORING_RULE_GROUP");

			slots[46] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dhb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "PROJECTBID_EXPLAIN");

			slots[47] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dhl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "PROJECTBID_EXPLAIN_GROUP");

			slots[48] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dgd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "PROJECT_ID");

			slots[49] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dhc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "PROJECT_NOTE");

			slots[50] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "PROJECT_REQUIREMENTS");

			// The last entry, index 51, fills the 52-element array exactly; an index of 52 would
			// throw IndexOutOfRangeException when the type is first used.
			slots[51] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID).GetField("dhm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
               false, 
               true,
               false,
               "PROJECT_REQUIREMENTS_GROUP");
         
            // No separate id class is given. The key is the single string in dge, wrapped by the
            // identity type below.
            System.Type idType = null;
			// StringIdentity matches the key handling elsewhere:
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to it, and
			// OpenAccessEnhancedNewObjectIdInstance creates it.
			System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);

            // Registration happens once, at type initialization. An exception here, such as a bad
            // slot entry, surfaces as a TypeInitializationException on first use of PM_PRO_BID.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
               typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID), identityType, slots, idType, 
               new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns the total number of managed fields: the 52 local slots plus the inherited
        /// offset, which is 52 at its default of 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 52 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Throws MemberAccessException on every call, whatever id is passed. The identity for this
        /// class is built from dge by OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Restores the key from an object id by writing dge directly, bypassing the key setter and
        /// the state manager. The id must be a StringIdentity: any other type throws
        /// InvalidCastException. A null id passes the cast and then throws NullReferenceException
        /// at getKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            global::Telerik.OpenAccess.RT.OID.StringIdentity oid = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // Assigning the field instead of calling OpenAccessEnhancedSet_BID_ID keeps a newly
            // attached manager from treating the key as a change.
            this.dge = oid.getKey();
        }
        
        /// <summary>
        /// Builds a StringIdentity from this type and the current dge. On a new object whose key
        /// has not been set, dge is null, and that null is passed to the identity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID), this.dge);
        }
        
        /// <summary>
        /// Builds a StringIdentity from a caller-supplied key string, without reading or changing
        /// dge.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID), idString);
        }
        
        /// <summary>
        /// Creates a managed copy for a known id. The new object first gets its state manager, then
        /// its flags from that manager, then its key from the id. ReplaceFlags does nothing until a
        /// manager is attached, and the key is written to the field directly, so the key setter
        /// does not send it back to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            PM_PRO_BID result = new PM_PRO_BID();
            // Must come first: both following calls depend on the state manager being present.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // After this line the accessors start consulting the manager, provided the flags it
            // returns are nonzero.
            result.OpenAccessEnhancedReplaceFlags();
            // Any id that is not a StringIdentity makes creation fail here with
            // InvalidCastException.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Creates a managed instance without a key: it attaches the manager and loads flags, in
        /// that order, leaving dge null until the manager fills slot 11 or a caller sets BID_ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            PM_PRO_BID result = new PM_PRO_BID();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
