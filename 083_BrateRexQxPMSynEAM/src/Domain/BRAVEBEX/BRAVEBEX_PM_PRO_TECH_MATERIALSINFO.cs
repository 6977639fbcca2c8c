/*
 * Defines a persistable record for the BRAVEBEX_PM_PRO_TECH_MATERIALSINFO table with 27 stored
 * values: text columns, nullable doubles for quantities and prices, and nullable DateTime sync
 * stamps. Each public property forwards to a static getter and setter. These either use the
 * private backing field directly or, when a StateManager is attached and the flags allow it, ask
 * that manager to load or record the value by slot number. The static constructor registers the
 * backing fields with PersistentClassesRegistry as slots 0–26. OpenAccessEnhancedReplaceField,
 * OpenAccessEnhancedProvideField and the slot-taking accessors must all use that same
 * slot-to-field mapping. A managed instance is built by attaching the manager first, then fetching
 * flags, then copying the EAM_ID key out of a StringIdentity.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;

    /// <summary>
    /// Persistent record of a project's technical materials, mapped to table
    /// BRAVEBEX_PM_PRO_TECH_MATERIALSINFO. Each public property delegates to a static accessor pair.
    /// When the object is managed, that pair sends reads and writes through the ORM state manager,
    /// and otherwise uses the private backing field.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("BRAVEBEX_PM_PRO_TECH_MATERIALSINFO")]
    public class BRAVEBEX_PM_PRO_TECH_MATERIALSINFO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for M_PROJECTID, registry slot 19. DebuggerBrowsable Never hides it from
        /// debugger views, so inspect the property instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pjp;
        /// <summary>
        /// Backing field for M_COMPANYID, slot 2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pjq;
        /// <summary>
        /// Backing field for M_DEPID, slot 5.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pjr;
        /// <summary>
        /// Backing field for M_YEAR, slot 22; the year is held as text, not as a number.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pjs;
        /// <summary>
        /// Backing field for M_NAME, slot 13.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pjt;
        /// <summary>
        /// Backing field for M_CODE, slot 1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pju;
        /// <summary>
        /// Backing field for M_LUCODE, slot 10.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pjv;
        /// <summary>
        /// Backing field for M_NUM, slot 14; null means no quantity has been set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pjw;
        /// <summary>
        /// Backing field for M_PRICE, slot 18.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pjx;
        /// <summary>
        /// Backing field for M_COUNTPRICE, slot 3; nothing in this class computes it from M_NUM and
        /// M_PRICE, so it holds whatever was assigned or loaded.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pjy;
        /// <summary>
        /// Backing field for M_DATE, slot 4, kept as a string with no parsing or format check.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pjz;
        /// <summary>
        /// Backing field for M_TYPE, slot 20.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pka;
        /// <summary>
        /// Backing field for M_UNIT, slot 21.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pkb;
        /// <summary>
        /// Backing field for M_OUTDATE, slot 15, stored as text like M_DATE.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pkc;
        /// <summary>
        /// Backing field for M_INDATE, slot 8, stored as text.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pkd;
        /// <summary>
        /// Backing field for M_INUSER, slot 9.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pke;
        /// <summary>
        /// Backing field for M_OUTUSER, slot 16.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pkf;
        /// <summary>
        /// Backing field for M_MREQCODE, slot 12.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pkg;
        /// <summary>
        /// Backing field for M_MODEL, slot 11.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pkh;
        /// <summary>
        /// Backing field for M_GIVECOMPANY, slot 6.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pki;
        /// <summary>
        /// Backing field for M_ID, slot 7; this column is not the key, EAM_ID is.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pkj;
        /// <summary>
        /// Backing field for M_PLANNUM, slot 17.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> pkk;
        /// <summary>
        /// Backing field for the primary key EAM_ID, slot 0. It is also written directly by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId and read to build the StringIdentity.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pkl;
        /// <summary>
        /// Backing field for SYNPM_STATUS, slot 26, the last slot.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pkm;
        /// <summary>
        /// Backing field for SYNPM_DATE, slot 25.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> pkn;
        /// <summary>
        /// Backing field for SYNEAM_STATUS, slot 24.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pko;
        /// <summary>
        /// Backing field for SYNEAM_DATE, slot 23.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> pkp;

        /// <summary>
        /// Reads through pmc and writes through pmd, both against pjp at slot 19; the setter does
        /// not enforce the 1000-character Length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_PROJECTID", IsNullable = true, Length = 1000)]
        public string M_PROJECTID
        {
            get
            {
                return pmc(this);
            }
            set
            {
                pmd(this, value);
            }
        }

        /// <summary>
        /// Reads through pku and writes through pkv on pjq, slot 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_COMPANYID", IsNullable = true, Length = 40)]
        public string M_COMPANYID
        {
            get
            {
                return pku(this);
            }
            set
            {
                pkv(this, value);
            }
        }

        /// <summary>
        /// Reads through pla and writes through plb on pjr, slot 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_DEPID", IsNullable = true, Length = 40)]
        public string M_DEPID
        {
            get
            {
                return pla(this);
            }
            set
            {
                plb(this, value);
            }
        }

        /// <summary>
        /// Reads through pmi and writes through pmj on pjs, slot 22.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_YEAR", IsNullable = true, Length = 40)]
        public string M_YEAR
        {
            get
            {
                return pmi(this);
            }
            set
            {
                pmj(this, value);
            }
        }

        /// <summary>
        /// Reads through plq and writes through plr on pjt, slot 13; no length check against 2048
        /// happens in the setter.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_NAME", IsNullable = true, Length = 2048)]
        public string M_NAME
        {
            get
            {
                return plq(this);
            }
            set
            {
                plr(this, value);
            }
        }

        /// <summary>
        /// Reads through pks and writes through pkt on pju, slot 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_CODE", IsNullable = true, Length = 1000)]
        public string M_CODE
        {
            get
            {
                return pks(this);
            }
            set
            {
                pkt(this, value);
            }
        }

        /// <summary>
        /// Reads through plk and writes through pll on pjv, slot 10.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_LUCODE", IsNullable = true, Length = 20)]
        public string M_LUCODE
        {
            get
            {
                return plk(this);
            }
            set
            {
                pll(this, value);
            }
        }

        /// <summary>
        /// Reads through pls and writes through plt on pjw, slot 14; assigning null clears the
        /// quantity.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_NUM", IsNullable = true, Length = 22)]
        public System.Nullable<double> M_NUM
        {
            get
            {
                return pls(this);
            }
            set
            {
                plt(this, value);
            }
        }

        /// <summary>
        /// Reads through pma and writes through pmb on pjx, slot 18.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_PRICE", IsNullable = true, Length = 22)]
        public System.Nullable<double> M_PRICE
        {
            get
            {
                return pma(this);
            }
            set
            {
                pmb(this, value);
            }
        }

        /// <summary>
        /// Reads through pkw and writes through pkx on pjy, slot 3; the getter and setter share
        /// names with no other property, so keep this pair together when renaming.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_COUNTPRICE", IsNullable = true, Length = 22)]
        public System.Nullable<double> M_COUNTPRICE
        {
            get
            {
                return pkw(this);
            }
            set
            {
                pkx(this, value);
            }
        }

        /// <summary>
        /// Reads through pky and writes through pkz on pjz, slot 4; any string is accepted, so
        /// callers own the date format.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_DATE", IsNullable = true, Length = 60)]
        public string M_DATE
        {
            get
            {
                return pky(this);
            }
            set
            {
                pkz(this, value);
            }
        }

        /// <summary>
        /// Reads through pme and writes through pmf on pka, slot 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_TYPE", IsNullable = true, Length = 10)]
        public string M_TYPE
        {
            get
            {
                return pme(this);
            }
            set
            {
                pmf(this, value);
            }
        }

        /// <summary>
        /// Reads through pmg and writes through pmh on pkb, slot 21.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_UNIT", IsNullable = true, Length = 200)]
        public string M_UNIT
        {
            get
            {
                return pmg(this);
            }
            set
            {
                pmh(this, value);
            }
        }

        /// <summary>
        /// Reads through plu and writes through plv on pkc, slot 15.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_OUTDATE", IsNullable = true, Length = 60)]
        public string M_OUTDATE
        {
            get
            {
                return plu(this);
            }
            set
            {
                plv(this, value);
            }
        }

        /// <summary>
        /// Reads through plg and writes through plh on pkd, slot 8.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_INDATE", IsNullable = true, Length = 60)]
        public string M_INDATE
        {
            get
            {
                return plg(this);
            }
            set
            {
                plh(this, value);
            }
        }

        /// <summary>
        /// Reads through pli and writes through plj on pke, slot 9.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_INUSER", IsNullable = true, Length = 40)]
        public string M_INUSER
        {
            get
            {
                return pli(this);
            }
            set
            {
                plj(this, value);
            }
        }

        /// <summary>
        /// Reads through plw and writes through plx on pkf, slot 16.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_OUTUSER", IsNullable = true, Length = 40)]
        public string M_OUTUSER
        {
            get
            {
                return plw(this);
            }
            set
            {
                plx(this, value);
            }
        }

        /// <summary>
        /// Reads through plo and writes through plp on pkg, slot 12.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_MREQCODE", IsNullable = true, Length = 1000)]
        public string M_MREQCODE
        {
            get
            {
                return plo(this);
            }
            set
            {
                plp(this, value);
            }
        }

        /// <summary>
        /// Reads through plm and writes through pln on pkh, slot 11.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_MODEL", IsNullable = true, Length = 2048)]
        public string M_MODEL
        {
            get
            {
                return plm(this);
            }
            set
            {
                pln(this, value);
            }
        }

        /// <summary>
        /// Reads through plc and writes through pld on pki, slot 6.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_GIVECOMPANY", IsNullable = true, Length = 160)]
        public string M_GIVECOMPANY
        {
            get
            {
                return plc(this);
            }
            set
            {
                pld(this, value);
            }
        }

        /// <summary>
        /// Reads through ple and writes through plf on pkj, slot 7; despite the name, identity
        /// comes from EAM_ID, not from this value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_ID", IsNullable = true, Length = 100)]
        public string M_ID
        {
            get
            {
                return ple(this);
            }
            set
            {
                plf(this, value);
            }
        }

        /// <summary>
        /// Reads through ply and writes through plz on pkk, slot 17.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_PLANNUM", IsNullable = true, Length = 22)]
        public System.Nullable<double> M_PLANNUM
        {
            get
            {
                return ply(this);
            }
            set
            {
                plz(this, value);
            }
        }

        /// <summary>
        /// Primary key, also marked IsNullable. Its getter pkq returns pkl without consulting the
        /// state manager. Its setter pkr sends writes to any attached manager regardless of flags.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EAM_ID", IsNullable = true, Length = 100, IsPrimaryKey = true)]
        public string EAM_ID
        {
            get
            {
                return pkq(this);
            }
            set
            {
                pkr(this, value);
            }
        }

        /// <summary>
        /// Reads through pmq and writes through pmr on pkm, slot 26.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable = true, Length = 40)]
        public string SYNPM_STATUS
        {
            get
            {
                return pmq(this);
            }
            set
            {
                pmr(this, value);
            }
        }

        /// <summary>
        /// Reads through pmo and writes through pmp on pkn, slot 25; no Length is given because the
        /// value is a DateTime.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> SYNPM_DATE
        {
            get
            {
                return pmo(this);
            }
            set
            {
                pmp(this, value);
            }
        }

        /// <summary>
        /// Reads through pmm and writes through pmn on pko, slot 24.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable = true, Length = 40)]
        public string SYNEAM_STATUS
        {
            get
            {
                return pmm(this);
            }
            set
            {
                pmn(this, value);
            }
        }

        /// <summary>
        /// Reads through pmk and writes through pml on pkp, slot 23.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> SYNEAM_DATE
        {
            get
            {
                return pmk(this);
            }
            set
            {
                pml(this, value);
            }
        }

        /// <summary>
        /// With no state manager attached, as on a freshly constructed or deserialized object, this
        /// reports false; otherwise the manager decides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same pattern: false when detached, otherwise the manager's IsTransactional answer for
        /// this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// False when detached; an attached manager answers whether the object is newly made
        /// persistent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Takes a field name, not a slot number, and passes it through unchanged; a detached
        /// object is never reported dirty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// False when detached, otherwise the manager's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Silently does nothing when detached, so marking a field dirty on a transient object has
        /// no effect and raises no error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached; callers must handle null before using the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached; for an attached object the manager supplies the id, which
        /// may differ from a fresh OpenAccessEnhancedNewObjectIdInstance call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        /// <summary>
        /// Static readonly and assigned nowhere in this class, so it keeps the default 0. Each
        /// offset such as 13 + OpenAccessEnhancedInheritedFieldCount therefore equals the bare slot
        /// number 13.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// NonSerialized, so after binary deserialization it is null and every accessor falls back
        /// to the backing fields. Within this class it is assigned only in
        /// OpenAccessEnhancedReplaceStateManager.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Copied from the manager by OpenAccessEnhancedReplaceFlags and reset to 0 by
        /// deserialization. At 0 the accessors use only the backing fields. A positive value lets
        /// getters ask the manager for unloaded slots, and any nonzero value, negative included,
        /// sends setters to the manager.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 27 in the static constructor, the same count as the fieldInfos array and the
        /// switch cases 0–26.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        
        /// <summary>
        /// Getter for EAM_ID. It returns pkl as is, with no flag check, manager lookup or IsLoaded
        /// test. For instances made by OpenAccessEnhancedNewInstance(stateManager, id), pkl already
        /// holds the identity's key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string pkq(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            
            return owner.pkl;
        }

        /// <summary>
        /// Setter for EAM_ID at slot 0. Any attached manager receives the change, whatever the
        /// flags. Without a manager the value goes straight into pkl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pkr(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            // Unlike the other setters there is no OpenAccessEnhancedFlags test here, so an
            // attached manager with flags 0 still receives the write.
            StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

            if (wrappedStateManager != null)
            {
                // Passes the current pkl and the new value; this branch does not assign pkl
                // itself, leaving that to the manager.
                wrappedStateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.pkl, value);
            }
            else
            {
                
                owner.pkl = value;
            }
            
        }
        /// <summary>
        /// Getter for M_CODE. It returns pju unless the flags are positive, a manager is attached
        /// and slot 1 is not yet loaded; only then does it ask the manager for the value. Example:
        /// flags 1, manager present, slot 1 unloaded gives GetStringField(owner, 1, pju); slot
        /// loaded gives pju.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string pks(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            // A positive flag value is required before the manager is consulted. With flags 0 (a
            // new transient object) or negative, the backing field is returned untouched.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    // The absolute field number is slot 1 plus the inherited count 0, giving 1,
                    // which matches fieldInfos[1] registered for M_CODE.
                    int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot means pju already holds the current value, so the manager is
                    // skipped and the field is returned below.
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        // For an unloaded slot the manager supplies the value. pju is passed as
                        // the current content, and this method returns the result without storing
                        // it into pju.
                        return wrappedStateManager.GetStringField(owner, fieldIndex, owner.pju);
                    }
                }
            }
            
            // Reached when there is no manager, the flags are not positive, or the slot is loaded.
            return owner.pju;
        }

        /// <summary>
        /// Setter for M_CODE. With nonzero flags and an attached manager, the change goes to
        /// SetStringField with slot 1, the old pju and the new value. Otherwise pju is assigned
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pkt(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            // Tests != 0 where the getter tests > 0, so a negative flag value reads from the field
            // but still routes writes through the manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.pju, value);
                    // Returning here stops the direct assignment below from running; in this
                    // branch the manager alone handles the write.
                    return ;
                }
            }
            
            owner.pju = value;
            
        }
        /// <summary>
        /// Getter for M_COMPANYID at slot 2, same flow as pks. Flags 2 with slot 2 unloaded asks
        /// GetStringField(owner, 2, pjq); a detached object returns pjq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string pku(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetStringField(owner, fieldIndex, owner.pjq);
                    }
                }
            }
            
            return owner.pjq;
        }

        /// <summary>
        /// Setter for M_COMPANYID at slot 2. It goes through SetStringField when flags are nonzero
        /// and a manager exists, else assigns pjq; the value is not trimmed or checked against the
        /// 40-character Length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pkv(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.pjq, value);
                    return ;
                }
            }
            
            owner.pjq = value;
            
        }
        /// <summary>
        /// Getter for M_COUNTPRICE at slot 3. It uses GetNullableField&lt;double&gt;, so null
        /// passes through unchanged rather than becoming 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> pkw(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetNullableField<double>(owner, fieldIndex, owner.pjy);
                    }
                }
            }
            
            return owner.pjy;
        }

        /// <summary>
        /// Setter for M_COUNTPRICE at slot 3. Null is a valid value and is forwarded or stored like
        /// any number; nothing here recomputes it from quantity and price.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pkx(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetNullableField<double>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.pjy, value);
                    return ;
                }
            }
            
            owner.pjy = value;
            
        }
        /// <summary>
        /// Getter for M_DATE at slot 4. It returns the stored text, so comparing or sorting by this
        /// value is string comparison, not date comparison.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string pky(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetStringField(owner, fieldIndex, owner.pjz);
                    }
                }
            }
            
            return owner.pjz;
        }

        /// <summary>
        /// Setter for M_DATE at slot 4, with no parsing. An empty string and null are both stored
        /// as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pkz(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.pjz, value);
                    return ;
                }
            }
            
            owner.pjz = value;
            
        }
        /// <summary>
        /// Getter for M_DEPID at slot 5. The value comes from the manager only when the flags are
        /// positive, a manager is attached and slot 5 is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string pla(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetStringField(owner, fieldIndex, owner.pjr);
                    }
                }
            }
            
            return owner.pjr;
        }

        /// <summary>
        /// Setter for M_DEPID at slot 5. The old pjr goes to the manager alongside the new value,
        /// so the old one is read before any change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void plb(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.pjr, value);
                    return ;
                }
            }
            
            owner.pjr = value;
            
        }
        /// <summary>
        /// Getter for M_GIVECOMPANY at slot 6; same load-on-demand path as the other string
        /// getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string plc(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetStringField(owner, fieldIndex, owner.pki);
                    }
                }
            }
            
            return owner.pki;
        }

        /// <summary>
        /// Setter for M_GIVECOMPANY at slot 6; a detached object just overwrites pki.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pld(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.pki, value);
                    return ;
                }
            }
            
            owner.pki = value;
            
        }
        /// <summary>
        /// Getter for M_ID at slot 7. Because this is not the identity column, it goes through the
        /// manager like any other field, unlike the EAM_ID getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ple(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetStringField(owner, fieldIndex, owner.pkj);
                    }
                }
            }
            
            return owner.pkj;
        }

        /// <summary>
        /// Setter for M_ID at slot 7. Changing it does not alter the object's identity, which comes
        /// from pkl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void plf(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.pkj, value);
                    return ;
                }
            }
            
            owner.pkj = value;
            
        }
        /// <summary>
        /// Getter for M_INDATE at slot 8, returning stored text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string plg(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetStringField(owner, fieldIndex, owner.pkd);
                    }
                }
            }
            
            return owner.pkd;
        }

        /// <summary>
        /// Setter for M_INDATE at slot 8; with flags 0 it writes pkd directly even if a manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void plh(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.pkd, value);
                    return ;
                }
            }
            
            owner.pkd = value;
            
        }
        /// <summary>
        /// Getter for M_INUSER at slot 9; same positive-flags and unloaded-slot condition for a
        /// manager read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string pli(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetStringField(owner, fieldIndex, owner.pke);
                    }
                }
            }
            
            return owner.pke;
        }

        /// <summary>
        /// Setter for M_INUSER at slot 9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void plj(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.pke, value);
                    return ;
                }
            }
            
            owner.pke = value;
            
        }
        /// <summary>
        /// Getter for M_LUCODE at slot 10. Example: flags 1, slot 10 unloaded gives
        /// GetStringField(owner, 10, pjv).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string plk(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetStringField(owner, fieldIndex, owner.pjv);
                    }
                }
            }
            
            return owner.pjv;
        }

        /// <summary>
        /// Setter for M_LUCODE at slot 10; the 20-character Length is not enforced here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pll(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.pjv, value);
                    return ;
                }
            }
            
            owner.pjv = value;
            
        }
        /// <summary>
        /// Getter for M_MODEL at slot 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string plm(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetStringField(owner, fieldIndex, owner.pkh);
                    }
                }
            }
            
            return owner.pkh;
        }

        /// <summary>
        /// Setter for M_MODEL at slot 11, forwarding old pkh and the new value when managed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pln(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.pkh, value);
                    return ;
                }
            }
            
            owner.pkh = value;
            
        }
        /// <summary>
        /// Getter for M_MREQCODE at slot 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string plo(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetStringField(owner, fieldIndex, owner.pkg);
                    }
                }
            }
            
            return owner.pkg;
        }

        /// <summary>
        /// Setter for M_MREQCODE at slot 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void plp(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.pkg, value);
                    return ;
                }
            }
            
            owner.pkg = value;
            
        }
        /// <summary>
        /// Getter for M_NAME at slot 13, which matches fieldInfos[13] and case 13 in the replace
        /// and provide switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string plq(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetStringField(owner, fieldIndex, owner.pjt);
                    }
                }
            }
            
            return owner.pjt;
        }

        /// <summary>
        /// Setter for M_NAME at slot 13. Changing the slot number here without changing the
        /// registry and both switches would make the manager record the value against another
        /// column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void plr(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.pjt, value);
                    return ;
                }
            }
            
            owner.pjt = value;
            
        }
        /// <summary>
        /// Getter for M_NUM at slot 14 through GetNullableField&lt;double&gt;; an unset quantity
        /// stays null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> pls(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetNullableField<double>(owner, fieldIndex, owner.pjw);
                    }
                }
            }
            
            return owner.pjw;
        }

        /// <summary>
        /// Setter for M_NUM at slot 14. Null and numeric values take the same path; no range or
        /// sign check is made.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void plt(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetNullableField<double>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.pjw, value);
                    return ;
                }
            }
            
            owner.pjw = value;
            
        }
        /// <summary>
        /// Getter for M_OUTDATE at slot 15, returning stored text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string plu(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetStringField(owner, fieldIndex, owner.pkc);
                    }
                }
            }
            
            return owner.pkc;
        }

        /// <summary>
        /// Setter for M_OUTDATE at slot 15.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void plv(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.pkc, value);
                    return ;
                }
            }
            
            owner.pkc = value;
            
        }
        /// <summary>
        /// Getter for M_OUTUSER at slot 16.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string plw(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetStringField(owner, fieldIndex, owner.pkf);
                    }
                }
            }
            
            return owner.pkf;
        }

        /// <summary>
        /// Setter for M_OUTUSER at slot 16.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void plx(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.pkf, value);
                    return ;
                }
            }
            
            owner.pkf = value;
            
        }
        /// <summary>
        /// Getter for M_PLANNUM at slot 17, returning a nullable double from the manager or pkk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> ply(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetNullableField<double>(owner, fieldIndex, owner.pkk);
                    }
                }
            }
            
            return owner.pkk;
        }

        /// <summary>
        /// Setter for M_PLANNUM at slot 17; nothing compares it with M_NUM.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void plz(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetNullableField<double>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.pkk, value);
                    return ;
                }
            }
            
            owner.pkk = value;
            
        }
        /// <summary>
        /// Getter for M_PRICE at slot 18.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> pma(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetNullableField<double>(owner, fieldIndex, owner.pjx);
                    }
                }
            }
            
            return owner.pjx;
        }

        /// <summary>
        /// Setter for M_PRICE at slot 18. Null, negative and fractional values are all accepted as
        /// given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pmb(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetNullableField<double>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.pjx, value);
                    return ;
                }
            }
            
            owner.pjx = value;
            
        }
        /// <summary>
        /// Getter for M_PROJECTID at slot 19.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string pmc(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetStringField(owner, fieldIndex, owner.pjp);
                    }
                }
            }
            
            return owner.pjp;
        }

        /// <summary>
        /// Setter for M_PROJECTID at slot 19.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pmd(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.pjp, value);
                    return ;
                }
            }
            
            owner.pjp = value;
            
        }
        /// <summary>
        /// Getter for M_TYPE at slot 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string pme(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetStringField(owner, fieldIndex, owner.pka);
                    }
                }
            }
            
            return owner.pka;
        }

        /// <summary>
        /// Setter for M_TYPE at slot 20; values longer than the 10-character Length are not
        /// rejected here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pmf(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.pka, value);
                    return ;
                }
            }
            
            owner.pka = value;
            
        }
        /// <summary>
        /// Getter for M_UNIT at slot 21.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string pmg(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetStringField(owner, fieldIndex, owner.pkb);
                    }
                }
            }
            
            return owner.pkb;
        }

        /// <summary>
        /// Setter for M_UNIT at slot 21.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pmh(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.pkb, value);
                    return ;
                }
            }
            
            owner.pkb = value;
            
        }
        /// <summary>
        /// Getter for M_YEAR at slot 22, returning the year as text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string pmi(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetStringField(owner, fieldIndex, owner.pjs);
                    }
                }
            }
            
            return owner.pjs;
        }

        /// <summary>
        /// Setter for M_YEAR at slot 22.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pmj(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.pjs, value);
                    return ;
                }
            }
            
            owner.pjs = value;
            
        }
        /// <summary>
        /// Getter for SYNEAM_DATE at slot 23, using GetNullableField&lt;System.DateTime&gt; so an
        /// unset stamp is null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> pmk(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.pkp);
                    }
                }
            }
            
            return owner.pkp;
        }

        /// <summary>
        /// Setter for SYNEAM_DATE at slot 23; the DateTime is passed on without any time-zone
        /// conversion in this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pml(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetNullableField<System.DateTime>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.pkp, value);
                    return ;
                }
            }
            
            owner.pkp = value;
            
        }
        /// <summary>
        /// Getter for SYNEAM_STATUS at slot 24.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string pmm(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetStringField(owner, fieldIndex, owner.pko);
                    }
                }
            }
            
            return owner.pko;
        }

        /// <summary>
        /// Setter for SYNEAM_STATUS at slot 24; nothing here updates SYNEAM_DATE alongside it, so
        /// callers set both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pmn(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.pko, value);
                    return ;
                }
            }
            
            owner.pko = value;
            
        }
        /// <summary>
        /// Getter for SYNPM_DATE at slot 25, nullable DateTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> pmo(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.pkn);
                    }
                }
            }
            
            return owner.pkn;
        }

        /// <summary>
        /// Setter for SYNPM_DATE at slot 25.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pmp(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetNullableField<System.DateTime>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.pkn, value);
                    return ;
                }
            }
            
            owner.pkn = value;
            
        }
        /// <summary>
        /// Getter for SYNPM_STATUS at slot 26, the highest slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string pmq(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    int fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!wrappedStateManager.IsLoaded(owner, fieldIndex))
                    {
                        return wrappedStateManager.GetStringField(owner, fieldIndex, owner.pkm);
                    }
                }
            }
            
            return owner.pkm;
        }

        /// <summary>
        /// Setter for SYNPM_STATUS at slot 26; nothing here updates SYNPM_DATE alongside it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pmr(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager wrappedStateManager = owner.OpenAccessEnhancedStateManager;

                if (wrappedStateManager != null)
                {
                    wrappedStateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.pkm, value);
                    return ;
                }
            }
            
            owner.pkm = value;
            
        }
        /// <summary>
        /// With no manager yet, the given one is adopted directly. With one already attached, the
        /// current manager is asked to produce the replacement, so it decides what is kept,
        /// possibly refusing or returning itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls the value for one absolute field number from the attached manager into its backing
        /// field, using the same slot map as the accessors and registry. Example: fieldNumber 3
        /// hits case 3, so pjy receives ReplacingNullableField&lt;double&gt;. A manager must be
        /// attached; with null the call throws NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count (0) turns the absolute number back into this class's
            // slot; any result outside 0–26 reaches default.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                        case 0:
                            // Slot 0 writes the key field pkl directly, bypassing the pkr setter
                            // and its manager notification.
                            pkl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                            break;
                        case 1:
                            pju = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                            break;
                        case 2:
                            pjq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                            break;
                        case 3:
                            // Numeric and date slots use the nullable variants so an absent value
                            // can be stored as null instead of a default number or date.
                            pjy = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                            break;
                        case 4:
                            pjz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                            break;
                        case 5:
                            pjr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                            break;
                        case 6:
                            pki = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                            break;
                        case 7:
                            pkj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                            break;
                        case 8:
                            pkd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                            break;
                        case 9:
                            pke = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                            break;
                        case 10:
                            pjv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                            break;
                        case 11:
                            pkh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                            break;
                        case 12:
                            pkg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                            break;
                        case 13:
                            pjt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                            break;
                        case 14:
                            pjw = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                            break;
                        case 15:
                            pkc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                            break;
                        case 16:
                            pkf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                            break;
                        case 17:
                            pkk = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                            break;
                        case 18:
                            pjx = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                            break;
                        case 19:
                            pjp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                            break;
                        case 20:
                            pka = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                            break;
                        case 21:
                            pkb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                            break;
                        case 22:
                            pjs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                            break;
                        case 23:
                            pkp = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                            break;
                        case 24:
                            pko = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                            break;
                        case 25:
                            pkn = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                            break;
                        case 26:
                            pkm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                            break;
                default:
                    // An out-of-range number leaves every field unchanged and throws
                    // MemberAccessException.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                }
        }

        /// <summary>
        /// The reverse of ReplaceField: it hands the current backing-field value for one slot to
        /// the manager. It reads the field directly, with no IsLoaded check. It needs an attached
        /// manager and throws for numbers outside 0–26.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same slot arithmetic as OpenAccessEnhancedReplaceField; both switches must list the
            // same field for each case.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                        case 0:
                            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pkl);
                            break;
                        case 1:
                            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pju);
                            break;
                        case 2:
                            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pjq);
                            break;
                        case 3:
                            OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, pjy);
                            break;
                        case 4:
                            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pjz);
                            break;
                        case 5:
                            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pjr);
                            break;
                        case 6:
                            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pki);
                            break;
                        case 7:
                            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pkj);
                            break;
                        case 8:
                            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pkd);
                            break;
                        case 9:
                            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pke);
                            break;
                        case 10:
                            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pjv);
                            break;
                        case 11:
                            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pkh);
                            break;
                        case 12:
                            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pkg);
                            break;
                        case 13:
                            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pjt);
                            break;
                        case 14:
                            OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, pjw);
                            break;
                        case 15:
                            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pkc);
                            break;
                        case 16:
                            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pkf);
                            break;
                        case 17:
                            OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, pkk);
                            break;
                        case 18:
                            OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, pjx);
                            break;
                        case 19:
                            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pjp);
                            break;
                        case 20:
                            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pka);
                            break;
                        case 21:
                            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pkb);
                            break;
                        case 22:
                            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pjs);
                            break;
                        case 23:
                            OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, pkp);
                            break;
                        case 24:
                            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pko);
                            break;
                        case 25:
                            OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, pkn);
                            break;
                        case 26:
                            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pkm);
                            break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                }
        }

        /// <summary>
        /// Gives an attached manager the chance to act on this object before it is serialized; a
        /// detached object is serialized as it stands, and the manager and flags are dropped
        /// because they are NonSerialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Without a manager the flags keep their old value, which is 0 on a new object, so the
        /// accessors stay on the backing fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies the numbers in array order. An invalid number throws after earlier ones have
        /// already been replaced, an empty array changes nothing, and a null array throws
        /// NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed field in order, with the same partial-progress, empty-array and
        /// null-array behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Parameterless factory handed to the registry as a CreateInstance delegate; the object it
        /// returns has no manager and flags 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BRAVEBEX_PM_PRO_TECH_MATERIALSINFO();
        }

        /// <summary>
        /// Runs once before the type is first used. It registers the class with
        /// PersistentClassesRegistry using 27 field descriptors found by reflection, StringIdentity
        /// as the identity type, no base type, and OpenAccessEnhancedCreateInstance as the factory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static BRAVEBEX_PM_PRO_TECH_MATERIALSINFO()
        {
            OpenAccessEnhancedSlotCount = 27;
            // The array index is the slot number used by every accessor and both switches; adding
            // a column means a new index here plus matching accessor code and switch cases.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[27];
            // GetField finds the backing field by its exact name among this class's own private
            // instance fields, so renaming pkl without changing the string gives a null FieldInfo.
            // This EAM_ID entry is the only one passing true, false for the first two flags, and
            // EAM_ID is the IsPrimaryKey column.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pkl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), true, false, false, "EAM_ID");
            // Slots 1–26 follow the column names in alphabetical order (M_CODE, M_COMPANYID,
            // M_COUNTPRICE and so on), which is why slot numbers do not follow the order of the
            // properties above.
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pju", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "M_CODE");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pjq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "M_COMPANYID");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pjy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "M_COUNTPRICE");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pjz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "M_DATE");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pjr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "M_DEPID");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pki", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "M_GIVECOMPANY");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pkj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "M_ID");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pkd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "M_INDATE");
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "M_INUSER");
            fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pjv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "M_LUCODE");
            fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pkh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "M_MODEL");
            fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pkg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "M_MREQCODE");
            fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pjt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "M_NAME");
            fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pjw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "M_NUM");
            fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pkc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "M_OUTDATE");
            fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pkf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "M_OUTUSER");
            fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pkk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "M_PLANNUM");
            fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pjx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "M_PRICE");
            fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pjp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "M_PROJECTID");
            fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pka", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "M_TYPE");
            fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pkb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "M_UNIT");
            fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pjs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "M_YEAR");
            fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pkp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_DATE");
            fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pko", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNEAM_STATUS");
            fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pkn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_DATE");
            fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO).GetField("pkm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic), false, true, false, "SYNPM_STATUS");
            // No base type is registered, consistent with OpenAccessEnhancedInheritedFieldCount
            // staying 0.
            System.Type baseType = null;
            // The identity is a single string key, the same type
            // OpenAccessEnhancedNewObjectIdInstance builds from pkl.
            System.Type superIdentityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO), superIdentityType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 27 + 0 = 27, one more than the highest slot 26.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 27 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException. An identity carrying this object's key comes
        /// instead from OpenAccessEnhancedNewObjectIdInstance, which wraps pkl in a StringIdentity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts id to StringIdentity and stores its key straight into pkl without notifying the
        /// manager. A different IObjectId type, or a non-string key, throws InvalidCastException,
        /// and a null id throws NullReferenceException at getKey.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity singleFieldId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            pkl = ((string)singleFieldId.getKey());
        }

        /// <summary>
        /// Builds a StringIdentity from the current pkl, so the result reflects EAM_ID at the
        /// moment of the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO), pkl);
        }

        /// <summary>
        /// Builds an identity from the given string alone, without reading or changing any field of
        /// this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BRAVEBEX_PM_PRO_TECH_MATERIALSINFO), idString);
        }

        /// <summary>
        /// Creates a managed instance for an existing identity. The order is fixed: attach the
        /// manager, fetch flags, then copy the key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            BRAVEBEX_PM_PRO_TECH_MATERIALSINFO result = new BRAVEBEX_PM_PRO_TECH_MATERIALSINFO();
            // The manager must come first, because OpenAccessEnhancedReplaceFlags returns early
            // without one and would leave the flags at 0.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // The key is copied last, straight into pkl, so the EAM_ID getter, which reads pkl
            // directly, returns the identity's key immediately.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the other overload but without an identity, so pkl stays null until EAM_ID is
        /// assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            BRAVEBEX_PM_PRO_TECH_MATERIALSINFO result = new BRAVEBEX_PM_PRO_TECH_MATERIALSINFO();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
