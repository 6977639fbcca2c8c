/*
 * Maps rows of the YT_MATTREPAIR table to objects for Telerik OpenAccess, with a string CODE
 * primary key, twenty-two nullable columns and one reference to an LU_US_DE record. Each public
 * property forwards to a static getter and setter pair. That pair either touches the private
 * backing field directly or, once a StateManager is attached, asks it to load a slot that is not
 * yet loaded or to take a write. The state manager reads and writes backing fields through the
 * numbered slot switches in OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. The
 * static constructor registers that same slot order, the field names and a factory with
 * PersistentClassesRegistry, so slot numbers must agree across all of these places.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// OpenAccessEnhancedStateManager and OpenAccessEnhancedFlags are NonSerialized, so a
    /// deserialized copy comes back with a null manager and flags 0. Every query method then
    /// answers false or null, and every accessor reads or writes its backing field directly.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("YT_MATTREPAIR")]
    public class YT_MATTREPAIR : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        // private geb
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string geb;
        // private gec
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gec;
        // private ged
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ged;
        // private gee
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gee;
        // private gef
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> gef;
        // private geg
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> geg;
        // private geh
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string geh;
        // private gei
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gei;
        // private gej
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gej;
        // private gek
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gek;
        // private gel
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gel;
        // private gem
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<DateTime> gem;
        // private gen
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<DateTime> gen;
        // private geo
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string geo;
        // private gep
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gep;
        // private geq
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string geq;
        // private ger
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ger;
        // private ges
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ges;
        // private geu
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<DateTime> geu;
        // private gev
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gev;
        // private gew
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gew;
        // private gex
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<DateTime> gex;
        // private gey
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> gey;
        // private gez
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private LU_US_DE gez;

        // field CODE
        [Telerik.OpenAccess.ColumnAttribute("CODE", IsNullable = false, Length = 80, IsPrimaryKey = true)]
        public string CODE
        {
            get
            {
                // gfa returns geb without consulting the state manager, so reading CODE never
                // triggers a load. geb is filled by OpenAccessEnhancedCopyKeyFieldsFromObjectId
                // when the runtime builds an instance from an id; a plain new instance has null
                // here.
                return gfa(this);
            }
            set
            {
                // gfb goes through the state manager at slot 0 whenever one is attached, but
                // unlike the other column setters it does not test OpenAccessEnhancedFlags first.
                gfb(this, value);
            }
        }

        // field CONTENT
        [Telerik.OpenAccess.ColumnAttribute("CONTENT", IsNullable = true, Length = 2000)]
        public string CONTENT
        {
            get
            {
                // Backed by gek at slot 1; note the backing field names do not follow the column
                // order, so check the getter body before editing.
                return gfc(this);
            }
            set
            {
                gfd(this, value);
            }
        }

        // field DEFECTORDERNO
        [Telerik.OpenAccess.ColumnAttribute("DEFECTORDERNO", IsNullable = true, Length = 200)]
        public string DEFECTORDERNO
        {
            get
            {
                // Backed by gep at slot 2.
                return gfe(this);
            }
            set
            {
                gff(this, value);
            }
        }

        // field DEPARTID
        [Telerik.OpenAccess.ColumnAttribute("DEPARTID", IsNullable = true, Length = 40)]
        public string DEPARTID
        {
            get
            {
                // Backed by gee at slot 3; the same DEPARTID column is named in the SharedFields
                // of the _LU_US_DE association attribute.
                return gfg(this);
            }
            set
            {
                gfh(this, value);
            }
        }

        // field EQNAME
        [Telerik.OpenAccess.ColumnAttribute("EQNAME", IsNullable = true, Length = 400)]
        public string EQNAME
        {
            get
            {
                // Backed by gej at slot 4.
                return gfi(this);
            }
            set
            {
                gfj(this, value);
            }
        }

        // field HANDLEDATE
        [Telerik.OpenAccess.ColumnAttribute("HANDLEDATE", IsNullable = true)]
        public Nullable<DateTime> HANDLEDATE
        {
            get
            {
                // Backed by geu at slot 5; null means the column holds no date.
                return gfk(this);
            }
            set
            {
                gfl(this, value);
            }
        }

        // field HANDLEUSER
        [Telerik.OpenAccess.ColumnAttribute("HANDLEUSER", IsNullable = true, Length = 40)]
        public string HANDLEUSER
        {
            get
            {
                // Backed by ges at slot 6.
                return gfm(this);
            }
            set
            {
                gfn(this, value);
            }
        }

        // field ISDELETE
        [Telerik.OpenAccess.ColumnAttribute("ISDELETE", IsNullable = true, Length = 1)]
        public Nullable<int> ISDELETE
        {
            get
            {
                // Backed by gey at slot 7; the int has no range check in the setter, and Length =
                // 1 in the attribute is the only width given.
                return gfo(this);
            }
            set
            {
                gfp(this, value);
            }
        }

        // field ITEMNAME
        [Telerik.OpenAccess.ColumnAttribute("ITEMNAME", IsNullable = true, Length = 1000)]
        public string ITEMNAME
        {
            get
            {
                // Backed by gei at slot 8.
                return gfq(this);
            }
            set
            {
                gfr(this, value);
            }
        }

        // field MONTHS
        [Telerik.OpenAccess.ColumnAttribute("MONTHS", IsNullable = true, Length = 2)]
        public Nullable<int> MONTHS
        {
            get
            {
                // Backed by geg at slot 9; as with ISDELETE, no range check is made in code, only
                // Length = 2 in the attribute.
                return gfs(this);
            }
            set
            {
                gft(this, value);
            }
        }

        // field OTHEREXPLAIN
        [Telerik.OpenAccess.ColumnAttribute("OTHEREXPLAIN", IsNullable = true, Length = 1600)]
        public string OTHEREXPLAIN
        {
            get
            {
                // Backed by ger at slot 10.
                return gfu(this);
            }
            set
            {
                gfv(this, value);
            }
        }

        // field PARENTID
        [Telerik.OpenAccess.ColumnAttribute("PARENTID", IsNullable = true, Length = 80)]
        public string PARENTID
        {
            get
            {
                // Backed by gec at slot 11.
                return gfw(this);
            }
            set
            {
                gfx(this, value);
            }
        }

        // field RADATE
        [Telerik.OpenAccess.ColumnAttribute("RADATE", IsNullable = true)]
        public Nullable<DateTime> RADATE
        {
            get
            {
                // Backed by gex at slot 12.
                return gfy(this);
            }
            set
            {
                gfz(this, value);
            }
        }

        // field RAUSID
        [Telerik.OpenAccess.ColumnAttribute("RAUSID", IsNullable = true, Length = 40)]
        public string RAUSID
        {
            get
            {
                // Backed by gew at slot 13.
                return gga(this);
            }
            set
            {
                ggb(this, value);
            }
        }

        // field REMARK
        [Telerik.OpenAccess.ColumnAttribute("REMARK", IsNullable = true, Length = 1600)]
        public string REMARK
        {
            get
            {
                // Backed by gev at slot 14.
                return ggc(this);
            }
            set
            {
                ggd(this, value);
            }
        }

        // field REPAIRDATE
        [Telerik.OpenAccess.ColumnAttribute("REPAIRDATE", IsNullable = true)]
        public Nullable<DateTime> REPAIRDATE
        {
            get
            {
                // Backed by gen at slot 15.
                return gge(this);
            }
            set
            {
                ggf(this, value);
            }
        }

        // field SCRAPNO
        [Telerik.OpenAccess.ColumnAttribute("SCRAPNO", IsNullable = true, Length = 200)]
        public string SCRAPNO
        {
            get
            {
                // Backed by geq at slot 16.
                return ggg(this);
            }
            set
            {
                ggh(this, value);
            }
        }

        // field STATE
        [Telerik.OpenAccess.ColumnAttribute("STATE", IsNullable = true, Length = 160)]
        public string STATE
        {
            get
            {
                // Backed by gel at slot 17; stored as free text of up to 160 characters, with no
                // set of allowed values checked here.
                return ggi(this);
            }
            set
            {
                ggj(this, value);
            }
        }

        // field STORAGENO
        [Telerik.OpenAccess.ColumnAttribute("STORAGENO", IsNullable = true, Length = 200)]
        public string STORAGENO
        {
            get
            {
                // Backed by geo at slot 18.
                return ggk(this);
            }
            set
            {
                ggl(this, value);
            }
        }

        // field WITHDATE
        [Telerik.OpenAccess.ColumnAttribute("WITHDATE", IsNullable = true)]
        public Nullable<DateTime> WITHDATE
        {
            get
            {
                // Backed by gem at slot 19.
                return ggm(this);
            }
            set
            {
                ggn(this, value);
            }
        }

        // field WORKORDERNO
        [Telerik.OpenAccess.ColumnAttribute("WORKORDERNO", IsNullable = true, Length = 200)]
        public string WORKORDERNO
        {
            get
            {
                // Backed by geh at slot 20.
                return ggo(this);
            }
            set
            {
                ggp(this, value);
            }
        }

        // field YEARS
        [Telerik.OpenAccess.ColumnAttribute("YEARS", IsNullable = true, Length = 4)]
        public Nullable<int> YEARS
        {
            get
            {
                // Backed by gef at slot 21; Length = 4 in the attribute, no range check in the
                // setter.
                return ggq(this);
            }
            set
            {
                ggr(this, value);
            }
        }

        // field ZYID
        [Telerik.OpenAccess.ColumnAttribute("ZYID", IsNullable = true, Length = 40)]
        public string ZYID
        {
            get
            {
                // Backed by ged at slot 22.
                return ggs(this);
            }
            set
            {
                ggt(this, value);
            }
        }

        // field _LU_US_DE
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "DEPARTID", TargetFields = "DE_CODE")]
        public LU_US_DE _LU_US_DE
        {
            get
            {
                // Backed by gez at slot 23, the only slot holding an object reference rather than
                // a column value.
                return ggu(this);
            }
            set
            {
                // ggv writes only gez or slot 23; it does not assign gee, the DEPARTID backing
                // field, even though the attribute maps this association onto the DEPARTID column
                // matched against DE_CODE.
                ggv(this, value);
            }
        }

        // .ctor
        public YT_MATTREPAIR()
        {
        }

        // OpenAccessEnhancedIsPersistent
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached object, such as one just constructed or deserialized, reports not
            // persistent instead of throwing.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        // OpenAccessEnhancedIsTransactional
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // Same null guard: without a state manager there is no transaction to belong to, so
            // the answer is false.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        // OpenAccessEnhancedIsNew
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // False when detached, so a freshly constructed object that was never handed to the
            // runtime is not reported as new by this method.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        // OpenAccessEnhancedIsDirty
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // fieldName is passed to the state manager unchanged; when detached the method answers
            // false for any name, including an unknown one.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        // OpenAccessEnhancedIsDeleted
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        // OpenAccessEnhancedMakeDirty
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // When detached there is nothing tracking changes, so the call is silently ignored.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        // OpenAccessEnhancedGetPersistenceManager
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null when detached; callers must test the result before using it.
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        // OpenAccessEnhancedGetObjectId
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Null when detached even if CODE holds a value; OpenAccessEnhancedNewObjectIdInstance
            // builds an id from geb without needing a manager.
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        // getCODE
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gfa(TM.Domain.YT_MATTREPAIR owner)
        {
            // No load check and no flags test, so this always returns the in-memory key.
            return owner.geb;
        }

        // setCODE
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gfb(TM.Domain.YT_MATTREPAIR owner, string value)
        {
            // The manager is read once into gh so the null test and the call below use the same
            // reference.
            Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager;
            // Slot is 0 + OpenAccessEnhancedInheritedFieldCount; that count is never assigned in
            // this class and stays 0, so slot 0. The old value geb is passed with the new one, and
            // the return means geb is not assigned here while attached.
            if (gh != null) { gh.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.geb, value); return; }
            // Detached path: a plain assignment with nothing recording the change.
            owner.geb = value;
        }

        // getCONTENT
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gfc(TM.Domain.YT_MATTREPAIR owner)
        {
            // Only a positive flags value leads to the state manager; 0 or a negative value reads
            // gek as is. When attached and slot 1 (1 + 0 inherited) is not loaded, GetStringField
            // supplies the value, given the current gek; a loaded slot falls through to the field.
            if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { int by = 1 + OpenAccessEnhancedInheritedFieldCount; if (!gh.IsLoaded(owner, by)) return gh.GetStringField(owner, by, owner.gek); } }
            // Reached when detached, when flags are not positive, or when slot 1 is already
            // loaded.
            return owner.gek;
        }

        // setCONTENT
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gfd(TM.Domain.YT_MATTREPAIR owner, string value)
        {
            // The test here is != 0 while the getter uses > 0, so a negative flags value routes
            // writes through the state manager but lets reads use the field directly. While
            // attached the method returns without assigning gek.
            if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { gh.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.gek, value); return; } }
            // Used when flags are 0 or no manager is attached; no dirty marking happens on this
            // path.
            owner.gek = value;
        }

        // getDEFECTORDERNO
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gfe(TM.Domain.YT_MATTREPAIR owner)
        {
            // Same load-on-read pattern as gfc, for slot 2 and field gep.
            if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { int by = 2 + OpenAccessEnhancedInheritedFieldCount; if (!gh.IsLoaded(owner, by)) return gh.GetStringField(owner, by, owner.gep); } }
            return owner.gep;
        }

        // setDEFECTORDERNO
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gff(TM.Domain.YT_MATTREPAIR owner, string value)
        {
            // Writes slot 2 through SetStringField with old value gep when attached and flags are
            // non-zero.
            if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { gh.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.gep, value); return; } }
            owner.gep = value;
        }

        // getDEPARTID
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gfg(TM.Domain.YT_MATTREPAIR owner)
        {
            // Slot 3, field gee; a read of an unloaded DEPARTID goes through GetStringField like
            // the other text columns.
            if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { int by = 3 + OpenAccessEnhancedInheritedFieldCount; if (!gh.IsLoaded(owner, by)) return gh.GetStringField(owner, by, owner.gee); } }
            return owner.gee;
        }

        // setDEPARTID
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gfh(TM.Domain.YT_MATTREPAIR owner, string value)
        {
            // Slot 3 setter; changing DEPARTID here does not assign gez, the cached association
            // reference.
            if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { gh.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.gee, value); return; } }
            owner.gee = value;
        }

        // getEQNAME
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gfi(TM.Domain.YT_MATTREPAIR owner)
        {
            // Slot 4, field gej.
            if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { int by = 4 + OpenAccessEnhancedInheritedFieldCount; if (!gh.IsLoaded(owner, by)) return gh.GetStringField(owner, by, owner.gej); } }
            return owner.gej;
        }

        // setEQNAME
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gfj(TM.Domain.YT_MATTREPAIR owner, string value)
        {
            // Slot 4 setter, same routing rule as gfd.
            if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { gh.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.gej, value); return; } }
            owner.gej = value;
        }

        // getHANDLEDATE
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> gfk(TM.Domain.YT_MATTREPAIR owner)
        {
            // Date slots use GetNullableField<DateTime> instead of GetStringField; slot 5, field
            // geu. A null result means the column holds no value, not a failed load.
            if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { int by = 5 + OpenAccessEnhancedInheritedFieldCount; if (!gh.IsLoaded(owner, by)) return gh.GetNullableField<DateTime>(owner, by, owner.geu); } }
            return owner.geu;
        }

        // setHANDLEDATE
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gfl(TM.Domain.YT_MATTREPAIR owner, Nullable<DateTime> value)
        {
            // SetNullableField<DateTime> receives old geu and new value; null is a valid value to
            // write.
            if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { gh.SetNullableField<DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.geu, value); return; } }
            owner.geu = value;
        }

        // getHANDLEUSER
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gfm(TM.Domain.YT_MATTREPAIR owner)
        {
            // Slot 6, field ges.
            if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { int by = 6 + OpenAccessEnhancedInheritedFieldCount; if (!gh.IsLoaded(owner, by)) return gh.GetStringField(owner, by, owner.ges); } }
            return owner.ges;
        }

        // setHANDLEUSER
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gfn(TM.Domain.YT_MATTREPAIR owner, string value)
        {
            // Slot 6 setter.
            if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { gh.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ges, value); return; } }
            owner.ges = value;
        }

        // getISDELETE
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> gfo(TM.Domain.YT_MATTREPAIR owner)
        {
            // GetNullableField<int> for slot 7, field gey; a null ISDELETE and 0 are different
            // values to this code.
            if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { int by = 7 + OpenAccessEnhancedInheritedFieldCount; if (!gh.IsLoaded(owner, by)) return gh.GetNullableField<int>(owner, by, owner.gey); } }
            return owner.gey;
        }

        // setISDELETE
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gfp(TM.Domain.YT_MATTREPAIR owner, Nullable<int> value)
        {
            // Slot 7 setter through SetNullableField<int>; no check restricts the value to a
            // particular set.
            if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { gh.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.gey, value); return; } }
            owner.gey = value;
        }

        // getITEMNAME
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gfq(TM.Domain.YT_MATTREPAIR owner)
        {
            // Slot 8, field gei.
            if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { int by = 8 + OpenAccessEnhancedInheritedFieldCount; if (!gh.IsLoaded(owner, by)) return gh.GetStringField(owner, by, owner.gei); } }
            return owner.gei;
        }

        // setITEMNAME
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gfr(TM.Domain.YT_MATTREPAIR owner, string value)
        {
            // Slot 8 setter.
            if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { gh.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.gei, value); return; } }
            owner.gei = value;
        }

        // getMONTHS
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> gfs(TM.Domain.YT_MATTREPAIR owner)
        {
            // Slot 9, field geg, read as a nullable int.
            if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { int by = 9 + OpenAccessEnhancedInheritedFieldCount; if (!gh.IsLoaded(owner, by)) return gh.GetNullableField<int>(owner, by, owner.geg); } }
            return owner.geg;
        }

        // setMONTHS
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gft(TM.Domain.YT_MATTREPAIR owner, Nullable<int> value)
        {
            // Slot 9 setter; any int, negative included, is passed on unchanged.
            if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { gh.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.geg, value); return; } }
            owner.geg = value;
        }

        // getOTHEREXPLAIN
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gfu(TM.Domain.YT_MATTREPAIR owner)
        {
            // Slot 10, field ger.
            if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { int by = 10 + OpenAccessEnhancedInheritedFieldCount; if (!gh.IsLoaded(owner, by)) return gh.GetStringField(owner, by, owner.ger); } }
            return owner.ger;
        }

        // setOTHEREXPLAIN
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gfv(TM.Domain.YT_MATTREPAIR owner, string value)
        {
            // Slot 10 setter.
            if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { gh.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.ger, value); return; } }
            owner.ger = value;
        }

        // getPARENTID
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gfw(TM.Domain.YT_MATTREPAIR owner)
        {
            // Slot 11, field gec.
            if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { int by = 11 + OpenAccessEnhancedInheritedFieldCount; if (!gh.IsLoaded(owner, by)) return gh.GetStringField(owner, by, owner.gec); } }
            return owner.gec;
        }

        // setPARENTID
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gfx(TM.Domain.YT_MATTREPAIR owner, string value)
        {
            // Slot 11 setter.
            if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { gh.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.gec, value); return; } }
            owner.gec = value;
        }

        // getRADATE
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> gfy(TM.Domain.YT_MATTREPAIR owner)
        {
            // Slot 12, field gex, a nullable DateTime.
            if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { int by = 12 + OpenAccessEnhancedInheritedFieldCount; if (!gh.IsLoaded(owner, by)) return gh.GetNullableField<DateTime>(owner, by, owner.gex); } }
            return owner.gex;
        }

        // setRADATE
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gfz(TM.Domain.YT_MATTREPAIR owner, Nullable<DateTime> value)
        {
            // Slot 12 setter.
            if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { gh.SetNullableField<DateTime>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.gex, value); return; } }
            owner.gex = value;
        }

        // getRAUSID
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gga(TM.Domain.YT_MATTREPAIR owner)
        {
            // Slot 13, field gew.
            if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { int by = 13 + OpenAccessEnhancedInheritedFieldCount; if (!gh.IsLoaded(owner, by)) return gh.GetStringField(owner, by, owner.gew); } }
            return owner.gew;
        }

        // setRAUSID
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ggb(TM.Domain.YT_MATTREPAIR owner, string value)
        {
            // Slot 13 setter.
            if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { gh.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.gew, value); return; } }
            owner.gew = value;
        }

        // getREMARK
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ggc(TM.Domain.YT_MATTREPAIR owner)
        {
            // Slot 14, field gev.
            if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { int by = 14 + OpenAccessEnhancedInheritedFieldCount; if (!gh.IsLoaded(owner, by)) return gh.GetStringField(owner, by, owner.gev); } }
            return owner.gev;
        }

        // setREMARK
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ggd(TM.Domain.YT_MATTREPAIR owner, string value)
        {
            // Slot 14 setter.
            if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { gh.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.gev, value); return; } }
            owner.gev = value;
        }

        // getREPAIRDATE
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> gge(TM.Domain.YT_MATTREPAIR owner)
        {
            // Slot 15, field gen, a nullable DateTime.
            if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { int by = 15 + OpenAccessEnhancedInheritedFieldCount; if (!gh.IsLoaded(owner, by)) return gh.GetNullableField<DateTime>(owner, by, owner.gen); } }
            return owner.gen;
        }

        // setREPAIRDATE
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ggf(TM.Domain.YT_MATTREPAIR owner, Nullable<DateTime> value)
        {
            // Slot 15 setter.
            if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { gh.SetNullableField<DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.gen, value); return; } }
            owner.gen = value;
        }

        // getSCRAPNO
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ggg(TM.Domain.YT_MATTREPAIR owner)
        {
            // Slot 16, field geq.
            if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { int by = 16 + OpenAccessEnhancedInheritedFieldCount; if (!gh.IsLoaded(owner, by)) return gh.GetStringField(owner, by, owner.geq); } }
            return owner.geq;
        }

        // setSCRAPNO
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ggh(TM.Domain.YT_MATTREPAIR owner, string value)
        {
            // Slot 16 setter.
            if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { gh.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.geq, value); return; } }
            owner.geq = value;
        }

        // getSTATE
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ggi(TM.Domain.YT_MATTREPAIR owner)
        {
            // Slot 17, field gel.
            if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { int by = 17 + OpenAccessEnhancedInheritedFieldCount; if (!gh.IsLoaded(owner, by)) return gh.GetStringField(owner, by, owner.gel); } }
            return owner.gel;
        }

        // setSTATE
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ggj(TM.Domain.YT_MATTREPAIR owner, string value)
        {
            // Slot 17 setter.
            if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { gh.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.gel, value); return; } }
            owner.gel = value;
        }

        // getSTORAGENO
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ggk(TM.Domain.YT_MATTREPAIR owner)
        {
            // Slot 18, field geo.
            if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { int by = 18 + OpenAccessEnhancedInheritedFieldCount; if (!gh.IsLoaded(owner, by)) return gh.GetStringField(owner, by, owner.geo); } }
            return owner.geo;
        }

        // setSTORAGENO
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ggl(TM.Domain.YT_MATTREPAIR owner, string value)
        {
            // Slot 18 setter.
            if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { gh.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.geo, value); return; } }
            owner.geo = value;
        }

        // getWITHDATE
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> ggm(TM.Domain.YT_MATTREPAIR owner)
        {
            // Slot 19, field gem, a nullable DateTime.
            if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { int by = 19 + OpenAccessEnhancedInheritedFieldCount; if (!gh.IsLoaded(owner, by)) return gh.GetNullableField<DateTime>(owner, by, owner.gem); } }
            return owner.gem;
        }

        // setWITHDATE
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ggn(TM.Domain.YT_MATTREPAIR owner, Nullable<DateTime> value)
        {
            // Slot 19 setter.
            if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { gh.SetNullableField<DateTime>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.gem, value); return; } }
            owner.gem = value;
        }

        // getWORKORDERNO
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ggo(TM.Domain.YT_MATTREPAIR owner)
        {
            // Slot 20, field geh.
            if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { int by = 20 + OpenAccessEnhancedInheritedFieldCount; if (!gh.IsLoaded(owner, by)) return gh.GetStringField(owner, by, owner.geh); } }
            return owner.geh;
        }

        // setWORKORDERNO
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ggp(TM.Domain.YT_MATTREPAIR owner, string value)
        {
            // Slot 20 setter.
            if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { gh.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.geh, value); return; } }
            owner.geh = value;
        }

        // getYEARS
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> ggq(TM.Domain.YT_MATTREPAIR owner)
        {
            // Slot 21, field gef, a nullable int.
            if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { int by = 21 + OpenAccessEnhancedInheritedFieldCount; if (!gh.IsLoaded(owner, by)) return gh.GetNullableField<int>(owner, by, owner.gef); } }
            return owner.gef;
        }

        // setYEARS
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ggr(TM.Domain.YT_MATTREPAIR owner, Nullable<int> value)
        {
            // Slot 21 setter.
            if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { gh.SetNullableField<int>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.gef, value); return; } }
            owner.gef = value;
        }

        // getZYID
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ggs(TM.Domain.YT_MATTREPAIR owner)
        {
            // Slot 22, field ged, the last column slot before the association.
            if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { int by = 22 + OpenAccessEnhancedInheritedFieldCount; if (!gh.IsLoaded(owner, by)) return gh.GetStringField(owner, by, owner.ged); } }
            return owner.ged;
        }

        // setZYID
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ggt(TM.Domain.YT_MATTREPAIR owner, string value)
        {
            // Slot 22 setter.
            if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { gh.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.ged, value); return; } }
            owner.ged = value;
        }

        // get_LU_US_DE
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static LU_US_DE ggu(TM.Domain.YT_MATTREPAIR owner)
        {
            { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { int by = 23 + OpenAccessEnhancedInheritedFieldCount; if (!gh.IsLoaded(owner, by)) return (LU_US_DE)gh.GetObjectField(owner, by, owner.gez); } }
            // Unlike the column getters there is no flags test above: whenever a manager is
            // attached and slot 23 is unloaded, GetObjectField supplies the reference, cast to
            // LU_US_DE. Detached, this returns gez, which is null unless set.
            return owner.gez;
        }

        // set_LU_US_DE
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ggv(TM.Domain.YT_MATTREPAIR owner, LU_US_DE value)
        {
            { Telerik.OpenAccess.SPI.dataobjects.StateManager gh = owner.OpenAccessEnhancedStateManager; if (gh != null) { gh.SetObjectField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.gez, value); return; } }
            // Detached write; with a manager attached the call above returns first, so gez is
            // assigned only on this path.
            owner.gez = value;
        }

        // OpenAccessEnhancedReplaceStateManager
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // With a manager already attached, the current manager decides the result through
            // ReplacingStateManager; only a detached object takes the new manager as given.
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else OpenAccessEnhancedStateManager = stateManager;
        }

        // OpenAccessEnhancedReplaceField
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // fieldNumber is absolute; subtracting the inherited count (0 here) gives the local
            // slot. Example: 3 - 0 = 3 selects gee, the DEPARTID field. Each case must name the
            // same field that the matching getter, setter and metaRegs index use, or values would
            // land in the wrong field.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Slot 0 writes the key field geb directly, bypassing gfb.
                case 0:
                    geb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    gek = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    gep = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    gee = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    gej = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Nullable slots use ReplacingNullableField with the field's value type, DateTime
                // for slot 5 and int for slots 7, 9 and 21.
                case 5:
                    geu = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 6:
                    ges = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    gey = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 8:
                    gei = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    geg = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 10:
                    ger = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    gec = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    gex = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 13:
                    gew = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    gev = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    gen = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 16:
                    geq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    gel = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    geo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    gem = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 20:
                    geh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    gef = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 22:
                    ged = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // The association value arrives as an object and is cast; anything other than
                // LU_US_DE or null would throw InvalidCastException.
                case 23:
                    gez = (LU_US_DE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                // Any slot outside 0 to 23 lands here; the message text is fixed and does not
                // include the actual slot number.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        // OpenAccessEnhancedProvideField
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The reverse of OpenAccessEnhancedReplaceField: it hands the current backing value of
            // one slot to the state manager, for example slot 7 passes gey. It reads fields
            // directly, so it never triggers a load.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, geb);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gek);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gep);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gee);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gej);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, geu);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ges);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, gey);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gei);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, geg);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ger);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gec);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, gex);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gew);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gev);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, gen);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, geq);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gel);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, geo);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, gem);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, geh);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, gef);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ged);
                    break;
                case 23:
                    // Provides the cached reference gez as is, null included.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, gez);
                    break;
                // Same range rule as OpenAccessEnhancedReplaceField: slots outside 0 to 23 throw
                // MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        // OpenAccessEnhancedPreSerialize
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Nothing to prepare when detached, so the call returns without effect.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        // OpenAccessEnhancedReplaceFlags
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            // This is the only assignment to OpenAccessEnhancedFlags in the class. Until it runs
            // the flags stay 0, and only gfb, ggu and ggv consult the state manager; the other
            // column accessors use their fields.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        // OpenAccessEnhancedReplaceFields
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Slots are replaced in array order; a null array throws NullReferenceException, and a
            // bad slot throws partway, leaving the earlier slots already replaced.
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        // OpenAccessEnhancedProvideFields
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same order and failure rule as OpenAccessEnhancedReplaceFields, but values only flow
            // out to the state manager.
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        // OpenAccessEnhancedCreateInstance
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to RegisterType; it yields a detached instance with null manager and
            // flags 0.
            return new TM.Domain.YT_MATTREPAIR();
        }

        /// <summary>
        /// Runs once per type before first use: sets the slot count and registers each backing
        /// field with its column name, the id type and the factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static YT_MATTREPAIR()
        {
            // 24 = 23 column slots plus the association slot, matching the metaRegs length,
            // OpenAccessEnhancedGetManagedFieldCount and the switch cases 0 to 23.
            OpenAccessEnhancedSlotCount = 24;

            // Fields are found by name through reflection, so renaming a backing field without
            // changing its string here makes GetField return null for that entry. CODE is the only
            // entry with the three flags set as true, false, false.
            var metaReg_0 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TM.Domain.YT_MATTREPAIR).GetField("geb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "CODE");
            // Every plain column from here to ZYID uses the flag pattern false, true, false.
            var metaReg_1 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TM.Domain.YT_MATTREPAIR).GetField("gek", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CONTENT");
            var metaReg_2 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TM.Domain.YT_MATTREPAIR).GetField("gep", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DEFECTORDERNO");
            var metaReg_3 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TM.Domain.YT_MATTREPAIR).GetField("gee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DEPARTID");
            var metaReg_4 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TM.Domain.YT_MATTREPAIR).GetField("gej", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQNAME");
            var metaReg_5 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TM.Domain.YT_MATTREPAIR).GetField("geu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HANDLEDATE");
            var metaReg_6 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TM.Domain.YT_MATTREPAIR).GetField("ges", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HANDLEUSER");
            var metaReg_7 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TM.Domain.YT_MATTREPAIR).GetField("gey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISDELETE");
            var metaReg_8 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TM.Domain.YT_MATTREPAIR).GetField("gei", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ITEMNAME");
            var metaReg_9 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TM.Domain.YT_MATTREPAIR).GetField("geg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MONTHS");
            var metaReg_10 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TM.Domain.YT_MATTREPAIR).GetField("ger", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OTHEREXPLAIN");
            var metaReg_11 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TM.Domain.YT_MATTREPAIR).GetField("gec", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PARENTID");
            var metaReg_12 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TM.Domain.YT_MATTREPAIR).GetField("gex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RADATE");
            var metaReg_13 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TM.Domain.YT_MATTREPAIR).GetField("gew", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RAUSID");
            var metaReg_14 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TM.Domain.YT_MATTREPAIR).GetField("gev", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "REMARK");
            var metaReg_15 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TM.Domain.YT_MATTREPAIR).GetField("gen", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "REPAIRDATE");
            var metaReg_16 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TM.Domain.YT_MATTREPAIR).GetField("geq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SCRAPNO");
            var metaReg_17 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TM.Domain.YT_MATTREPAIR).GetField("gel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "STATE");
            var metaReg_18 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TM.Domain.YT_MATTREPAIR).GetField("geo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "STORAGENO");
            var metaReg_19 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TM.Domain.YT_MATTREPAIR).GetField("gem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WITHDATE");
            var metaReg_20 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TM.Domain.YT_MATTREPAIR).GetField("geh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WORKORDERNO");
            var metaReg_21 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TM.Domain.YT_MATTREPAIR).GetField("gef", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "YEARS");
            var metaReg_22 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TM.Domain.YT_MATTREPAIR).GetField("ged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ZYID");
            // The association entry is the only one with all three flags false.
            var metaReg_23 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TM.Domain.YT_MATTREPAIR).GetField("gez", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "_LU_US_DE");
            // The array index is the slot number, so metaRegs[3] must describe gee to match the
            // getter, setter and switch cases for slot 3.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] metaRegs = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[24];
            metaRegs[0] = metaReg_0;
            metaRegs[1] = metaReg_1;
            metaRegs[2] = metaReg_2;
            metaRegs[3] = metaReg_3;
            metaRegs[4] = metaReg_4;
            metaRegs[5] = metaReg_5;
            metaRegs[6] = metaReg_6;
            metaRegs[7] = metaReg_7;
            metaRegs[8] = metaReg_8;
            metaRegs[9] = metaReg_9;
            metaRegs[10] = metaReg_10;
            metaRegs[11] = metaReg_11;
            metaRegs[12] = metaReg_12;
            metaRegs[13] = metaReg_13;
            metaRegs[14] = metaReg_14;
            metaRegs[15] = metaReg_15;
            metaRegs[16] = metaReg_16;
            metaRegs[17] = metaReg_17;
            metaRegs[18] = metaReg_18;
            metaRegs[19] = metaReg_19;
            metaRegs[20] = metaReg_20;
            metaRegs[21] = metaReg_21;
            metaRegs[22] = metaReg_22;
            metaRegs[23] = metaReg_23;
            // A null base type means no persistent base class, which fits
            // OpenAccessEnhancedInheritedFieldCount staying 0.
            System.Type baseType = null;
            // StringIdentity matches the single string key held in geb.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registration links the type, id type, slot metadata and factory in
            // PersistentClassesRegistry.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TM.Domain.YT_MATTREPAIR), idType, metaRegs, baseType, OpenAccessEnhancedCreateInstance);
        }

        // OpenAccessEnhancedGetManagedFieldCount
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 24 local slots plus 0 inherited gives 24.
            return 24 + OpenAccessEnhancedInheritedFieldCount;
        }

        // OpenAccessEnhancedCopyKeyFieldsToObjectId
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Throws on every call, for any id.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        // OpenAccessEnhancedCopyKeyFieldsFromObjectId
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast requires a StringIdentity; any other IObjectId throws InvalidCastException.
            Telerik.OpenAccess.RT.OID.StringIdentity keys = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // The key is written straight into geb, bypassing gfb, so no change is recorded for
            // slot 0.
            this.geb = (System.String)keys.getKey();
        }

        // OpenAccessEnhancedNewObjectIdInstance
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Built from geb as it stands, so a null CODE is passed through into the new id.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(YT_MATTREPAIR), this.geb);
        }

        // OpenAccessEnhancedNewObjectIdInstance
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an id from a caller-supplied string without reading any field of this object.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(YT_MATTREPAIR), idString);
        }

        // OpenAccessEnhancedNewInstance
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // A fresh instance starts detached with flags 0.
            TM.Domain.YT_MATTREPAIR obj = new TM.Domain.YT_MATTREPAIR();
            // The manager must be attached first, because OpenAccessEnhancedReplaceFlags returns
            // early when the manager is null.
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags are pulled from the manager just attached; from here on the column accessors
            // may defer to it.
            obj.OpenAccessEnhancedReplaceFlags();
            // Finally the key from the id is copied into geb; skipping this would leave CODE null
            // on an instance that has an id.
            obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return obj;
        }

        // OpenAccessEnhancedNewInstance
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same first two steps as the overload above, without an id.
            TM.Domain.YT_MATTREPAIR obj = new TM.Domain.YT_MATTREPAIR();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            // No key is copied here, so CODE stays null until set.
            return obj;
        }

        // OpenAccessEnhancedSlotCount
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        // OpenAccessEnhancedInheritedFieldCount
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        // OpenAccessEnhancedStateManager
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        // OpenAccessEnhancedFlags
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected System.Int16 OpenAccessEnhancedFlags;
    }
}
