/*
 * Turns one row of the BRIROVO_PM_PO_LK_CHANGE table into an object that the Telerik OpenAccess
 * runtime can load, track and save. The row has 52 columns and a single string key. Each column is
 * read and written through its property. While no state manager is attached, the properties only
 * touch the private fields. Once the runtime attaches one through
 * OpenAccessEnhancedReplaceStateManager or a NewInstance method, reads and writes are routed
 * through it. The runtime also moves values in and out by slot number with ReplaceField and
 * ProvideField. Rows are identified by a StringIdentity built from the key field. The static
 * constructor registers the slot layout and a factory with PersistentClassesRegistry, and warning
 * 1591 (missing XML comment) is silenced for the whole file.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO {
    #region Using Directives
    using System;

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    #endregion
    /// <summary>
    /// Maps one row of table BRIROVO_PM_PO_LK_CHANGE, keyed by CHANGE_NO. Each column is a private
    /// field plus a property that goes through the attached state manager when there is one. Every
    /// field is bound to a fixed slot number. The properties, OpenAccessEnhancedReplaceField,
    /// OpenAccessEnhancedProvideField and the registry array in the static constructor must all
    /// agree on that number, so adding, removing or renumbering a column means editing all four
    /// places together.
    /// </summary>
    [System.Serializable]
    [Table("BRIROVO_PM_PO_LK_CHANGE")]
    public class BRIROVO_PM_PO_LK_CHANGE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {        
        /// <summary>
        /// Backs the primary key CHANGE_NO in slot 27, which is case 27 in both switches and
        /// registryFieldInfos[27]. This field is also written directly by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId and read directly by
        /// OpenAccessEnhancedNewObjectIdInstance(). That makes it the value every StringIdentity
        /// for this row is built from.
        /// </summary>
        private string gdb;

        /// <summary>
        /// This is the only column marked IsNullable=false and IsPrimaryKey. Its registry entry at
        /// index 27 is also the only one whose first two flags are true,false instead of
        /// false,true. Changing which column is the key means changing both places.
        /// </summary>
        [Column("CHANGE_NO", IsNullable=false, Length=50, IsPrimaryKey=true)]
        public string CHANGE_NO { 
            // Unlike every other getter here, this one never consults the state manager or
            // OpenAccessEnhancedFlags. The key is expected to sit in gdb at all times, because it
            // is copied there when an instance is created from an id.
            get {
                return this.gdb;
            }
            
            set {
                // The setter routes through the state manager whenever one is attached, whatever
                // OpenAccessEnhancedFlags holds. Every other setter in this class also requires
                // the flags to be non-zero.
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if (smHere != null) {
                    // Passes slot 27 (27 + 0), the current key and the new key. This branch does
                    // not assign gdb itself, so gdb changes only if the state manager writes it
                    // back, for example through OpenAccessEnhancedReplaceField(27).
                    smHere.SetStringField(this, (27 + OpenAccessEnhancedInheritedFieldCount), this.gdb, value);
        		} else {
                    // Detached instance: the key is stored directly with no tracking. An instance
                    // built with new and filled through properties keeps whatever key is set here
                    // until a state manager is attached.
                    this.gdb = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs PO_NO in slot 44. Worked example: with OpenAccessEnhancedInheritedFieldCount at 0,
        /// the state manager sees slot 44, ReplaceField(44) and ProvideField(44) land on case 44,
        /// and registryFieldInfos[44] names "gdc" with column "PO_NO".
        /// </summary>
        private string gdc;

        /// <summary>
        /// Length=30 is mapping metadata only; the setter below checks no length and passes longer
        /// strings on unchanged. Null is allowed because IsNullable=true.
        /// </summary>
        [Column("PO_NO", IsNullable=true, Length=30)]
        public string PO_NO { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                // The state manager is asked only when all three hold: the flags are greater than
                // zero, a state manager is attached, and IsLoaded reports slot 44 as not loaded.
                // If any one fails, the cached field is returned. So a detached or deserialized
                // instance (flags 0, no state manager) always reads gdc.
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (44 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    // The cached gdc is handed over along with the slot, and the state manager's
                    // result is returned to the caller. The getter itself does not store that
                    // result in gdc.
                    return smHere.GetStringField(this, (44 + OpenAccessEnhancedInheritedFieldCount), this.gdc);
        		}
                return this.gdc;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		// The setter tests flags != 0 while the getter tests flags > 0. With a negative
        		// flags value, reads come straight from gdc but writes still go through
        		// SetStringField.
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    // The old value gdc and the new value are both passed, so the state manager
                    // sees the change. gdc is not assigned in this branch.
                    smHere.SetStringField(this, (44 + OpenAccessEnhancedInheritedFieldCount), this.gdc, value);
        		} else {
                    // No state manager or zero flags: a plain field write that nothing records as
                    // a change.
                    this.gdc = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs CHANGE_VALUE in slot 34 (case 34, registryFieldInfos[34]). Being
        /// Nullable&lt;decimal&gt;, null stands for a database NULL.
        /// </summary>
        private System.Nullable<decimal> gdd;

        [Column("CHANGE_VALUE", IsNullable=true, Length=19)]
        public System.Nullable<decimal> CHANGE_VALUE { 
            get {
                // Same three-part test as PO_NO, but for slot 34. A null in gdd cannot tell "NULL
                // in the row" apart from "not fetched yet", which is why the getter asks IsLoaded
                // instead of testing the value.
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (34 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    // Uses the generic GetNullableField<decimal> rather than GetStringField. The
                    // type argument has to match the field's type, as it does in case 34 of both
                    // switches.
                    return smHere.GetNullableField<decimal>(this, (34 + OpenAccessEnhancedInheritedFieldCount), this.gdd);
        		}
                return this.gdd;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    // SetNullableField<decimal> receives slot 34, the previous gdd and the new
                    // value. Setting null is a real value here, not a no-op.
                    smHere.SetNullableField<decimal>(this, (34 + OpenAccessEnhancedInheritedFieldCount), this.gdd, value);
        		} else {
                    this.gdd = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs CHANGE_DATE in slot 23 (case 23, registryFieldInfos[23]).
        /// Nullable&lt;DateTime&gt;, so null means no date stored.
        /// </summary>
        private System.Nullable<System.DateTime> gde;

        /// <summary>
        /// No Length is given for date columns; only the nullability is declared.
        /// </summary>
        [Column("CHANGE_DATE", IsNullable=true)]
        public System.Nullable<System.DateTime> CHANGE_DATE { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (23 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    // Slot 23 is read via GetNullableField<System.DateTime>. The same slot and
                    // type appear in case 23 of ReplaceField and ProvideField, which hand values
                    // back with ReplacingNullableField<System.DateTime> and
                    // ProvidedNullableField<System.DateTime>.
                    return smHere.GetNullableField<System.DateTime>(this, (23 + OpenAccessEnhancedInheritedFieldCount), this.gde);
        		}
                return this.gde;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetNullableField<System.DateTime>(this, (23 + OpenAccessEnhancedInheritedFieldCount), this.gde, value);
        		} else {
                    this.gde = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs BEFORE_CHANGE in slot 17 (case 17, registryFieldInfos[17]), a nullable decimal.
        /// </summary>
        private System.Nullable<decimal> gdf;

        [Column("BEFORE_CHANGE", IsNullable=true, Length=19)]
        public System.Nullable<decimal> BEFORE_CHANGE { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (17 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetNullableField<decimal>(this, (17 + OpenAccessEnhancedInheritedFieldCount), this.gdf);
        		}
                return this.gdf;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetNullableField<decimal>(this, (17 + OpenAccessEnhancedInheritedFieldCount), this.gdf, value);
        		} else {
                    this.gdf = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs AFTER_CHANGE in slot 0, the first slot and the first registry entry. Worked
        /// example: slot 0 + OpenAccessEnhancedInheritedFieldCount 0 = 0, so
        /// OpenAccessEnhancedReplaceField(0) writes gdg.
        /// </summary>
        private System.Nullable<decimal> gdg;

        [Column("AFTER_CHANGE", IsNullable=true, Length=19)]
        public System.Nullable<decimal> AFTER_CHANGE { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (0 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    // The slot is written as 0 + OpenAccessEnhancedInheritedFieldCount, so the
                    // offset is applied here exactly as in every other property.
                    return smHere.GetNullableField<decimal>(this, (0 + OpenAccessEnhancedInheritedFieldCount), this.gdg);
        		}
                return this.gdg;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetNullableField<decimal>(this, (0 + OpenAccessEnhancedInheritedFieldCount), this.gdg, value);
        		} else {
                    this.gdg = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs CHANGE_NOTE in slot 28 (case 28, registryFieldInfos[28]). The registry looks this
        /// field up by the string "rennevex", so renaming the field means editing that string too.
        /// Otherwise GetField returns null for the entry.
        /// </summary>
        private string rennevex;

        /// <summary>
        /// Length=1024 is one of the two longest declared lengths here. The setter still performs
        /// no length check.
        /// </summary>
        [Column("CHANGE_NOTE", IsNullable=true, Length=1024)]
        public string CHANGE_NOTE { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (28 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    // Slot 28 with the cached rennevex as the value passed along. The same
                    // lazy-read rule as the other string columns applies.
                    return smHere.GetStringField(this, (28 + OpenAccessEnhancedInheritedFieldCount), this.rennevex);
        		}
                return this.rennevex;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (28 + OpenAccessEnhancedInheritedFieldCount), this.rennevex, value);
        		} else {
                    this.rennevex = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs CHANGE_APPROVE in slot 20 (case 20, registryFieldInfos[20]), stored as a nullable
        /// decimal.
        /// </summary>
        private System.Nullable<decimal> gdi;

        [Column("CHANGE_APPROVE", IsNullable=true, Length=19)]
        public System.Nullable<decimal> CHANGE_APPROVE { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (20 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetNullableField<decimal>(this, (20 + OpenAccessEnhancedInheritedFieldCount), this.gdi);
        		}
                return this.gdi;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetNullableField<decimal>(this, (20 + OpenAccessEnhancedInheritedFieldCount), this.gdi, value);
        		} else {
                    this.gdi = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs CHANGE_TYPE in slot 33 (case 33, registryFieldInfos[33]); nullable string of
        /// declared length 50.
        /// </summary>
        private string gdj;

        [Column("CHANGE_TYPE", IsNullable=true, Length=50)]
        public string CHANGE_TYPE { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (33 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (33 + OpenAccessEnhancedInheritedFieldCount), this.gdj);
        		}
                return this.gdj;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (33 + OpenAccessEnhancedInheritedFieldCount), this.gdj, value);
        		} else {
                    this.gdj = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs CHANGE_NAME in slot 24 (case 24, registryFieldInfos[24]); declared length 100.
        /// </summary>
        private string gdk;

        [Column("CHANGE_NAME", IsNullable=true, Length=100)]
        public string CHANGE_NAME { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (24 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (24 + OpenAccessEnhancedInheritedFieldCount), this.gdk);
        		}
                return this.gdk;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (24 + OpenAccessEnhancedInheritedFieldCount), this.gdk, value);
        		} else {
                    this.gdk = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs CHANGE_BH in slot 21 (case 21, registryFieldInfos[21]); declared length 50.
        /// </summary>
        private string gdl;

        [Column("CHANGE_BH", IsNullable=true, Length=50)]
        public string CHANGE_BH { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (21 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (21 + OpenAccessEnhancedInheritedFieldCount), this.gdl);
        		}
                return this.gdl;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (21 + OpenAccessEnhancedInheritedFieldCount), this.gdl, value);
        		} else {
                    this.gdl = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs COMPANY_ID in slot 35 (case 35, registryFieldInfos[35]); declared length 20.
        /// </summary>
        private string gdm;

        [Column("COMPANY_ID", IsNullable=true, Length=20)]
        public string COMPANY_ID { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (35 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (35 + OpenAccessEnhancedInheritedFieldCount), this.gdm);
        		}
                return this.gdm;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (35 + OpenAccessEnhancedInheritedFieldCount), this.gdm, value);
        		} else {
                    this.gdm = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs CHANGE_NAME_ID in slot 25 (case 25, registryFieldInfos[25]), directly after
        /// CHANGE_NAME's slot 24.
        /// </summary>
        private string gdn;

        [Column("CHANGE_NAME_ID", IsNullable=true, Length=20)]
        public string CHANGE_NAME_ID { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (25 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (25 + OpenAccessEnhancedInheritedFieldCount), this.gdn);
        		}
                return this.gdn;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (25 + OpenAccessEnhancedInheritedFieldCount), this.gdn, value);
        		} else {
                    this.gdn = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs WORK_STATUS in slot 51, the last slot (case 51, registryFieldInfos[51]). Slot 51
        /// is the highest one the switches accept. Any number 52 or above falls through to the
        /// MemberAccessException.
        /// </summary>
        private System.Nullable<int> gdo;

        /// <summary>
        /// The column declares Length=22 while the property is Nullable&lt;int&gt;. The conversion
        /// between the two is left to the mapping layer.
        /// </summary>
        [Column("WORK_STATUS", IsNullable=true, Length=22)]
        public System.Nullable<int> WORK_STATUS { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (51 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    // Uses GetNullableField<int>; the int type argument is repeated in case 51 of
                    // both switches.
                    return smHere.GetNullableField<int>(this, (51 + OpenAccessEnhancedInheritedFieldCount), this.gdo);
        		}
                return this.gdo;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetNullableField<int>(this, (51 + OpenAccessEnhancedInheritedFieldCount), this.gdo, value);
        		} else {
                    this.gdo = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs CHANGE_STATUS in slot 31 (case 31, registryFieldInfos[31]); a nullable int.
        /// </summary>
        private System.Nullable<int> gdp;

        [Column("CHANGE_STATUS", IsNullable=true, Length=22)]
        public System.Nullable<int> CHANGE_STATUS { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (31 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetNullableField<int>(this, (31 + OpenAccessEnhancedInheritedFieldCount), this.gdp);
        		}
                return this.gdp;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetNullableField<int>(this, (31 + OpenAccessEnhancedInheritedFieldCount), this.gdp, value);
        		} else {
                    this.gdp = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs CHANGE_TELL in slot 32 (case 32, registryFieldInfos[32]); declared length 50.
        /// </summary>
        private string gdq;

        [Column("CHANGE_TELL", IsNullable=true, Length=50)]
        public string CHANGE_TELL { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (32 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (32 + OpenAccessEnhancedInheritedFieldCount), this.gdq);
        		}
                return this.gdq;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (32 + OpenAccessEnhancedInheritedFieldCount), this.gdq, value);
        		} else {
                    this.gdq = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs ORDERLINEID in slot 43 (case 43, registryFieldInfos[43]); declared length 20.
        /// </summary>
        private string gdr;

        [Column("ORDERLINEID", IsNullable=true, Length=20)]
        public string ORDERLINEID { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (43 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (43 + OpenAccessEnhancedInheritedFieldCount), this.gdr);
        		}
                return this.gdr;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (43 + OpenAccessEnhancedInheritedFieldCount), this.gdr, value);
        		} else {
                    this.gdr = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs CHANGEAPPROVEDATE in slot 18 (case 18, registryFieldInfos[18]). Its slot comes
        /// before CHANGESCHEME (19) and CHANGE_APPROVE (20) in the registry ordering.
        /// </summary>
        private System.Nullable<System.DateTime> gds;

        [Column("CHANGEAPPROVEDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> CHANGEAPPROVEDATE { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (18 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetNullableField<System.DateTime>(this, (18 + OpenAccessEnhancedInheritedFieldCount), this.gds);
        		}
                return this.gds;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetNullableField<System.DateTime>(this, (18 + OpenAccessEnhancedInheritedFieldCount), this.gds, value);
        		} else {
                    this.gds = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs NEW_SUPPLIER_CODE in slot 39 (case 39, registryFieldInfos[39]); declared length
        /// 20.
        /// </summary>
        private string gdt;

        [Column("NEW_SUPPLIER_CODE", IsNullable=true, Length=20)]
        public string NEW_SUPPLIER_CODE { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (39 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (39 + OpenAccessEnhancedInheritedFieldCount), this.gdt);
        		}
                return this.gdt;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (39 + OpenAccessEnhancedInheritedFieldCount), this.gdt, value);
        		} else {
                    this.gdt = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs NEW_SUPPLIER_NAME in slot 40 (case 40, registryFieldInfos[40]); declared length
        /// 50.
        /// </summary>
        private string gdu;

        [Column("NEW_SUPPLIER_NAME", IsNullable=true, Length=50)]
        public string NEW_SUPPLIER_NAME { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (40 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (40 + OpenAccessEnhancedInheritedFieldCount), this.gdu);
        		}
                return this.gdu;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (40 + OpenAccessEnhancedInheritedFieldCount), this.gdu, value);
        		} else {
                    this.gdu = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs OLD_SUPPLIER_CODE in slot 41 (case 41, registryFieldInfos[41]); declared length
        /// 20.
        /// </summary>
        private string gdv;

        [Column("OLD_SUPPLIER_CODE", IsNullable=true, Length=20)]
        public string OLD_SUPPLIER_CODE { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (41 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (41 + OpenAccessEnhancedInheritedFieldCount), this.gdv);
        		}
                return this.gdv;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (41 + OpenAccessEnhancedInheritedFieldCount), this.gdv, value);
        		} else {
                    this.gdv = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs OLD_SUPPLIER_NAME in slot 42 (case 42, registryFieldInfos[42]); declared length
        /// 50.
        /// </summary>
        private string gdw;

        [Column("OLD_SUPPLIER_NAME", IsNullable=true, Length=50)]
        public string OLD_SUPPLIER_NAME { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (42 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (42 + OpenAccessEnhancedInheritedFieldCount), this.gdw);
        		}
                return this.gdw;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (42 + OpenAccessEnhancedInheritedFieldCount), this.gdw, value);
        		} else {
                    this.gdw = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs NEW_SALE_NM in slot 37 (case 37, registryFieldInfos[37]); declared length 20.
        /// </summary>
        private string gdx;

        [Column("NEW_SALE_NM", IsNullable=true, Length=20)]
        public string NEW_SALE_NM { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (37 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (37 + OpenAccessEnhancedInheritedFieldCount), this.gdx);
        		}
                return this.gdx;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (37 + OpenAccessEnhancedInheritedFieldCount), this.gdx, value);
        		} else {
                    this.gdx = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs NEW_SALE_TEL in slot 38 (case 38, registryFieldInfos[38]); declared length 20.
        /// </summary>
        private string gdy;

        [Column("NEW_SALE_TEL", IsNullable=true, Length=20)]
        public string NEW_SALE_TEL { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (38 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (38 + OpenAccessEnhancedInheritedFieldCount), this.gdy);
        		}
                return this.gdy;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (38 + OpenAccessEnhancedInheritedFieldCount), this.gdy, value);
        		} else {
                    this.gdy = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs DEADLINE in slot 36 (case 36, registryFieldInfos[36]); a nullable DateTime.
        /// </summary>
        private System.Nullable<System.DateTime> gdz;

        [Column("DEADLINE", IsNullable=true)]
        public System.Nullable<System.DateTime> DEADLINE { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (36 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetNullableField<System.DateTime>(this, (36 + OpenAccessEnhancedInheritedFieldCount), this.gdz);
        		}
                return this.gdz;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetNullableField<System.DateTime>(this, (36 + OpenAccessEnhancedInheritedFieldCount), this.gdz, value);
        		} else {
                    this.gdz = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs CHANGESCHEME in slot 19 (case 19, registryFieldInfos[19]). Its declared length of
        /// 5 is the shortest among the string columns, shared only with UPLOADNOTES.
        /// </summary>
        private string gea;

        [Column("CHANGESCHEME", IsNullable=true, Length=5)]
        public string CHANGESCHEME { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (19 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (19 + OpenAccessEnhancedInheritedFieldCount), this.gea);
        		}
                return this.gea;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (19 + OpenAccessEnhancedInheritedFieldCount), this.gea, value);
        		} else {
                    this.gea = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs CHANGE_CODE in slot 22 (case 22, registryFieldInfos[22]); declared length 150.
        /// </summary>
        private string geb;

        [Column("CHANGE_CODE", IsNullable=true, Length=150)]
        public string CHANGE_CODE { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (22 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (22 + OpenAccessEnhancedInheritedFieldCount), this.geb);
        		}
                return this.geb;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (22 + OpenAccessEnhancedInheritedFieldCount), this.geb, value);
        		} else {
                    this.geb = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs UPLOADNOTES in slot 50 (case 50, registryFieldInfos[50]); declared length 5.
        /// </summary>
        private string gec;

        [Column("UPLOADNOTES", IsNullable=true, Length=5)]
        public string UPLOADNOTES { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (50 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (50 + OpenAccessEnhancedInheritedFieldCount), this.gec);
        		}
                return this.gec;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (50 + OpenAccessEnhancedInheritedFieldCount), this.gec, value);
        		} else {
                    this.gec = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs CHANGE_NUM in slot 29 (case 29, registryFieldInfos[29]). The property is
        /// Nullable&lt;int&gt; although the column declares Length=38.
        /// </summary>
        private System.Nullable<int> ged;

        [Column("CHANGE_NUM", IsNullable=true, Length=38)]
        public System.Nullable<int> CHANGE_NUM { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (29 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetNullableField<int>(this, (29 + OpenAccessEnhancedInheritedFieldCount), this.ged);
        		}
                return this.ged;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetNullableField<int>(this, (29 + OpenAccessEnhancedInheritedFieldCount), this.ged, value);
        		} else {
                    this.ged = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs STARTLINE in slot 45 (case 45, registryFieldInfos[45]); a nullable DateTime.
        /// </summary>
        private System.Nullable<System.DateTime> gee;

        [Column("STARTLINE", IsNullable=true)]
        public System.Nullable<System.DateTime> STARTLINE { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (45 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetNullableField<System.DateTime>(this, (45 + OpenAccessEnhancedInheritedFieldCount), this.gee);
        		}
                return this.gee;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetNullableField<System.DateTime>(this, (45 + OpenAccessEnhancedInheritedFieldCount), this.gee, value);
        		} else {
                    this.gee = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs CHANGE_ORDER_NAME in slot 30 (case 30, registryFieldInfos[30]); declared length
        /// 150.
        /// </summary>
        private string gef;

        [Column("CHANGE_ORDER_NAME", IsNullable=true, Length=150)]
        public string CHANGE_ORDER_NAME { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (30 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (30 + OpenAccessEnhancedInheritedFieldCount), this.gef);
        		}
                return this.gef;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (30 + OpenAccessEnhancedInheritedFieldCount), this.gef, value);
        		} else {
                    this.gef = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs AGREE_SUPPLIER_NAME in slot 13 (case 13, registryFieldInfos[13]). Slot 13 follows
        /// AGREE_SUPPLIER_CODE at 12, even though the fields are declared in the opposite order.
        /// </summary>
        private string geg;

        [Column("AGREE_SUPPLIER_NAME", IsNullable=true, Length=150)]
        public string AGREE_SUPPLIER_NAME { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (13 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (13 + OpenAccessEnhancedInheritedFieldCount), this.geg);
        		}
                return this.geg;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (13 + OpenAccessEnhancedInheritedFieldCount), this.geg, value);
        		} else {
                    this.geg = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs AGREE_SUPPLIER_CODE in slot 12 (case 12, registryFieldInfos[12]); declared length
        /// 50.
        /// </summary>
        private string geh;

        [Column("AGREE_SUPPLIER_CODE", IsNullable=true, Length=50)]
        public string AGREE_SUPPLIER_CODE { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (12 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (12 + OpenAccessEnhancedInheritedFieldCount), this.geh);
        		}
                return this.geh;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (12 + OpenAccessEnhancedInheritedFieldCount), this.geh, value);
        		} else {
                    this.geh = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs AGREE_SALE_NAME in slot 9 (case 9, registryFieldInfos[9]); declared length 150.
        /// </summary>
        private string gei;

        [Column("AGREE_SALE_NAME", IsNullable=true, Length=150)]
        public string AGREE_SALE_NAME { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (9 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (9 + OpenAccessEnhancedInheritedFieldCount), this.gei);
        		}
                return this.gei;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (9 + OpenAccessEnhancedInheritedFieldCount), this.gei, value);
        		} else {
                    this.gei = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs AGREE_SALE_TEL in slot 10 (case 10, registryFieldInfos[10]); declared length 150.
        /// </summary>
        private string gej;

        [Column("AGREE_SALE_TEL", IsNullable=true, Length=150)]
        public string AGREE_SALE_TEL { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (10 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (10 + OpenAccessEnhancedInheritedFieldCount), this.gej);
        		}
                return this.gej;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (10 + OpenAccessEnhancedInheritedFieldCount), this.gej, value);
        		} else {
                    this.gej = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs AGREE_ORDER_NAME in slot 8 (case 8, registryFieldInfos[8]); declared length 150.
        /// </summary>
        private string gek;

        [Column("AGREE_ORDER_NAME", IsNullable=true, Length=150)]
        public string AGREE_ORDER_NAME { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (8 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (8 + OpenAccessEnhancedInheritedFieldCount), this.gek);
        		}
                return this.gek;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (8 + OpenAccessEnhancedInheritedFieldCount), this.gek, value);
        		} else {
                    this.gek = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs AGREE_ORDER_ID in slot 7 (case 7, registryFieldInfos[7]). It is a string of
        /// declared length 150, not a number.
        /// </summary>
        private string gel;

        [Column("AGREE_ORDER_ID", IsNullable=true, Length=150)]
        public string AGREE_ORDER_ID { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (7 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (7 + OpenAccessEnhancedInheritedFieldCount), this.gel);
        		}
                return this.gel;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (7 + OpenAccessEnhancedInheritedFieldCount), this.gel, value);
        		} else {
                    this.gel = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs AGREE_START_DATE in slot 11 (case 11, registryFieldInfos[11]); a nullable
        /// DateTime.
        /// </summary>
        private System.Nullable<System.DateTime> gem;

        [Column("AGREE_START_DATE", IsNullable=true)]
        public System.Nullable<System.DateTime> AGREE_START_DATE { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (11 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetNullableField<System.DateTime>(this, (11 + OpenAccessEnhancedInheritedFieldCount), this.gem);
        		}
                return this.gem;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetNullableField<System.DateTime>(this, (11 + OpenAccessEnhancedInheritedFieldCount), this.gem, value);
        		} else {
                    this.gem = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs AGREE_END_DATE in slot 6 (case 6, registryFieldInfos[6]); a nullable DateTime.
        /// </summary>
        private System.Nullable<System.DateTime> gen;

        [Column("AGREE_END_DATE", IsNullable=true)]
        public System.Nullable<System.DateTime> AGREE_END_DATE { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (6 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetNullableField<System.DateTime>(this, (6 + OpenAccessEnhancedInheritedFieldCount), this.gen);
        		}
                return this.gen;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetNullableField<System.DateTime>(this, (6 + OpenAccessEnhancedInheritedFieldCount), this.gen, value);
        		} else {
                    this.gen = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs AGREE_USER in slot 14 (case 14, registryFieldInfos[14]); declared length 50.
        /// </summary>
        private string geo;

        [Column("AGREE_USER", IsNullable=true, Length=50)]
        public string AGREE_USER { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (14 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (14 + OpenAccessEnhancedInheritedFieldCount), this.geo);
        		}
                return this.geo;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (14 + OpenAccessEnhancedInheritedFieldCount), this.geo, value);
        		} else {
                    this.geo = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs AGREE_USER_TIME in slot 15 (case 15, registryFieldInfos[15]); a nullable DateTime.
        /// </summary>
        private System.Nullable<System.DateTime> gep;

        [Column("AGREE_USER_TIME", IsNullable=true)]
        public System.Nullable<System.DateTime> AGREE_USER_TIME { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (15 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetNullableField<System.DateTime>(this, (15 + OpenAccessEnhancedInheritedFieldCount), this.gep);
        		}
                return this.gep;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetNullableField<System.DateTime>(this, (15 + OpenAccessEnhancedInheritedFieldCount), this.gep, value);
        		} else {
                    this.gep = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs AGREE_BEFORE_CHANGE in slot 2 (case 2, registryFieldInfos[2]); a nullable decimal.
        /// </summary>
        private System.Nullable<decimal> geq;

        [Column("AGREE_BEFORE_CHANGE", IsNullable=true, Length=19)]
        public System.Nullable<decimal> AGREE_BEFORE_CHANGE { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (2 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetNullableField<decimal>(this, (2 + OpenAccessEnhancedInheritedFieldCount), this.geq);
        		}
                return this.geq;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetNullableField<decimal>(this, (2 + OpenAccessEnhancedInheritedFieldCount), this.geq, value);
        		} else {
                    this.geq = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs AGREE_AFTER_CHANGE in slot 1 (case 1, registryFieldInfos[1]); a nullable decimal,
        /// ordered before AGREE_BEFORE_CHANGE at 2.
        /// </summary>
        private System.Nullable<decimal> ger;

        [Column("AGREE_AFTER_CHANGE", IsNullable=true, Length=19)]
        public System.Nullable<decimal> AGREE_AFTER_CHANGE { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (1 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetNullableField<decimal>(this, (1 + OpenAccessEnhancedInheritedFieldCount), this.ger);
        		}
                return this.ger;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetNullableField<decimal>(this, (1 + OpenAccessEnhancedInheritedFieldCount), this.ger, value);
        		} else {
                    this.ger = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs AGREE_CHANGE_NOTE in slot 3 (case 3, registryFieldInfos[3]). Its declared length
        /// of 1150 is the largest in the class.
        /// </summary>
        private string ges;

        [Column("AGREE_CHANGE_NOTE", IsNullable=true, Length=1150)]
        public string AGREE_CHANGE_NOTE { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (3 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (3 + OpenAccessEnhancedInheritedFieldCount), this.ges);
        		}
                return this.ges;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (3 + OpenAccessEnhancedInheritedFieldCount), this.ges, value);
        		} else {
                    this.ges = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs AGREE_CHANGE_TIMES in slot 4 (case 4, registryFieldInfos[4]). It is held as a
        /// string of declared length 150, not as a number.
        /// </summary>
        private string geu;

        [Column("AGREE_CHANGE_TIMES", IsNullable=true, Length=150)]
        public string AGREE_CHANGE_TIMES { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (4 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (4 + OpenAccessEnhancedInheritedFieldCount), this.geu);
        		}
                return this.geu;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (4 + OpenAccessEnhancedInheritedFieldCount), this.geu, value);
        		} else {
                    this.geu = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs AGREE_CHANGE_VALUE in slot 5 (case 5, registryFieldInfos[5]); a nullable decimal.
        /// </summary>
        private System.Nullable<decimal> gev;

        [Column("AGREE_CHANGE_VALUE", IsNullable=true, Length=19)]
        public System.Nullable<decimal> AGREE_CHANGE_VALUE { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (5 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetNullableField<decimal>(this, (5 + OpenAccessEnhancedInheritedFieldCount), this.gev);
        		}
                return this.gev;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetNullableField<decimal>(this, (5 + OpenAccessEnhancedInheritedFieldCount), this.gev, value);
        		} else {
                    this.gev = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs APPROVETIME in slot 16 (case 16, registryFieldInfos[16]); a nullable DateTime.
        /// </summary>
        private System.Nullable<System.DateTime> gew;

        [Column("APPROVETIME", IsNullable=true)]
        public System.Nullable<System.DateTime> APPROVETIME { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (16 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetNullableField<System.DateTime>(this, (16 + OpenAccessEnhancedInheritedFieldCount), this.gew);
        		}
                return this.gew;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetNullableField<System.DateTime>(this, (16 + OpenAccessEnhancedInheritedFieldCount), this.gew, value);
        		} else {
                    this.gew = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs CHANGE_NO2 in slot 26. This is an ordinary nullable column, not part of the key.
        /// Its slot 26 comes before the key CHANGE_NO at 27, even though "CHANGE_NO" sorts first as
        /// a plain string.
        /// </summary>
        private string gex;

        [Column("CHANGE_NO2", IsNullable=true, Length=50)]
        public string CHANGE_NO2 { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (26 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (26 + OpenAccessEnhancedInheritedFieldCount), this.gex);
        		}
                return this.gex;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (26 + OpenAccessEnhancedInheritedFieldCount), this.gex, value);
        		} else {
                    this.gex = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs SYNPM_STATUS in slot 49 (case 49, registryFieldInfos[49]); declared length 40.
        /// </summary>
        private string gey;

        [Column("SYNPM_STATUS", IsNullable=true, Length=40)]
        public string SYNPM_STATUS { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (49 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (49 + OpenAccessEnhancedInheritedFieldCount), this.gey);
        		}
                return this.gey;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (49 + OpenAccessEnhancedInheritedFieldCount), this.gey, value);
        		} else {
                    this.gey = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs SYNPM_DATE in slot 48 (case 48, registryFieldInfos[48]); a nullable DateTime.
        /// </summary>
        private System.Nullable<System.DateTime> gez;

        [Column("SYNPM_DATE", IsNullable=true)]
        public System.Nullable<System.DateTime> SYNPM_DATE { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (48 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetNullableField<System.DateTime>(this, (48 + OpenAccessEnhancedInheritedFieldCount), this.gez);
        		}
                return this.gez;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetNullableField<System.DateTime>(this, (48 + OpenAccessEnhancedInheritedFieldCount), this.gez, value);
        		} else {
                    this.gez = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs SYNEAM_STATUS in slot 47 (case 47, registryFieldInfos[47]); declared length 40.
        /// </summary>
        private string gfa;

        [Column("SYNEAM_STATUS", IsNullable=true, Length=40)]
        public string SYNEAM_STATUS { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (47 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetStringField(this, (47 + OpenAccessEnhancedInheritedFieldCount), this.gfa);
        		}
                return this.gfa;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetStringField(this, (47 + OpenAccessEnhancedInheritedFieldCount), this.gfa, value);
        		} else {
                    this.gfa = value;
        		}
            }
        }
        
        /// <summary>
        /// Backs SYNEAM_DATE in slot 46 (case 46, registryFieldInfos[46]); a nullable DateTime.
        /// </summary>
        private System.Nullable<System.DateTime> gfb;

        [Column("SYNEAM_DATE", IsNullable=true)]
        public System.Nullable<System.DateTime> SYNEAM_DATE { 
            get {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
                if (((this.OpenAccessEnhancedFlags > 0) 
                            && ((smHere != null) 
                            && (smHere.IsLoaded(this, (46 + OpenAccessEnhancedInheritedFieldCount)) == false)))) {
                    return smHere.GetNullableField<System.DateTime>(this, (46 + OpenAccessEnhancedInheritedFieldCount), this.gfb);
        		}
                return this.gfb;
            }
            
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
        		if ((this.OpenAccessEnhancedFlags != 0) && (smHere != null)) {
                    smHere.SetNullableField<System.DateTime>(this, (46 + OpenAccessEnhancedInheritedFieldCount), this.gfb, value);
        		} else {
                    this.gfb = value;
        		}
            }
        }
        /// <summary>
        /// Offset added to every slot number in the properties and subtracted in both switches. At
        /// 0, and with superClass null at registration, a property's slot and the number the state
        /// manager uses are the same. For example, CHANGE_NOTE's 28 is 28 on both sides.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        
		/// <summary>
		/// Null means the instance is detached, and each property then falls back to its field.
		/// NonSerialized keeps it out of a serialized copy, so a deserialized instance starts with
		/// no state manager.
		/// </summary>
		[System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
		/// <summary>
		/// Read by every property except CHANGE_NO: greater than zero enables the lazy read,
		/// non-zero enables tracked writes. It is only set by OpenAccessEnhancedReplaceFlags. Being
		/// NonSerialized, a deserialized copy has 0 and reads and writes its fields directly.
		/// </summary>
		[System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Returns false for a detached instance instead of failing. Otherwise the answer is
		/// whatever the attached state manager reports for this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // The field is copied to a local once, so the null check and the call below both use
            // the same state manager reference.
            Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
            if (smHere == null) {
                return false;
            }
            return smHere.IsPersistent(this);
        }
        
        /// <summary>
        /// Same pattern as OpenAccessEnhancedIsPersistent: false when detached, else the state
        /// manager's IsTransactional answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
            if (smHere == null) {
                return false;
            }
            return smHere.IsTransactional(this);
        }
        
        /// <summary>
        /// False when detached, so an object made with new and never attached reports itself as not
        /// new here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
            if (smHere == null) {
                return false;
            }
            return smHere.IsNew(this);
        }
        
        /// <summary>
        /// Dirtiness is queried by field name string, not by slot number. With no state manager
        /// every name, valid or not, yields false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
            if (smHere == null) {
                return false;
            }
            return smHere.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// False when detached; otherwise whatever IsDeleted on the state manager reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
            if (smHere == null) {
                return false;
            }
            return smHere.IsDeleted(this);
        }
        
        /// <summary>
        /// Silently does nothing when detached, so marking a field dirty before attachment has no
        /// lasting effect here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
            if (smHere == null) {
                return;
            }
            smHere.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// When a state manager is already attached, the old one is asked to produce the
        /// replacement via ReplacingStateManager and its result is stored. That result may differ
        /// from the argument. Only a detached instance takes the argument as is, including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((OpenAccessEnhancedStateManager != null)) {
        		OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
    		} else {
        		OpenAccessEnhancedStateManager = stateManager;
    		}
        }
        
        /// <summary>
        /// Pulls one value from the state manager into the matching private field, chosen by slot.
        /// It dereferences OpenAccessEnhancedStateManager without a null check, so it requires an
        /// attached state manager; a detached instance throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Slot numbers are made local by subtracting the inherited count. With the count at 0,
            // fieldNumber 17 switches to case 17 and fills gdf (BEFORE_CHANGE).
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                // Cases run from 0 to 51 in slot order. Each one uses the Replacing method whose
                // type matches the field: string, Nullable<decimal>, Nullable<DateTime> or
                // Nullable<int>.
                case 0:
                    this.gdg = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 1:
                    this.ger = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 2:
                    this.geq = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 3:
                    this.ges = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.geu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.gev = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 6:
                    this.gen = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 7:
                    this.gel = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.gek = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.gei = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.gej = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this.gem = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 12:
                    this.geh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    this.geg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    this.geo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.gep = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 16:
                    this.gew = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 17:
                    this.gdf = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 18:
                    this.gds = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 19:
                    this.gea = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    this.gdi = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 21:
                    this.gdl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 22:
                    this.geb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    this.gde = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 24:
                    this.gdk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    this.gdn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 26:
                    this.gex = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Case 27 fills the key field gdb from the state manager. Unlike the key's getter,
                // this is a path where the state manager does change gdb.
                case 27:
                    this.gdb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 28:
                    // Case 28 writes rennevex, the field behind CHANGE_NOTE.
                    this.rennevex = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 29:
                    this.ged = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 30:
                    this.gef = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 31:
                    this.gdp = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 32:
                    this.gdq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 33:
                    this.gdj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 34:
                    this.gdd = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 35:
                    this.gdm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 36:
                    this.gdz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 37:
                    this.gdx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 38:
                    this.gdy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 39:
                    this.gdt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 40:
                    this.gdu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 41:
                    this.gdv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 42:
                    this.gdw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 43:
                    this.gdr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 44:
                    this.gdc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 45:
                    this.gee = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 46:
                    this.gfb = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 47:
                    this.gfa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 48:
                    this.gez = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 49:
                    this.gey = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 50:
                    this.gec = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 51:
                    // Last valid slot; anything not matched above, including negative numbers,
                    // falls through to the throw.
                    this.gdo = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
            }
            // Any fieldNumber outside 0 to 51 ends here with MemberAccessException. The message
            // text is fixed and does not include the number that was passed.
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: hands the current value of one private
        /// field to the state manager by slot. It reads the field directly and skips the lazy-read
        /// test. It also requires an attached state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same offset subtraction and slot numbering as ReplaceField. Slot 44, for example,
            // provides gdc (PO_NO).
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Provided calls take the object, the unadjusted fieldNumber and the raw field
                    // value. A null Nullable<decimal> is passed on as null.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.gdg);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.ger);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.geq);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ges);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.geu);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.gev);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gen);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gel);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gek);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gei);
                    return;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gej);
                    return;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gem);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.geh);
                    return;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.geg);
                    return;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.geo);
                    return;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gep);
                    return;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gew);
                    return;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.gdf);
                    return;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gds);
                    return;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gea);
                    return;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.gdi);
                    return;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdl);
                    return;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.geb);
                    return;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gde);
                    return;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdk);
                    return;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdn);
                    return;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gex);
                    return;
                case 27:
                    // Case 27 provides the key from gdb, the same field the object id is built
                    // from.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdb);
                    return;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rennevex);
                    return;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ged);
                    return;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gef);
                    return;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gdp);
                    return;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdq);
                    return;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdj);
                    return;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.gdd);
                    return;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdm);
                    return;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gdz);
                    return;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdx);
                    return;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdy);
                    return;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdt);
                    return;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdu);
                    return;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdv);
                    return;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdw);
                    return;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdr);
                    return;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdc);
                    return;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gee);
                    return;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gfb);
                    return;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gfa);
                    return;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gez);
                    return;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gey);
                    return;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gec);
                    return;
                case 51:
                    // Slot 51 provides gdo, the WORK_STATUS field, as Nullable<int>.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gdo);
                    return;
            }
            // Unmatched slot numbers throw MemberAccessException, just as in ReplaceField.
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
        
        /// <summary>
        /// Gives an attached state manager the chance to act on the object before serialization by
        /// calling PreSerialize. A detached instance returns immediately.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
            if (smHere == null) {
                return;
            }
            smHere.PreSerialize(this);
        }
        
        /// <summary>
        /// Takes the flag value from the state manager with ReplacingFlags. With no state manager,
        /// OpenAccessEnhancedFlags keeps its current value (0 for a fresh instance), so properties
        /// keep using the fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager != null) {
        		OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    		}
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// does nothing and a null array throws NullReferenceException. If a number is invalid, the
        /// slots before it are already replaced when the exception stops the loop.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
        		OpenAccessEnhancedReplaceField(fieldNumbers[i]);
    		}
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedProvideField to each number in array order, with the same
        /// empty, null and invalid-slot behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
        		OpenAccessEnhancedProvideField(fieldNumbers[i]);
    		}
        }
        
        /// <summary>
        /// Returns null for a detached instance; otherwise the object id the state manager holds
        /// for this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
            if (smHere == null) {
                return null;
            }
            return smHere.GetObjectId(this);
        }
        
        /// <summary>
        /// Null when detached; otherwise the persistence manager the attached state manager reports
        /// for this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager smHere = OpenAccessEnhancedStateManager;
            if (smHere == null) {
                return null;
            }
            return smHere.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Always throws. The key is a single string held in one StringIdentity, so copying key
        /// fields into an id object is not supported for this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Sets the key field from an id, bypassing the CHANGE_NO setter, so no change is reported
        /// to any state manager. Used by the NewInstance overload that takes an id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Direct cast: any IObjectId that is not a StringIdentity throws InvalidCastException.
            // A null id passes the cast and then fails on getKey with NullReferenceException.
            Telerik.OpenAccess.RT.OID.StringIdentity keyHolder_0 = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // The key string goes straight into gdb, which is why the CHANGE_NO getter can return
            // gdb without asking the state manager.
            this.gdb = keyHolder_0.getKey();
        }
        
        /// <summary>
        /// Builds a new id from this type and the current key field. If CHANGE_NO was never set,
        /// gdb is null and the id carries a null key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Reads gdb directly rather than through CHANGE_NO. Both return the same value, since
            // the key getter has no state-manager path.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BRIROVO_PM_PO_LK_CHANGE), this.gdb);
        }
        
        /// <summary>
        /// Builds an id of this type from a key string given by the caller, without touching this
        /// instance's own key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BRIROVO_PM_PO_LK_CHANGE), idString);
        }
        
        /// <summary>
        /// Creates an instance that is both attached and keyed, such as for a row known by its id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Uses the implicit parameterless constructor, so the new object starts with null
            // fields, no state manager and flags 0.
            BRIROVO_PM_PO_LK_CHANGE inst = new BRIROVO_PM_PO_LK_CHANGE();
            // The state manager must be attached first: the new instance has none, so
            // ReplaceStateManager stores the argument as is. The next step reads the flags from
            // it.
            inst.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Placed after attachment because OpenAccessEnhancedReplaceFlags does nothing without
            // a state manager; in the reverse order the flags would stay 0.
            inst.OpenAccessEnhancedReplaceFlags();
            // Keyed last, directly into gdb. Writing the key does not depend on the state manager
            // or flags.
            inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return inst;
        }
        
        /// <summary>
        /// Same as the overload above but without a key: gdb stays null until set or filled through
        /// ReplaceField(27).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BRIROVO_PM_PO_LK_CHANGE inst = new BRIROVO_PM_PO_LK_CHANGE();
            inst.OpenAccessEnhancedReplaceStateManager(stateManager);
            inst.OpenAccessEnhancedReplaceFlags();
            return inst;
        }
        
        /// <summary>
        /// Holds 52, the same count as the registry array length and the literal in
        /// OpenAccessEnhancedGetManagedFieldCount. All three have to change together when a column
        /// is added or removed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 52;
        
		/// <summary>
		/// Factory handed to the registry as its CreateInstance delegate. It returns a bare,
		/// detached instance; attaching a state manager and setting the key are left to the caller.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BRIROVO_PM_PO_LK_CHANGE();
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. This
        /// ensures the type is registered with PersistentClassesRegistry before the runtime needs
        /// its slot layout.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static BRIROVO_PM_PO_LK_CHANGE()
        {
            // One entry per slot, index equal to slot number, size 52. A missing index stays null
            // in the array.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[52];
            // Each entry pairs a private field, looked up by name through reflection, with its
            // column name. If the name string no longer matches a field, GetField returns null for
            // that entry.
            registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gdg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AFTER_CHANGE");
            registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("ger", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AGREE_AFTER_CHANGE");
            registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("geq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AGREE_BEFORE_CHANGE");
            registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("ges", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AGREE_CHANGE_NOTE");
            registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("geu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AGREE_CHANGE_TIMES");
            registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gev", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AGREE_CHANGE_VALUE");
            registryFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gen", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AGREE_END_DATE");
            registryFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AGREE_ORDER_ID");
            registryFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gek", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AGREE_ORDER_NAME");
            registryFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gei", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AGREE_SALE_NAME");
            registryFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gej", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AGREE_SALE_TEL");
            registryFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AGREE_START_DATE");
            registryFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("geh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AGREE_SUPPLIER_CODE");
            registryFieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("geg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AGREE_SUPPLIER_NAME");
            registryFieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("geo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AGREE_USER");
            registryFieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gep", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AGREE_USER_TIME");
            registryFieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gew", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "APPROVETIME");
            registryFieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gdf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BEFORE_CHANGE");
            registryFieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gds", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CHANGEAPPROVEDATE");
            registryFieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gea", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CHANGESCHEME");
            registryFieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gdi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CHANGE_APPROVE");
            registryFieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gdl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CHANGE_BH");
            registryFieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("geb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CHANGE_CODE");
            registryFieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gde", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CHANGE_DATE");
            registryFieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gdk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CHANGE_NAME");
            registryFieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gdn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CHANGE_NAME_ID");
            registryFieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CHANGE_NO2");
            // The key entry for CHANGE_NO uses flags true,false,false while every other entry uses
            // false,true,false. This is the registry's counterpart of IsPrimaryKey on the gdb
            // column.
            registryFieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gdb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "CHANGE_NO");
            // Looks up "rennevex", the only field here not named in the gd/ge/gf style. Renaming
            // it without editing this string breaks the lookup.
            registryFieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("rennevex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CHANGE_NOTE");
            registryFieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("ged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CHANGE_NUM");
            registryFieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gef", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CHANGE_ORDER_NAME");
            registryFieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gdp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CHANGE_STATUS");
            registryFieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gdq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CHANGE_TELL");
            registryFieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gdj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CHANGE_TYPE");
            registryFieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gdd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CHANGE_VALUE");
            registryFieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gdm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
            registryFieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gdz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DEADLINE");
            registryFieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gdx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NEW_SALE_NM");
            registryFieldInfos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gdy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NEW_SALE_TEL");
            registryFieldInfos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gdt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NEW_SUPPLIER_CODE");
            registryFieldInfos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gdu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NEW_SUPPLIER_NAME");
            registryFieldInfos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gdv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OLD_SUPPLIER_CODE");
            registryFieldInfos[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gdw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OLD_SUPPLIER_NAME");
            registryFieldInfos[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gdr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ORDERLINEID");
            registryFieldInfos[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gdc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_NO");
            registryFieldInfos[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "STARTLINE");
            registryFieldInfos[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gfb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_DATE");
            registryFieldInfos[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gfa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_STATUS");
            registryFieldInfos[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gez", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_DATE");
            registryFieldInfos[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_STATUS");
            registryFieldInfos[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gec", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UPLOADNOTES");
            // Index 51, the last entry, binds gdo to WORK_STATUS, matching case 51 in both
            // switches.
            registryFieldInfos[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PO_LK_CHANGE).GetField("gdo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WORK_STATUS");
            // No persistent base type is registered, which matches
            // OpenAccessEnhancedInheritedFieldCount being 0.
            System.Type superClass = null;
            // Ids for this type are StringIdentity. This is the same type the id methods above
            // construct and cast to.
            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, its id type, the 52 field entries, the absent base type and the
            // factory in one call. After this the runtime can create instances and map slots for
            // the table.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BRIROVO_PM_PO_LK_CHANGE), oidType, registryFieldInfos, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BRIROVO_PM_PO_LK_CHANGE.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns the number of managed slots including inherited ones: 52 + 0 = 52. It uses its
        /// own literal 52 rather than OpenAccessEnhancedSlotCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (52 + OpenAccessEnhancedInheritedFieldCount);
        }
    }
}

#pragma warning restore 1591
