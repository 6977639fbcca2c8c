/*
 * Maps one row of the ELMAH$ERROR table onto an object that the Telerik OpenAccess runtime can
 * load, track and save. Each public property forwards to a static Get or Set accessor. When a
 * state manager is attached and the flags allow it, the accessor routes the read or write through
 * that manager; otherwise it uses the private field directly. The static constructor registers the
 * type and its eleven fields with the persistent class registry. The runtime then moves values in
 * and out through slot numbers that must match in the accessors, in ReplaceField and ProvideField,
 * and in the registry array.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using Telerik.OpenAccess;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Turns on optimistic concurrency control with the strategy value given here and binds the
    /// class to the table named "ELMAH$ERROR".
    /// </summary>
    [Telerik.OpenAccess.ConcurrencyControlAttribute((OptimisticConcurrencyControlStrategy)4)]
    [Telerik.OpenAccess.TableAttribute("ELMAH$ERROR")]
    public class ELMAH_ERROR : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Fields

        /// <summary>
        /// These are the backing fields for the mapped columns. The static constructor finds them
        /// by name through reflection, so renaming one breaks registration. Properties never touch
        /// them directly; only the static accessors, ReplaceField, ProvideField and the key-copy
        /// methods do.
        /// </summary>
        private string _eRRORID;
        private string _aPPLICATION;
        private string _hOST;
        private string _tYPE;
        private string _sOURCE;
        private string _mESSAGE;
        private string _uSERNAME;
        private long _sTATUSCODE;
        private System.DateTime _tIMEUTC;
        private long _sEQUENCENUMBER;
        private string _aLLXML;
        #endregion

        /// <summary>
        /// Offset added to every local slot number (0 to 10) to get the runtime field number. The
        /// static constructor does not assign it, so as a static readonly int it stays at its
        /// default of zero, and local and runtime numbers are equal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Holds the number of persistent slots declared by this class; the static constructor sets
        /// it to 11, one per backing field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        #region Properties

        /// <summary>
        /// Primary key column, stored in a string of declared length 32. It is also the value
        /// wrapped in the StringIdentity object id, so changing it changes which row the object
        /// identifies.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ERRORID", OpenAccessType=(OpenAccessType)1006, IsPrimaryKey=true, Length=32, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_eRRORID")]
        public virtual string ERRORID
        {
            get
            {
                // Unlike the other getters, the key getter never asks the state manager whether
                // the value is loaded; it always returns the plain field.
                return OpenAccessEnhancedGet_eRRORID(this);
            }
            set
            {
                // The key setter routes through the state manager whenever one is attached,
                // regardless of the flags value.
                OpenAccessEnhancedSet_eRRORID(this, value);
            }
        }

        /// <summary>
        /// Declared column length 60. This is local slot 1 in the accessors and the registry.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("APPLICATION", OpenAccessType=(OpenAccessType)1006, Length=60, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_aPPLICATION")]
        public virtual string APPLICATION
        {
            get
            {
                return OpenAccessEnhancedGet_aPPLICATION(this);
            }
            set
            {
                OpenAccessEnhancedSet_aPPLICATION(this, value);
            }
        }

        /// <summary>
        /// Declared column length 30. This is local slot 3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HOST", OpenAccessType=(OpenAccessType)1006, Length=30, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_hOST")]
        public virtual string HOST
        {
            get
            {
                return OpenAccessEnhancedGet_hOST(this);
            }
            set
            {
                OpenAccessEnhancedSet_hOST(this, value);
            }
        }

        /// <summary>
        /// Declared column length 100. This is local slot 9.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TYPE", OpenAccessType=(OpenAccessType)1006, Length=100, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_tYPE")]
        public virtual string TYPE
        {
            get
            {
                return OpenAccessEnhancedGet_tYPE(this);
            }
            set
            {
                OpenAccessEnhancedSet_tYPE(this, value);
            }
        }

        /// <summary>
        /// SOURCE and USERNAME are the only columns in this class marked IsNullable=true. Declared
        /// length 60, local slot 6.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SOURCE", OpenAccessType=(OpenAccessType)1006, IsNullable=true, Length=60, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sOURCE")]
        public virtual string SOURCE
        {
            get
            {
                return OpenAccessEnhancedGet_sOURCE(this);
            }
            set
            {
                OpenAccessEnhancedSet_sOURCE(this, value);
            }
        }

        /// <summary>
        /// Longest declared string column here, 500. This is local slot 4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MESSAGE", OpenAccessType=(OpenAccessType)1006, Length=500, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_mESSAGE")]
        public virtual string MESSAGE
        {
            get
            {
                return OpenAccessEnhancedGet_mESSAGE(this);
            }
            set
            {
                OpenAccessEnhancedSet_mESSAGE(this, value);
            }
        }

        /// <summary>
        /// Nullable, declared length 50. This is local slot 10.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("USERNAME", OpenAccessType=(OpenAccessType)1006, IsNullable=true, Length=50, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_uSERNAME")]
        public virtual string USERNAME
        {
            get
            {
                return OpenAccessEnhancedGet_uSERNAME(this);
            }
            set
            {
                OpenAccessEnhancedSet_uSERNAME(this, value);
            }
        }

        /// <summary>
        /// Stored as a long with declared length 22. This is local slot 7, read and written through
        /// the generic long accessors rather than the string ones.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("STATUSCODE", OpenAccessType=(OpenAccessType)3, Length=22, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sTATUSCODE")]
        public virtual long STATUSCODE
        {
            get
            {
                return OpenAccessEnhancedGet_sTATUSCODE(this);
            }
            set
            {
                OpenAccessEnhancedSet_sTATUSCODE(this, value);
            }
        }

        /// <summary>
        /// DateTime column with no declared length. This is local slot 8.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TIMEUTC", OpenAccessType=(OpenAccessType)91, Length=0, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_tIMEUTC")]
        public virtual System.DateTime TIMEUTC
        {
            get
            {
                return OpenAccessEnhancedGet_tIMEUTC(this);
            }
            set
            {
                OpenAccessEnhancedSet_tIMEUTC(this, value);
            }
        }

        /// <summary>
        /// Long column with declared length 22. This is local slot 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SEQUENCENUMBER", OpenAccessType=(OpenAccessType)3, Length=22, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sEQUENCENUMBER")]
        public virtual long SEQUENCENUMBER
        {
            get
            {
                return OpenAccessEnhancedGet_sEQUENCENUMBER(this);
            }
            set
            {
                OpenAccessEnhancedSet_sEQUENCENUMBER(this, value);
            }
        }

        /// <summary>
        /// The only string column with declared length 0 and a type code different from the other
        /// strings. This is local slot 0, the first entry in the registry array.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ALLXML", OpenAccessType=(OpenAccessType)1007, Length=0, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_aLLXML")]
        public virtual string ALLXML
        {
            get
            {
                return OpenAccessEnhancedGet_aLLXML(this);
            }
            set
            {
                OpenAccessEnhancedSet_aLLXML(this, value);
            }
        }
        #endregion
        /// <summary>
        /// Each of the state queries below returns false when no state manager is attached, for
        /// example on an object created with new and not yet handed to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        /// <summary>
        /// fieldName is passed straight to the state manager; without a manager the answer is false
        /// for any name, including an unknown one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        /// <summary>
        /// With no state manager attached this returns without doing anything, so marking a field
        /// dirty has no effect on a detached object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        /// <summary>
        /// Returns null rather than throwing when detached. Callers must check for null before
        /// using the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        /// <summary>
        /// Returns null when detached, even if ERRORID already holds a value; NewObjectIdInstance
        /// builds an id from the key without a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        /// <summary>
        /// Marked NonSerialized, so a serialized and restored copy comes back with no manager. It
        /// then answers false to every state query and reads and writes its plain fields.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
        /// <summary>
        /// Switches the accessors between plain field access and routing through the state manager.
        /// Getters consult the manager only when it is greater than zero; setters do so when it is
        /// non-zero. It starts at 0 and changes only through ReplaceFlags.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0;
        /// <summary>
        /// Getter pattern shared by every non-key column. For example, with flags 1, a manager
        /// attached and slot 0 not loaded, the value comes from sm.GetStringField. With flags 0,
        /// the field is returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_aLLXML(ELMAH_ERROR owner)
        {
            // A negative flags value falls through to the plain field here, while the matching
            // setter still routes to the manager because it tests for non-zero.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // The current field value is handed to the manager along with the slot, and
                    // the manager's return value is what the caller sees. The field itself is not
                    // assigned on this path.
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner._aLLXML);
                }
            }
            // This is reached when flags are not positive, no manager is attached, or the slot is
            // already loaded.
            return owner._aLLXML;
        }
        /// <summary>
        /// Setter pattern shared by every non-key column. When routed, the old and new values go to
        /// the state manager and the method returns without writing _aLLXML itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aLLXML(ELMAH_ERROR owner, string value)
        {
            // Any non-zero flags value, negative included, sends the write to the manager if one
            // is attached.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._aLLXML, value);
                    return;
                }
            }
            owner._aLLXML = value;
        }
        /// <summary>
        /// Slot 1; same lazy-load check as the ALLXML getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_aPPLICATION(ELMAH_ERROR owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner._aPPLICATION);
                }
            }
            return owner._aPPLICATION;
        }
        /// <summary>
        /// Slot 1; routed writes pass both the current and the new APPLICATION value to the
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_aPPLICATION(ELMAH_ERROR owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._aPPLICATION, value);
                    return;
                }
            }
            owner._aPPLICATION = value;
        }
        /// <summary>
        /// Slot 2 key getter; it has no flags or IsLoaded check, so an unloaded key cannot be
        /// fetched through this path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eRRORID(ELMAH_ERROR owner)
        {
            return owner._eRRORID;
        }
        /// <summary>
        /// Slot 2 key setter. It tests only for an attached manager, so writes are routed even
        /// while flags are 0, for example right after ReplaceStateManager and before ReplaceFlags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eRRORID(ELMAH_ERROR owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._eRRORID, value);
                return;
            }
            owner._eRRORID = value;
        }
        /// <summary>
        /// Slot 3; falls back to _hOST unless the flags are positive, a manager is attached and the
        /// slot is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hOST(ELMAH_ERROR owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner._hOST);
                }
            }
            return owner._hOST;
        }
        /// <summary>
        /// Slot 3 setter, same routing rule as the other non-key setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hOST(ELMAH_ERROR owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._hOST, value);
                    return;
                }
            }
            owner._hOST = value;
        }
        /// <summary>
        /// Slot 4 getter for MESSAGE.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mESSAGE(ELMAH_ERROR owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner._mESSAGE);
                }
            }
            return owner._mESSAGE;
        }
        /// <summary>
        /// Slot 4 setter for MESSAGE.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mESSAGE(ELMAH_ERROR owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._mESSAGE, value);
                    return;
                }
            }
            owner._mESSAGE = value;
        }
        /// <summary>
        /// Slot 5; value-typed slots use GetField&lt;long&gt; instead of GetStringField, and the
        /// type argument must match the field's type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGet_sEQUENCENUMBER(ELMAH_ERROR owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetField<long>(owner, fieldIndex, owner._sEQUENCENUMBER);
                }
            }
            return owner._sEQUENCENUMBER;
        }
        /// <summary>
        /// Slot 5 setter using SetField&lt;long&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sEQUENCENUMBER(ELMAH_ERROR owner, long value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<long>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._sEQUENCENUMBER, value);
                    return;
                }
            }
            owner._sEQUENCENUMBER = value;
        }
        /// <summary>
        /// Slot 6 getter for the nullable SOURCE column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sOURCE(ELMAH_ERROR owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner._sOURCE);
                }
            }
            return owner._sOURCE;
        }
        /// <summary>
        /// Slot 6 setter; a null value is passed through like any other string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sOURCE(ELMAH_ERROR owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._sOURCE, value);
                    return;
                }
            }
            owner._sOURCE = value;
        }
        /// <summary>
        /// Slot 7 getter using GetField&lt;long&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGet_sTATUSCODE(ELMAH_ERROR owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetField<long>(owner, fieldIndex, owner._sTATUSCODE);
                }
            }
            return owner._sTATUSCODE;
        }
        /// <summary>
        /// Slot 7 setter using SetField&lt;long&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sTATUSCODE(ELMAH_ERROR owner, long value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<long>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._sTATUSCODE, value);
                    return;
                }
            }
            owner._sTATUSCODE = value;
        }
        /// <summary>
        /// Slot 8 getter using GetField&lt;System.DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_tIMEUTC(ELMAH_ERROR owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetField<System.DateTime>(owner, fieldIndex, owner._tIMEUTC);
                }
            }
            return owner._tIMEUTC;
        }
        /// <summary>
        /// Slot 8 setter using SetField&lt;System.DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tIMEUTC(ELMAH_ERROR owner, System.DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<System.DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._tIMEUTC, value);
                    return;
                }
            }
            owner._tIMEUTC = value;
        }
        /// <summary>
        /// Slot 9 getter for TYPE.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tYPE(ELMAH_ERROR owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner._tYPE);
                }
            }
            return owner._tYPE;
        }
        /// <summary>
        /// Slot 9 setter for TYPE.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tYPE(ELMAH_ERROR owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._tYPE, value);
                    return;
                }
            }
            owner._tYPE = value;
        }
        /// <summary>
        /// Slot 10 getter, the highest slot; it must stay in step with the registry array size and
        /// the slot count of 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uSERNAME(ELMAH_ERROR owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner._uSERNAME);
                }
            }
            return owner._uSERNAME;
        }
        /// <summary>
        /// Slot 10 setter for the nullable USERNAME column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uSERNAME(ELMAH_ERROR owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._uSERNAME, value);
                    return;
                }
            }
            owner._uSERNAME = value;
        }
        /// <summary>
        /// When a manager is already attached, that manager decides what the new one becomes
        /// through ReplacingStateManager. Only a detached object adopts sm directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, sm);
            else
                OpenAccessEnhancedStateManager = sm;
        }
        /// <summary>
        /// Pulls one value from the state manager into the matching private field, with no flags
        /// checks. For example, fieldNumber 7 with an offset of 0 lands on case 7 and fills
        /// _sTATUSCODE. An attached manager is required, or dereferencing it throws
        /// NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this._aLLXML = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this._aPPLICATION = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this._eRRORID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this._hOST = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this._mESSAGE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this._sEQUENCENUMBER = OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
                    break;
                case 6:
                    this._sOURCE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this._sTATUSCODE = OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
                    break;
                case 8:
                    this._tIMEUTC = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    break;
                case 9:
                    this._tYPE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this._uSERNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any field number whose local slot falls outside 0 to 10, such as 11 or -1,
                    // ends here with MemberAccessException.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Mirror of ReplaceField: it pushes the current private field value for one slot to the
        /// state manager. It uses the same slot table, so the case numbers in both switches and in
        /// the registry array must always match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._aLLXML);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._aPPLICATION);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eRRORID);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hOST);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mESSAGE);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this._sEQUENCENUMBER);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sOURCE);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this._sTATUSCODE);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._tIMEUTC);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tYPE);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uSERNAME);
                    break;
                default:
                    // Out-of-range slot numbers throw here as in ReplaceField.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Gives the manager a chance to act before the object is serialized; a detached object
        /// skips this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// Copies the manager's flags into OpenAccessEnhancedFlags, which is what makes the
        /// accessors start routing through the manager. A detached object keeps its current flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Replaces fields in array order. An empty array does nothing, and a null array throws. An
        /// invalid number throws partway through, leaving the earlier slots already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Provides fields in array order, with the same empty, null and partial-failure behaviour
        /// as ReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Factory handed to the registry so the runtime can create blank instances without
        /// reflection on constructors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ELMAH_ERROR();
        }

        /// <summary>
        /// Registers the class with the persistent class registry once per application domain,
        /// before first use. Array index i must be the field whose accessors and switch cases use
        /// local slot i.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static ELMAH_ERROR()
        {
            // Must equal the array length below and the 11 in GetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 11;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
            // GetField returns null if a backing field is renamed or removed, so these names must
            // match the declared fields exactly.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ELMAH_ERROR).GetField("_aLLXML", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ALLXML");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ELMAH_ERROR).GetField("_aPPLICATION", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "APPLICATION");
            // The key field is the only entry registered with the first flag true and the second
            // false, unlike every other column; it is also the column marked IsPrimaryKey.
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ELMAH_ERROR).GetField("_eRRORID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ERRORID");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ELMAH_ERROR).GetField("_hOST", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HOST");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ELMAH_ERROR).GetField("_mESSAGE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MESSAGE");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ELMAH_ERROR).GetField("_sEQUENCENUMBER", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SEQUENCENUMBER");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ELMAH_ERROR).GetField("_sOURCE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SOURCE");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ELMAH_ERROR).GetField("_sTATUSCODE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "STATUSCODE");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ELMAH_ERROR).GetField("_tIMEUTC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TIMEUTC");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ELMAH_ERROR).GetField("_tYPE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TYPE");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ELMAH_ERROR).GetField("_uSERNAME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "USERNAME");
            // No separate object-id class is given; identity is a single StringIdentity built from
            // the ERRORID value.
            System.Type oidType = null;
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Supplies the type, its identity type, the slot table and the factory in one call, so
            // everything above must be complete before this line runs.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ELMAH_ERROR), idType, fields, oidType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Total managed field count seen by the runtime: this class's 11 slots plus the inherited
        /// offset, which is 11 while the offset is zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 11 + OpenAccessEnhancedInheritedFieldCount;
        }
        /// <summary>
        /// Always throws MemberAccessException; the single string key is exposed through
        /// NewObjectIdInstance instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        /// <summary>
        /// Casts the id to StringIdentity, so any other id type throws InvalidCastException. The
        /// key is written straight into _eRRORID, bypassing the state manager and the setter's
        /// routing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity uid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this._eRRORID = uid.getKey();
        }
        /// <summary>
        /// Builds an id from the current key field. If ERRORID has never been set, the key passed
        /// is null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ELMAH_ERROR), this._eRRORID);
        }
        /// <summary>
        /// Builds an id from the given string without reading or changing this object's key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ELMAH_ERROR), idString);
        }
        /// <summary>
        /// Creates an attached instance for an existing identity. The order matters: ReplaceFlags
        /// reads the manager, so it must follow ReplaceStateManager. The key is copied last as a
        /// direct field write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            ELMAH_ERROR newoc = new ELMAH_ERROR();
            newoc.OpenAccessEnhancedReplaceStateManager(stateManager);
            newoc.OpenAccessEnhancedReplaceFlags();
            newoc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newoc;
        }
        /// <summary>
        /// Same as the overload above but without an identity, so the new object's key field stays
        /// null until set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            ELMAH_ERROR newoc = new ELMAH_ERROR();
            newoc.OpenAccessEnhancedReplaceStateManager(stateManager);
            newoc.OpenAccessEnhancedReplaceFlags();
            return newoc;
        }
    }
}
