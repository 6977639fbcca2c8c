/*
 * Maps rows of the ST_LEND table to objects whose public properties reach 34 persistent fields
 * through static Get/Set helpers, so that a Telerik OpenAccess state manager can step into reads
 * and writes. While an instance has no state manager, or its flags do not call for one, the
 * helpers read and write the private fields directly. Once a manager is attached, reads of
 * unloaded slots are fetched from it and writes are reported to it. The static constructor
 * registers the field list, and a field's position in that list is its slot number; the helpers
 * and the Replace/Provide switches must use the same numbers. Identity is a single string key held
 * in ial and exposed as SL_CODE.
 */
namespace BrateRex.Qx.MMORM.Domain
{
    using System;
    using System.ComponentModel;   
    using System.Diagnostics;
    using System.Xml.Serialization;

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.FetchOptimization;

    [Serializable]
    [global::Telerik.OpenAccess.TableAttribute("ST_LEND")]
    public partial class ST_LEND : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Holds the primary key behind SL_CODE, registry slot 5. Besides its helpers,
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it and
        /// OpenAccessEnhancedNewObjectIdInstance reads it, so it is also the object's string
        /// identity. The debugger attribute hides the raw field, and the same attribute on every
        /// other backing field keeps inspection on the properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ial;

        /// <summary>
        /// SL_CODE is the only column marked as primary key and not nullable. Its getter returns
        /// ial with no state-manager check, so the value seen is whatever was assigned or copied in
        /// from the object id.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SL_CODE", IsNullable=false, Length=40, IsPrimaryKey=true)]
        public string SL_CODE
        {
            get
            {
                return GetSL_CODE(this);
            }

            set
            {
                SetSL_CODE(this, value);
            }
        } 

        /// <summary>
        /// Backing store for SL_NAME at registry slot 15. GetSL_NAME, SetSL_NAME and case 15 of the
        /// Replace/Provide switches use it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string iam;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_NAME", IsNullable=true, Length=1000)]
        public string SL_NAME
        {
            get
            {
                return GetSL_NAME(this);
            }

            set
            {
                SetSL_NAME(this, value);
            }
        } 

        /// <summary>
        /// Nullable int behind SL_STATUS at slot 28. Null stands for an empty column value and
        /// passes through the helpers unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? ian;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_STATUS", IsNullable=true, Length=10)]
        public int? SL_STATUS
        {
            get
            {
                return GetSL_STATUS(this);
            }

            set
            {
                SetSL_STATUS(this, value);
            }
        } 

        /// <summary>
        /// Backing store for SL_STATUSNAME at slot 29, which sits next to SL_STATUS (slot 28) in
        /// the alphabetical registry order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string iao;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_STATUSNAME", IsNullable=true, Length=100)]
        public string SL_STATUSNAME
        {
            get
            {
                return GetSL_STATUSNAME(this);
            }

            set
            {
                SetSL_STATUSNAME(this, value);
            }
        } 

        /// <summary>
        /// String behind SL_PROJECTNAME, registry slot 17. Its state-manager calls use field number
        /// 17 plus the inherited count of 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string iap;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_PROJECTNAME", IsNullable=true, Length=400)]
        public string SL_PROJECTNAME
        {
            get
            {
                return GetSL_PROJECTNAME(this);
            }

            set
            {
                SetSL_PROJECTNAME(this, value);
            }
        } 

        /// <summary>
        /// Nullable decimal behind SL_UNITCOST at slot 32. It is one of the few non-string fields,
        /// so its helpers use the GetNullableField and SetNullableField forms with decimal as the
        /// type argument.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? iaq;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_UNITCOST", IsNullable=true, Length=19)]
        public decimal? SL_UNITCOST
        {
            get
            {
                return GetSL_UNITCOST(this);
            }

            set
            {
                SetSL_UNITCOST(this, value);
            }
        } 

        /// <summary>
        /// Backing store for SL_BUDGETNO at slot 4. It comes right after SL_BUDGETNAME (slot 3)
        /// because the registry sorts by property name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string iar;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_BUDGETNO", IsNullable=true, Length=60)]
        public string SL_BUDGETNO
        {
            get
            {
                return GetSL_BUDGETNO(this);
            }

            set
            {
                SetSL_BUDGETNO(this, value);
            }
        } 

        /// <summary>
        /// String behind SL_BUDGETNAME at slot 3. GetSL_BUDGETNAME returns it directly unless the
        /// state manager reports slot 3 as not loaded.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ias;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_BUDGETNAME", IsNullable=true, Length=400)]
        public string SL_BUDGETNAME
        {
            get
            {
                return GetSL_BUDGETNAME(this);
            }

            set
            {
                SetSL_BUDGETNAME(this, value);
            }
        } 

        /// <summary>
        /// Backing store for SL_REASON, registry slot 26.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string iat;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_REASON", IsNullable=true, Length=400)]
        public string SL_REASON
        {
            get
            {
                return GetSL_REASON(this);
            }

            set
            {
                SetSL_REASON(this, value);
            }
        } 

        /// <summary>
        /// String behind SL_FLAGSTATUS at slot 10. Despite the name it is stored as text, not as a
        /// number, and its helpers are the string forms.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string iau;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_FLAGSTATUS", IsNullable=true, Length=40)]
        public string SL_FLAGSTATUS
        {
            get
            {
                return GetSL_FLAGSTATUS(this);
            }

            set
            {
                SetSL_FLAGSTATUS(this, value);
            }
        } 

        /// <summary>
        /// Backing store for SL_LOCATION at slot 13, handled by the string-field helpers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string iav;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_LOCATION", IsNullable=true, Length=40)]
        public string SL_LOCATION
        {
            get
            {
                return GetSL_LOCATION(this);
            }

            set
            {
                SetSL_LOCATION(this, value);
            }
        } 

        /// <summary>
        /// String behind SL_RAISE at slot 24. The same column is named in the C_USER association's
        /// SharedFields, so this value and the ibs reference describe one column.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string iaw;

        /// <summary>
        /// SL_RAISE and C_USER share this column: the association matches it against US_CODE on the
        /// target, so setting one without the other can leave them pointing at different users.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SL_RAISE", IsNullable=true, Length=20)]
        public string SL_RAISE
        {
            get
            {
                return GetSL_RAISE(this);
            }

            set
            {
                SetSL_RAISE(this, value);
            }
        } 

        /// <summary>
        /// Backing store for SL_COSTCENTER at slot 6.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string iax;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_COSTCENTER", IsNullable=true, Length=40)]
        public string SL_COSTCENTER
        {
            get
            {
                return GetSL_COSTCENTER(this);
            }

            set
            {
                SetSL_COSTCENTER(this, value);
            }
        } 

        /// <summary>
        /// Nullable DateTime behind SL_RAISEDATE at slot 25. Its helpers use the nullable forms
        /// with System.DateTime as the type argument.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.DateTime? iay;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_RAISEDATE", IsNullable=true)]
        public System.DateTime? SL_RAISEDATE
        {
            get
            {
                return GetSL_RAISEDATE(this);
            }

            set
            {
                SetSL_RAISEDATE(this, value);
            }
        } 

        /// <summary>
        /// String behind SL_PROJECT at slot 16. It sorts before SL_PROJECTNAME (17) and the
        /// SL_PROJECT_ fields (18 to 21) in the registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string iaz;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_PROJECT", IsNullable=true, Length=100)]
        public string SL_PROJECT
        {
            get
            {
                return GetSL_PROJECT(this);
            }

            set
            {
                SetSL_PROJECT(this, value);
            }
        } 

        /// <summary>
        /// Backing store for SL_DEPARTNAME at slot 9, just after SL_DEPART at slot 8.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string iba;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_DEPARTNAME", IsNullable=true, Length=100)]
        public string SL_DEPARTNAME
        {
            get
            {
                return GetSL_DEPARTNAME(this);
            }

            set
            {
                SetSL_DEPARTNAME(this, value);
            }
        } 

        /// <summary>
        /// String behind SL_DEPART, registry slot 8.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ibb;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_DEPART", IsNullable=true, Length=40)]
        public string SL_DEPART
        {
            get
            {
                return GetSL_DEPART(this);
            }

            set
            {
                SetSL_DEPART(this, value);
            }
        } 

        /// <summary>
        /// Nullable int behind SL_BUDGETFLAG at slot 2, the first plain column after COMPANY_ID (0)
        /// and the C_USER reference (1).
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? ibc;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_BUDGETFLAG", IsNullable=true, Length=22)]
        public int? SL_BUDGETFLAG
        {
            get
            {
                return GetSL_BUDGETFLAG(this);
            }

            set
            {
                SetSL_BUDGETFLAG(this, value);
            }
        } 

        /// <summary>
        /// Backing store for SL_PROJECT_TB_NAME at slot 20.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ibd;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_PROJECT_TB_NAME", IsNullable=true, Length=200)]
        public string SL_PROJECT_TB_NAME
        {
            get
            {
                return GetSL_PROJECT_TB_NAME(this);
            }

            set
            {
                SetSL_PROJECT_TB_NAME(this, value);
            }
        } 

        /// <summary>
        /// String behind SL_PROJECT_TB_NO at slot 21. It follows SL_PROJECT_TB_NAME (20) in the
        /// registry, although it is declared later in the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ibe;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_PROJECT_TB_NO", IsNullable=true, Length=60)]
        public string SL_PROJECT_TB_NO
        {
            get
            {
                return GetSL_PROJECT_TB_NO(this);
            }

            set
            {
                SetSL_PROJECT_TB_NO(this, value);
            }
        } 

        /// <summary>
        /// Backing store for SL_PROJECT_TB_ID at slot 19. Declaration order in the class does not
        /// matter; only the registry position does.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ibf;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_PROJECT_TB_ID", IsNullable=true, Length=60)]
        public string SL_PROJECT_TB_ID
        {
            get
            {
                return GetSL_PROJECT_TB_ID(this);
            }

            set
            {
                SetSL_PROJECT_TB_ID(this, value);
            }
        } 

        /// <summary>
        /// String behind SL_MATERIAL at slot 14.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ibg;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_MATERIAL", IsNullable=true, Length=50)]
        public string SL_MATERIAL
        {
            get
            {
                return GetSL_MATERIAL(this);
            }

            set
            {
                SetSL_MATERIAL(this, value);
            }
        } 

        /// <summary>
        /// Backing store for SL_WORKNO at slot 33, the last slot. Any field number above 33
        /// reaching the Replace/Provide switches falls to their default case and throws.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ibh;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_WORKNO", IsNullable=true, Length=25)]
        public string SL_WORKNO
        {
            get
            {
                return GetSL_WORKNO(this);
            }

            set
            {
                SetSL_WORKNO(this, value);
            }
        } 

        /// <summary>
        /// String behind SL_SPECIALTIES, registry slot 27.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ibi;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_SPECIALTIES", IsNullable=true, Length=25)]
        public string SL_SPECIALTIES
        {
            get
            {
                return GetSL_SPECIALTIES(this);
            }

            set
            {
                SetSL_SPECIALTIES(this, value);
            }
        } 

        /// <summary>
        /// Backing store for SL_PROJECT_NO at slot 18.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ibj;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_PROJECT_NO", IsNullable=true, Length=25)]
        public string SL_PROJECT_NO
        {
            get
            {
                return GetSL_PROJECT_NO(this);
            }

            set
            {
                SetSL_PROJECT_NO(this, value);
            }
        } 

        /// <summary>
        /// String behind SL_PURPOSE at slot 23.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ibk;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_PURPOSE", IsNullable=true, Length=255)]
        public string SL_PURPOSE
        {
            get
            {
                return GetSL_PURPOSE(this);
            }

            set
            {
                SetSL_PURPOSE(this, value);
            }
        } 

        /// <summary>
        /// Backing store for SL_CREW at slot 7.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ibl;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_CREW", IsNullable=true, Length=25)]
        public string SL_CREW
        {
            get
            {
                return GetSL_CREW(this);
            }

            set
            {
                SetSL_CREW(this, value);
            }
        } 

        /// <summary>
        /// Nullable int behind SL_PRTINT at slot 22. Its helpers use GetNullableField&lt;int&gt;
        /// and SetNullableField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? ibm;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_PRTINT", IsNullable=true, Length=22)]
        public int? SL_PRTINT
        {
            get
            {
                return GetSL_PRTINT(this);
            }

            set
            {
                SetSL_PRTINT(this, value);
            }
        } 

        /// <summary>
        /// Nullable int behind SL_ISPRODUCTION at slot 11. The column is given a length of 1, but
        /// the helpers place no limit on the int value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? ibn;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_ISPRODUCTION", IsNullable=true, Length=1)]
        public int? SL_ISPRODUCTION
        {
            get
            {
                return GetSL_ISPRODUCTION(this);
            }

            set
            {
                SetSL_ISPRODUCTION(this, value);
            }
        } 

        /// <summary>
        /// String behind SL_TM_NAME at slot 31.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ibo;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_TM_NAME", IsNullable=true, Length=240)]
        public string SL_TM_NAME
        {
            get
            {
                return GetSL_TM_NAME(this);
            }

            set
            {
                SetSL_TM_NAME(this, value);
            }
        } 

        /// <summary>
        /// Backing store for SL_TM_ID at slot 30, which sorts before SL_TM_NAME (31).
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ibp;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_TM_ID", IsNullable=true, Length=120)]
        public string SL_TM_ID
        {
            get
            {
                return GetSL_TM_ID(this);
            }

            set
            {
                SetSL_TM_ID(this, value);
            }
        } 

        /// <summary>
        /// String behind SL_ISSSTATUS at slot 12.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ibq;

        [global::Telerik.OpenAccess.ColumnAttribute("SL_ISSSTATUS", IsNullable=true, Length=60)]
        public string SL_ISSSTATUS
        {
            get
            {
                return GetSL_ISSSTATUS(this);
            }

            set
            {
                SetSL_ISSSTATUS(this, value);
            }
        } 

        /// <summary>
        /// Backing store for COMPANY_ID at slot 0. Its name sorts first in the registry, so its
        /// state-manager field number is the inherited count itself, which is 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ibr;

        [global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=40)]
        public string COMPANY_ID
        {
            get
            {
                return GetCOMPANY_ID(this);
            }

            set
            {
                SetCOMPANY_ID(this, value);
            }
        } 
        
        /// <summary>
        /// Reference behind the C_USER association at slot 1. It is the only object-typed field, so
        /// it goes through GetObjectField, SetObjectField and the object forms of Replace/Provide.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BrateRex.Qx.Public.Organization.C_USER ibs;


        /// <summary>
        /// The foreign key reuses the SL_RAISE column and matches it to US_CODE on the target type.
        /// The property is virtual, so a subclass can override how it is read or written.
        /// </summary>
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="SL_RAISE",TargetFields="US_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USER
        {
            get
            {
                return GetC_USER(this);
            }

            set
            {
                SetC_USER(this, value);
            }
        }

        /// <summary>
        /// If no other part of this partial class implements OnCreated, the call in the constructor
        /// has no effect.
        /// </summary>
        partial void OnCreated();

        /// <summary>
        /// Runs for plain construction and for each instance built by the OpenAccess factory
        /// methods below. OnCreated therefore runs before any state manager is attached, while
        /// flags are still 0 and every property reads and writes its field directly.
        /// </summary>
        public ST_LEND()
        {
            this.OnCreated();
        }

        #region Telerik OpenAccess Code

       /// <summary>
       /// Each of the state queries below answers false when no state manager is attached, so a new
       /// or deserialized object reports itself as not persistent, not transactional, not new, not
       /// dirty and not deleted.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public bool OpenAccessEnhancedIsPersistent()
       {
           if (OpenAccessEnhancedStateManager == null) return false;
           return OpenAccessEnhancedStateManager.IsPersistent(this);
       }
 
       /// <summary>
       /// Asks the attached state manager whether this object takes part in the current
       /// transaction, or answers false when there is none.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public bool OpenAccessEnhancedIsTransactional()
       {
           if (OpenAccessEnhancedStateManager == null) return false;
           return OpenAccessEnhancedStateManager.IsTransactional(this);
       }
 
       /// <summary>
       /// Reports whether the state manager treats this object as newly added. A freshly
       /// constructed, unattached object answers false here.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public bool OpenAccessEnhancedIsNew()
       {
           if (OpenAccessEnhancedStateManager == null) return false;
           return OpenAccessEnhancedStateManager.IsNew(this);
       }
 
       /// <summary>
       /// Dirty state is kept per field, by name. A detached object answers false for any name,
       /// including unknown ones, since the name is never looked at.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public bool OpenAccessEnhancedIsDirty( string fieldName )
       {
           if (OpenAccessEnhancedStateManager == null) return false;
           return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
       }
 
       /// <summary>
       /// Answers false while detached; otherwise the state manager decides whether this object is
       /// marked for deletion.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public bool OpenAccessEnhancedIsDeleted()
       {
           if (OpenAccessEnhancedStateManager == null) return false;
           return OpenAccessEnhancedStateManager.IsDeleted(this);
       }
 
       /// <summary>
       /// Flags the named field as changed. With no state manager the call returns and does
       /// nothing.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public void OpenAccessEnhancedMakeDirty( string fieldName )
       {
           if (OpenAccessEnhancedStateManager == null) return;
           OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
       }
 
 
       /// <summary>
       /// Gives the persistence manager that owns this object, or null when the object is detached.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
       {
           if (OpenAccessEnhancedStateManager == null) return null;
           return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
       }
 
       /// <summary>
       /// Returns the identity held by the state manager, or null while detached. For an identity
       /// built from the local key alone, OpenAccessEnhancedNewObjectIdInstance reads ial instead.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
       {
           if (OpenAccessEnhancedStateManager == null) return null;
           return OpenAccessEnhancedStateManager.GetObjectId(this);
       }
 
 

       /// <summary>
       /// Reads COMPANY_ID at slot 0 + 0 = 0. Only when flags are positive, a state manager is
       /// attached and IsLoaded reports slot 0 missing does it call GetStringField, passing the
       /// current ibr. In every other case ibr itself is returned.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetCOMPANY_ID(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.ibr);
               }
           }
           return owner.ibr;
       }

       /// <summary>
       /// Writes COMPANY_ID. With nonzero flags and an attached manager, the old ibr and the new
       /// value go to SetStringField for slot 0, and ibr is not assigned here. Otherwise ibr is
       /// assigned directly; null is accepted either way.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetCOMPANY_ID(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ibr, value);
                   return;
               }
           }
           owner.ibr = value;
       }

       /// <summary>
       /// Reads the C_USER reference at slot 1. Unlike the column getters, this one does not check
       /// flags: any attached manager with slot 1 unloaded is asked through GetObjectField, and the
       /// result is cast to C_USER.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static BrateRex.Qx.Public.Organization.C_USER GetC_USER(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
           if (sm != null)
           {
               int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, slot)) return (BrateRex.Qx.Public.Organization.C_USER)sm.GetObjectField(owner, slot, owner.ibs);
           }
           return owner.ibs;
       }


       /// <summary>
       /// Writes the C_USER reference. Whenever a state manager is attached, whatever the flags,
       /// the old and new references go to SetObjectField for slot 1; only a detached object gets
       /// ibs assigned here.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetC_USER(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, BrateRex.Qx.Public.Organization.C_USER value)
       {
           Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
           if (sm != null)
           {
               sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ibs, value);
               return;
           }
           owner.ibs = value;
       }
 
       /// <summary>
       /// Reads SL_BUDGETFLAG at slot 2. With positive flags, an attached manager and slot 2 not
       /// loaded, GetNullableField&lt;int&gt; supplies the value, with ibc passed in; otherwise ibc
       /// is returned, null included.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static int? GetSL_BUDGETFLAG(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<int>(owner, slot, owner.ibc);
               }
           }
           return owner.ibc;
       }

       /// <summary>
       /// Writes SL_BUDGETFLAG. A managed object hands slot 2, the old ibc and the new value to
       /// SetNullableField and leaves ibc alone. A detached one, or one whose flags are 0, just
       /// assigns ibc.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_BUDGETFLAG(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, int? value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetNullableField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ibc, value);
                   return;
               }
           }
           owner.ibc = value;
       }

       /// <summary>
       /// Reads SL_BUDGETNAME at slot 3, asking the manager only when flags are above 0 and the
       /// slot is unloaded.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_BUDGETNAME(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.ias);
               }
           }
           return owner.ias;
       }

       /// <summary>
       /// Writes SL_BUDGETNAME through SetStringField at slot 3 when flags are nonzero and a
       /// manager is attached; otherwise ias is set directly.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_BUDGETNAME(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ias, value);
                   return;
               }
           }
           owner.ias = value;
       }

       /// <summary>
       /// Reads SL_BUDGETNO at slot 4. For a new object, flags are 0, so the state manager is
       /// skipped and iar is returned.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_BUDGETNO(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.iar);
               }
           }
           return owner.iar;
       }

       /// <summary>
       /// Writes SL_BUDGETNO. When managed, it reports the old iar and the new value for slot 4 and
       /// returns early without assigning iar.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_BUDGETNO(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.iar, value);
                   return;
               }
           }
           owner.iar = value;
       }
 
       /// <summary>
       /// The key getter reads ial with no flag or state-manager check, so slot 5 is never fetched
       /// lazily through this path.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_CODE(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           return owner.ial;
       }

       /// <summary>
       /// Writes the key. Whenever a manager is attached, regardless of flags, the change goes
       /// through SetStringField for slot 5. OpenAccessEnhancedCopyKeyFieldsFromObjectId writes ial
       /// directly instead, so changes made that way are not reported.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_CODE(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
           if (sm != null)
           {
               sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ial, value);
               return;
           }
           owner.ial = value;
       }
 
       /// <summary>
       /// Reads SL_COSTCENTER at slot 6, using GetStringField only for a managed object whose slot
       /// is unloaded.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_COSTCENTER(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.iax);
               }
           }
           return owner.iax;
       }

       /// <summary>
       /// Writes SL_COSTCENTER. With nonzero flags and a manager, slot 6 goes through
       /// SetStringField; otherwise iax is assigned.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_COSTCENTER(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.iax, value);
                   return;
               }
           }
           owner.iax = value;
       }

       /// <summary>
       /// Reads SL_CREW at slot 7. The current ibl is passed along when the manager is asked, and
       /// it is returned directly when the manager is not involved.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_CREW(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.ibl);
               }
           }
           return owner.ibl;
       }

       /// <summary>
       /// Writes SL_CREW through the manager at slot 7 when flags are nonzero; a detached object
       /// just assigns ibl.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_CREW(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ibl, value);
                   return;
               }
           }
           owner.ibl = value;
       }

       /// <summary>
       /// Reads SL_DEPART at slot 8, following the same positive-flags, attached-manager and
       /// unloaded-slot test as the other column getters.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_DEPART(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.ibb);
               }
           }
           return owner.ibb;
       }

       /// <summary>
       /// Writes SL_DEPART. The managed path reports slot 8, the old ibb and the new value; the
       /// unmanaged path assigns ibb.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_DEPART(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ibb, value);
                   return;
               }
           }
           owner.ibb = value;
       }

       /// <summary>
       /// Reads SL_DEPARTNAME at slot 9. For example, with flags 0 the outer test fails and iba is
       /// returned without any manager call.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_DEPARTNAME(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.iba);
               }
           }
           return owner.iba;
       }

       /// <summary>
       /// Writes SL_DEPARTNAME through SetStringField at slot 9 while managed; otherwise it assigns
       /// iba.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_DEPARTNAME(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.iba, value);
                   return;
               }
           }
           owner.iba = value;
       }

       /// <summary>
       /// Reads SL_FLAGSTATUS at slot 10, fetching through GetStringField only when the manager
       /// reports the slot as unloaded.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_FLAGSTATUS(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.iau);
               }
           }
           return owner.iau;
       }

       /// <summary>
       /// Writes SL_FLAGSTATUS. Slot 10 goes to the manager when flags are nonzero and one is
       /// attached; otherwise iau is assigned.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_FLAGSTATUS(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.iau, value);
                   return;
               }
           }
           owner.iau = value;
       }

       /// <summary>
       /// Reads SL_ISPRODUCTION at slot 11 as a nullable int, using GetNullableField&lt;int&gt; for
       /// an unloaded slot on a managed object.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static int? GetSL_ISPRODUCTION(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<int>(owner, slot, owner.ibn);
               }
           }
           return owner.ibn;
       }

       /// <summary>
       /// Writes SL_ISPRODUCTION through SetNullableField at slot 11 when managed, or assigns ibn
       /// directly; any int value, or null, is accepted.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_ISPRODUCTION(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, int? value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetNullableField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ibn, value);
                   return;
               }
           }
           owner.ibn = value;
       }

       /// <summary>
       /// Reads SL_ISSSTATUS at slot 12 from the manager or from ibq, by the same test as the other
       /// column getters.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_ISSSTATUS(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.ibq);
               }
           }
           return owner.ibq;
       }

       /// <summary>
       /// Writes SL_ISSSTATUS. The managed path reports slot 12 and returns before ibq would be
       /// touched.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_ISSSTATUS(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.ibq, value);
                   return;
               }
           }
           owner.ibq = value;
       }

       /// <summary>
       /// Reads SL_LOCATION at slot 13; iav is the fallback passed to GetStringField and the direct
       /// result otherwise.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_LOCATION(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.iav);
               }
           }
           return owner.iav;
       }

       /// <summary>
       /// Writes SL_LOCATION through the manager at slot 13 when flags are nonzero, else it assigns
       /// iav.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_LOCATION(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.iav, value);
                   return;
               }
           }
           owner.iav = value;
       }

       /// <summary>
       /// Reads SL_MATERIAL at slot 14, asking the manager only for an unloaded slot.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_MATERIAL(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.ibg);
               }
           }
           return owner.ibg;
       }

       /// <summary>
       /// Writes SL_MATERIAL. A managed object sends slot 14, the old ibg and the new value;
       /// otherwise ibg is set.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_MATERIAL(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.ibg, value);
                   return;
               }
           }
           owner.ibg = value;
       }

       /// <summary>
       /// Reads SL_NAME at slot 15. Only the combination of positive flags, an attached manager and
       /// an unloaded slot leads to a GetStringField call.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_NAME(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.iam);
               }
           }
           return owner.iam;
       }

       /// <summary>
       /// Writes SL_NAME through SetStringField at slot 15 while managed; a detached object assigns
       /// iam.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_NAME(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.iam, value);
                   return;
               }
           }
           owner.iam = value;
       }

       /// <summary>
       /// Reads SL_PROJECT at slot 16 from the manager when unloaded, otherwise from iaz.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_PROJECT(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.iaz);
               }
           }
           return owner.iaz;
       }

       /// <summary>
       /// Writes SL_PROJECT. With nonzero flags and a manager, slot 16 is reported and iaz is left
       /// for the manager; otherwise iaz is assigned.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_PROJECT(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.iaz, value);
                   return;
               }
           }
           owner.iaz = value;
       }

       /// <summary>
       /// Reads SL_PROJECTNAME at slot 17, with iap passed as the current value when the manager is
       /// asked.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_PROJECTNAME(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.iap);
               }
           }
           return owner.iap;
       }

       /// <summary>
       /// Writes SL_PROJECTNAME via SetStringField at slot 17 when managed, else it assigns iap
       /// directly.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_PROJECTNAME(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.iap, value);
                   return;
               }
           }
           owner.iap = value;
       }

       /// <summary>
       /// Reads SL_PROJECT_NO at slot 18 by the same test on flags, manager and IsLoaded.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_PROJECT_NO(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 18 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.ibj);
               }
           }
           return owner.ibj;
       }

       /// <summary>
       /// Writes SL_PROJECT_NO. The managed path reports slot 18; the unmanaged path assigns ibj.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_PROJECT_NO(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.ibj, value);
                   return;
               }
           }
           owner.ibj = value;
       }

       /// <summary>
       /// Reads SL_PROJECT_TB_ID at slot 19, which is its registry position, not its place among
       /// the declarations.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_PROJECT_TB_ID(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 19 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.ibf);
               }
           }
           return owner.ibf;
       }

       /// <summary>
       /// Writes SL_PROJECT_TB_ID through the manager at slot 19, or assigns ibf when unmanaged.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_PROJECT_TB_ID(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.ibf, value);
                   return;
               }
           }
           owner.ibf = value;
       }

       /// <summary>
       /// Reads SL_PROJECT_TB_NAME at slot 20, fetching through GetStringField only for an unloaded
       /// slot on a managed object.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_PROJECT_TB_NAME(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 20 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.ibd);
               }
           }
           return owner.ibd;
       }

       /// <summary>
       /// Writes SL_PROJECT_TB_NAME. With nonzero flags and a manager it reports slot 20; otherwise
       /// it sets ibd.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_PROJECT_TB_NAME(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.ibd, value);
                   return;
               }
           }
           owner.ibd = value;
       }

       /// <summary>
       /// Reads SL_PROJECT_TB_NO at slot 21, returning ibe whenever the manager is not consulted.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_PROJECT_TB_NO(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 21 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.ibe);
               }
           }
           return owner.ibe;
       }

       /// <summary>
       /// Writes SL_PROJECT_TB_NO through SetStringField at slot 21 while managed, else it assigns
       /// ibe.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_PROJECT_TB_NO(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.ibe, value);
                   return;
               }
           }
           owner.ibe = value;
       }

       /// <summary>
       /// Reads SL_PRTINT at slot 22 as a nullable int, asking GetNullableField&lt;int&gt; for an
       /// unloaded slot.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static int? GetSL_PRTINT(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 22 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<int>(owner, slot, owner.ibm);
               }
           }
           return owner.ibm;
       }

       /// <summary>
       /// Writes SL_PRTINT. The managed path reports slot 22 through SetNullableField; the
       /// unmanaged path assigns ibm, null included.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_PRTINT(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, int? value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetNullableField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.ibm, value);
                   return;
               }
           }
           owner.ibm = value;
       }

       /// <summary>
       /// Reads SL_PURPOSE at slot 23 from the manager or from ibk, by the usual test.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_PURPOSE(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 23 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.ibk);
               }
           }
           return owner.ibk;
       }

       /// <summary>
       /// Writes SL_PURPOSE through the manager at slot 23 when flags are nonzero and one is
       /// attached; otherwise it assigns ibk.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_PURPOSE(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.ibk, value);
                   return;
               }
           }
           owner.ibk = value;
       }

       /// <summary>
       /// Reads SL_RAISE at slot 24. This is the column shared with C_USER, but the getter reads
       /// only the string slot and never the reference at slot 1.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_RAISE(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 24 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.iaw);
               }
           }
           return owner.iaw;
       }

       /// <summary>
       /// Writes SL_RAISE. It reports slot 24 when managed, or sets iaw; the C_USER reference in
       /// ibs is not changed by this method.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_RAISE(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.iaw, value);
                   return;
               }
           }
           owner.iaw = value;
       }

       /// <summary>
       /// Reads SL_RAISEDATE at slot 25, using GetNullableField&lt;System.DateTime&gt; for an
       /// unloaded slot on a managed object.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static System.DateTime? GetSL_RAISEDATE(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 25 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<System.DateTime>(owner, slot, owner.iay);
               }
           }
           return owner.iay;
       }

       /// <summary>
       /// Writes SL_RAISEDATE. A managed object reports slot 25 through SetNullableField; otherwise
       /// iay is assigned, null included.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_RAISEDATE(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, System.DateTime? value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetNullableField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.iay, value);
                   return;
               }
           }
           owner.iay = value;
       }

       /// <summary>
       /// Reads SL_REASON at slot 26 from the manager when unloaded, or from iat.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_REASON(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 26 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.iat);
               }
           }
           return owner.iat;
       }

       /// <summary>
       /// Writes SL_REASON through SetStringField at slot 26 while managed, else it sets iat.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_REASON(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.iat, value);
                   return;
               }
           }
           owner.iat = value;
       }

       /// <summary>
       /// Reads SL_SPECIALTIES at slot 27 by the same flags, manager and IsLoaded test.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_SPECIALTIES(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 27 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.ibi);
               }
           }
           return owner.ibi;
       }

       /// <summary>
       /// Writes SL_SPECIALTIES. The managed path reports slot 27; the unmanaged path assigns ibi.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_SPECIALTIES(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.ibi, value);
                   return;
               }
           }
           owner.ibi = value;
       }

       /// <summary>
       /// Reads SL_STATUS at slot 28 as a nullable int, via GetNullableField&lt;int&gt; when the
       /// manager must supply it.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static int? GetSL_STATUS(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 28 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<int>(owner, slot, owner.ian);
               }
           }
           return owner.ian;
       }

       /// <summary>
       /// Writes SL_STATUS through SetNullableField at slot 28 when managed; otherwise it assigns
       /// ian.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_STATUS(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, int? value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetNullableField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.ian, value);
                   return;
               }
           }
           owner.ian = value;
       }

       /// <summary>
       /// Reads SL_STATUSNAME at slot 29. This read and SL_STATUS at slot 28 are separate and kept
       /// in step by nothing in this class.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_STATUSNAME(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 29 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.iao);
               }
           }
           return owner.iao;
       }

       /// <summary>
       /// Writes SL_STATUSNAME. It reports slot 29 when managed, else it sets iao; SL_STATUS is
       /// left unchanged.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_STATUSNAME(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.iao, value);
                   return;
               }
           }
           owner.iao = value;
       }

       /// <summary>
       /// Reads SL_TM_ID at slot 30, returning ibp unless the manager reports the slot as unloaded.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_TM_ID(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 30 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.ibp);
               }
           }
           return owner.ibp;
       }

       /// <summary>
       /// Writes SL_TM_ID through the manager at slot 30, or assigns ibp directly when unmanaged.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_TM_ID(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.ibp, value);
                   return;
               }
           }
           owner.ibp = value;
       }

       /// <summary>
       /// Reads SL_TM_NAME at slot 31 from the manager or from ibo.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_TM_NAME(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 31 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.ibo);
               }
           }
           return owner.ibo;
       }

       /// <summary>
       /// Writes SL_TM_NAME. With nonzero flags and a manager, slot 31 is reported and ibo is not
       /// assigned here.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_TM_NAME(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.ibo, value);
                   return;
               }
           }
           owner.ibo = value;
       }

       /// <summary>
       /// Reads SL_UNITCOST at slot 32 as a nullable decimal, asking
       /// GetNullableField&lt;decimal&gt; for an unloaded slot.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static decimal? GetSL_UNITCOST(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 32 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<decimal>(owner, slot, owner.iaq);
               }
           }
           return owner.iaq;
       }

       /// <summary>
       /// Writes SL_UNITCOST. The managed path reports slot 32 through SetNullableField; otherwise
       /// iaq is assigned, null included.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_UNITCOST(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, decimal? value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetNullableField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.iaq, value);
                   return;
               }
           }
           owner.iaq = value;
       }

       /// <summary>
       /// Reads SL_WORKNO at slot 33, the highest slot, by the same test as the other column
       /// getters.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static string GetSL_WORKNO(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner)
       {
           if (owner.OpenAccessEnhancedFlags > 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   int slot = 33 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.ibh);
               }
           }
           return owner.ibh;
       }

       /// <summary>
       /// Writes SL_WORKNO through SetStringField at slot 33 while managed, else it assigns ibh.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static void SetSL_WORKNO(global::BrateRex.Qx.MMORM.Domain.ST_LEND owner, string value)
       {
           if (owner.OpenAccessEnhancedFlags != 0)
           {
               Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
               if (sm != null)
               {
                   sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.ibh, value);
                   return;
               }
           }
           owner.ibh = value;
       }

       /// <summary>
       /// When a manager is already attached, the current one decides what replaces it through
       /// ReplacingStateManager, so the new one is not simply written over it. Only a detached
       /// object takes stateManager as given, and null is accepted.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
       {
           if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
           else OpenAccessEnhancedStateManager = stateManager;
       }
 
       /// <summary>
       /// Pulls one field's value from the state manager into the matching private field.
       /// Subtracting the inherited count (0) gives the case number, which must equal the field's
       /// registry position. Every case uses the state manager, so one must be attached.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
       {
           switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
           {
               // The cases follow the registry order exactly; adding or moving a field means
               // renumbering here, in ProvideField, in the Get/Set slots and in the static
               // constructor together.
               case 0:
                   this.ibr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 1:
                   this.ibs = (global::BrateRex.Qx.Public.Organization.C_USER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                   break;
               case 2:
                   this.ibc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                   break;
               case 3:
                   this.ias = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 4:
                   this.iar = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               // Case 5 writes the key field ial directly, the same way
               // OpenAccessEnhancedCopyKeyFieldsFromObjectId does.
               case 5:
                   this.ial = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 6:
                   this.iax = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 7:
                   this.ibl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 8:
                   this.ibb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 9:
                   this.iba = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 10:
                   this.iau = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 11:
                   this.ibn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                   break;
               case 12:
                   this.ibq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 13:
                   this.iav = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 14:
                   this.ibg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 15:
                   this.iam = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 16:
                   this.iaz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 17:
                   this.iap = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 18:
                   this.ibj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 19:
                   this.ibf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 20:
                   this.ibd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 21:
                   this.ibe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 22:
                   this.ibm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                   break;
               case 23:
                   this.ibk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 24:
                   this.iaw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 25:
                   this.iay = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                   break;
               case 26:
                   this.iat = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 27:
                   this.ibi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 28:
                   this.ian = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                   break;
               case 29:
                   this.iao = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 30:
                   this.ibp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 31:
                   this.ibo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               case 32:
                   this.iaq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                   break;
               case 33:
                   this.ibh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
               // Any number outside 0 to 33, such as 34 or -1, ends here with a
               // MemberAccessException, and nothing is assigned.
               default:
                   throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
           }
       }

       /// <summary>
       /// The reverse of ReplaceField: pushes the current value of one private field to the state
       /// manager. For example, field number 24 sends iaw, the SL_RAISE value, through
       /// ProvidedStringField.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
       {
           switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
           {
               case 0:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ibr);
                   break;
               case 1:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ibs);
                   break;
               case 2:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ibc);
                   break;
               case 3:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ias);
                   break;
               case 4:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iar);
                   break;
               case 5:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ial);
                   break;
               case 6:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iax);
                   break;
               case 7:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ibl);
                   break;
               case 8:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ibb);
                   break;
               case 9:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iba);
                   break;
               case 10:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iau);
                   break;
               case 11:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ibn);
                   break;
               case 12:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ibq);
                   break;
               case 13:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iav);
                   break;
               case 14:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ibg);
                   break;
               case 15:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iam);
                   break;
               case 16:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iaz);
                   break;
               case 17:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iap);
                   break;
               case 18:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ibj);
                   break;
               case 19:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ibf);
                   break;
               case 20:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ibd);
                   break;
               case 21:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ibe);
                   break;
               case 22:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ibm);
                   break;
               case 23:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ibk);
                   break;
               case 24:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iaw);
                   break;
               case 25:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.iay);
                   break;
               case 26:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iat);
                   break;
               case 27:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ibi);
                   break;
               case 28:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ian);
                   break;
               case 29:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iao);
                   break;
               case 30:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ibp);
                   break;
               case 31:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ibo);
                   break;
               case 32:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.iaq);
                   break;
               case 33:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ibh);
                   break;
               // Unknown field numbers throw here just as in ReplaceField, so both switches must
               // cover the same 0 to 33 range.
               default:
                   throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
           }
       }
 
       /// <summary>
       /// Lets the state manager prepare this object before serialization; a detached object skips
       /// the step.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public virtual void OpenAccessEnhancedPreSerialize()
       {
           if (OpenAccessEnhancedStateManager == null) return;
           OpenAccessEnhancedStateManager.PreSerialize(this);
       }
 
       /// <summary>
       /// Copies flags from the state manager. These flags drive the greater-than-zero test in the
       /// column getters and the nonzero test in their setters, so until this runs a new object
       /// reads and writes its fields directly.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public virtual void OpenAccessEnhancedReplaceFlags()
       {
           if (OpenAccessEnhancedStateManager == null) return;
           OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
       }
 
       /// <summary>
       /// Replaces fields one number at a time in array order. If one number is invalid, the
       /// exception stops the loop, and fields earlier in the array stay replaced.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
       {
           foreach (int i in fieldNumbers)
               OpenAccessEnhancedReplaceField(i);
       }
 
       /// <summary>
       /// Provides each listed field in order; an invalid number throws after the earlier ones have
       /// already been sent.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
       {
           foreach (int i in fieldNumbers)
               OpenAccessEnhancedProvideField(i);
       }
 
       /// <summary>
       /// Not serialized, so a deserialized copy starts with a null manager and acts as a detached
       /// object: every helper falls back to the private fields.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       [NonSerialized]
       protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

       /// <summary>
       /// Also not serialized, and 0 on a new object. With 0 the column helpers skip the manager
       /// entirely, while the SL_CODE setter and the C_USER helpers check only whether a manager is
       /// attached.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       [NonSerialized]
       protected short OpenAccessEnhancedFlags;
 
       /// <summary>
       /// Factory handed to RegisterType so instances can be created from the type registry; it
       /// goes through the public constructor, so OnCreated runs.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
       {
           return new ST_LEND();
       }
 
       /// <summary>
       /// Registers the type once, when the type is first used. The array order sets the slot
       /// numbers used everywhere else, and the identity type ties the object to a single string
       /// key.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       static ST_LEND()
       {
           // Matches the 34 entries in the array below and the count returned by
           // OpenAccessEnhancedGetManagedFieldCount.
           OpenAccessEnhancedSlotCount = 34;
           // Each entry finds a private field by name through reflection, so renaming a backing
           // field without changing its string here would make GetField return null. The first
           // flag is true only for ial, the second is false only for ial and ibs, and the third is
           // false for every entry.
           Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[34] {
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("ibr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("ibs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "C_USER"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("ibc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_BUDGETFLAG"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("ias", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_BUDGETNAME"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("iar", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_BUDGETNO"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("ial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SL_CODE"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("iax", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_COSTCENTER"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("ibl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_CREW"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("ibb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_DEPART"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("iba", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_DEPARTNAME"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("iau", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_FLAGSTATUS"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("ibn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_ISPRODUCTION"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("ibq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_ISSSTATUS"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("iav", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_LOCATION"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("ibg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_MATERIAL"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("iam", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_NAME"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("iaz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_PROJECT"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("iap", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_PROJECTNAME"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("ibj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_PROJECT_NO"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("ibf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_PROJECT_TB_ID"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("ibd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_PROJECT_TB_NAME"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("ibe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_PROJECT_TB_NO"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("ibm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_PRTINT"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("ibk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_PURPOSE"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("iaw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_RAISE"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("iay", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_RAISEDATE"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("iat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_REASON"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("ibi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_SPECIALTIES"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("ian", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_STATUS"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("iao", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_STATUSNAME"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("ibp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_TM_ID"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("ibo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_TM_NAME"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("iaq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_UNITCOST"),
               new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (ST_LEND).GetField("ibh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SL_WORKNO")
           };
           // A null scope is passed to RegisterType together with the other registration
           // arguments.
           System.Type scope = null;
           // StringIdentity matches the single string key in ial that the object-id methods below
           // read and write.
           System.Type idType = typeof (Telerik.OpenAccess.RT.OID.StringIdentity);
           // Hands over the type, its identity type, the field table and the factory in one call;
           // the field table's order becomes the slot order the Replace/Provide switches rely on.
           Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
               typeof (ST_LEND), idType, fields,
               scope, OpenAccessEnhancedCreateInstance);
       }
 
       /// <summary>
       /// Returns 34 + 0 = 34, the number of slots the Replace/Provide switches accept.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public static int OpenAccessEnhancedGetManagedFieldCount()
       {
           return 34 + OpenAccessEnhancedInheritedFieldCount;
       }
 
       /// <summary>
       /// Being private, static and readonly, it can be set only in this class's static
       /// constructor, which does not set it, so it stays 0 and each slot equals its registry
       /// position.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       private static readonly int OpenAccessEnhancedInheritedFieldCount;

       /// <summary>
       /// Set to 34 in the static constructor.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       private static readonly int OpenAccessEnhancedSlotCount;
 
       /// <summary>
       /// Throws for every id, null included: with a single-field string identity, the key is
       /// carried by OpenAccessEnhancedNewObjectIdInstance instead.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
       {
           throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
       }
 
       /// <summary>
       /// The explicit cast throws InvalidCastException for any other IObjectId type, and a null id
       /// fails at the getKey call. The key is written straight into ial, bypassing SetSL_CODE, so
       /// the state manager is not told of it.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
       {
           Telerik.OpenAccess.RT.OID.StringIdentity oID = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
           this.ial = oID.getKey();
       }
 
       /// <summary>
       /// Builds an identity from the current ial. On a new object that has not had its key set,
       /// ial is still null.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
       {
           return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.MMORM.Domain.ST_LEND), this.ial);
       }
 
       /// <summary>
       /// Builds an identity from the given string without reading or changing ial.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(System.String idString)
       {
           return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.MMORM.Domain.ST_LEND), idString);
       }
 
       /// <summary>
       /// Creates an attached instance for a known id. The order matters: the manager must be
       /// attached first, because ReplaceFlags returns early without one, and the key is copied
       /// last.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
       {
           // The constructor runs OnCreated here, before the object has a state manager or flags.
           global::BrateRex.Qx.MMORM.Domain.ST_LEND instance = new global::BrateRex.Qx.MMORM.Domain.ST_LEND();
           // Attaching first means the ReplaceFlags call on the next line has a manager to ask.
           instance.OpenAccessEnhancedReplaceStateManager(stateManager);
           instance.OpenAccessEnhancedReplaceFlags();
           // Writes ial directly from the id, so the key is in place before the caller gets the
           // instance.
           instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
           return instance;
       }
 
       /// <summary>
       /// Same as the overload above, but without an id, so ial stays null until a key is assigned
       /// or copied in.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
       {
           global::BrateRex.Qx.MMORM.Domain.ST_LEND instance = new global::BrateRex.Qx.MMORM.Domain.ST_LEND();
           instance.OpenAccessEnhancedReplaceStateManager(stateManager);
           instance.OpenAccessEnhancedReplaceFlags();
           return instance;
       }

        #endregion
    }
}
