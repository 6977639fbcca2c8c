/*
 * Maps one row of the C_COMMAND table onto an object whose persisted values sit in private fields,
 * each reached only through a pair of static accessors that either touch the field directly or go
 * through an attached OpenAccess state manager. A field's index in the static constructor's
 * registry table is its slot number. The same number is used by its accessors, by
 * OpenAccessEnhancedReplaceField and by OpenAccessEnhancedProvideField, so all four must agree.
 * Until a manager is attached and flags are copied from it, every read and write goes straight to
 * the fields. OpenAccessEnhancedNewInstance attaches the manager first, then copies the flags,
 * then sets the key.
 */
using System;
using BrateRex.Qx.Public.Organization;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Workflow;

namespace BrateRex.Qx.EOMORM.Domain
{
    /// <summary>
    /// Default class generated for BrateRex.Qx.EOMORM.Domain
    /// </summary>
    [Serializable]
	[Telerik.OpenAccess.TableAttribute("C_COMMAND")]
    public class C_COMMAND : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		/// <summary>
		/// Backs CM_CODE, the primary key, at slot 6. It is the only scalar field whose getter
		/// never consults the state manager.
		/// </summary>
		string cws = null;
		/// <summary>
		/// Backs CM_CYCODE at slot 10, and is read and written only through GetCM_CYCODE and
		/// SetCM_CYCODE.
		/// </summary>
		string cwt = null;
		/// <summary>
		/// Backs CM_TYPE at slot 25. The same column is also the foreign key behind the separate
		/// cyd reference.
		/// </summary>
		string cwu = null;
		/// <summary>
		/// Backs CM_CAT at slot 5. The same column is also the foreign key behind the separate cyc
		/// reference.
		/// </summary>
		string cwv = null;
		/// <summary>
		/// Backs CM_STATUS at slot 23. Null means no value was set; a new instance starts with
		/// null.
		/// </summary>
		int? cww = null;
		/// <summary>
		/// Backs CM_TITLE at slot 24.
		/// </summary>
		string cwx = null;
		/// <summary>
		/// Backs CM_DETAIL at slot 11.
		/// </summary>
		string cwy = null;
		/// <summary>
		/// Backs CM_AREA at slot 3.
		/// </summary>
		string cwz = null;
		/// <summary>
		/// Backs CM_UNIT at slot 26.
		/// </summary>
		string cxa = null;
		/// <summary>
		/// Backs CM_ACTYPE at slot 0, the first slot in the registry. The column is also the
		/// foreign key behind the cye reference.
		/// </summary>
		string cxb = null;
		/// <summary>
		/// Backs CM_LEVEL at slot 17. The column is also the foreign key behind the cyf reference.
		/// </summary>
		string cxc = null;
		/// <summary>
		/// Backs CM_RAISER at slot 20. The column is also the foreign key behind the cyg user
		/// reference.
		/// </summary>
		string cxd = null;
		/// <summary>
		/// Backs CM_RAISETIME at slot 21.
		/// </summary>
		DateTime? cxe = null;
		/// <summary>
		/// Backs CM_ISSUSER at slot 15.
		/// </summary>
		string cxf = null;
		/// <summary>
		/// Backs CM_ISSTIME at slot 14.
		/// </summary>
		DateTime? cxg = null;
		/// <summary>
		/// Backs CM_APPUSER at slot 2.
		/// </summary>
		string cxh = null;
		/// <summary>
		/// Backs CM_APPTIME at slot 1.
		/// </summary>
		DateTime? cxi = null;
		/// <summary>
		/// Backs CM_COMUSER at slot 9.
		/// </summary>
		string cxj = null;
		/// <summary>
		/// Backs CM_COMTIME at slot 8.
		/// </summary>
		DateTime? cxk = null;
		/// <summary>
		/// Backs CM_RESULT at slot 22.
		/// </summary>
		string cxl = null;
		/// <summary>
		/// Backs CM_MEMO at slot 18.
		/// </summary>
		string cxm = null;
		/// <summary>
		/// Backs CM_COMPANY at slot 7.
		/// </summary>
		string cxn = null;
		/// <summary>
		/// Backs CM_NOTE at slot 19.
		/// </summary>
		string cxo = null;
		/// <summary>
		/// Backs CM_FLAG at slot 13. It is a mapped column and has no effect on how the accessors
		/// route reads and writes.
		/// </summary>
		int? cxp = null;
		/// <summary>
		/// Backs CM_BEGINTIME at slot 4.
		/// </summary>
		DateTime? cxq = null;
		/// <summary>
		/// Backs CM_ENDTIME at slot 12.
		/// </summary>
		DateTime? cxr = null;
		/// <summary>
		/// Backs CM_IS_ISS at slot 16.
		/// </summary>
		int? cxs = null;
		/// <summary>
		/// Backs CYCLE_TYPE at slot 27.
		/// </summary>
		int? cxt = null;
		/// <summary>
		/// Backs FEEDBACK_TYPE at slot 32.
		/// </summary>
		string cxu = null;
		/// <summary>
		/// Backs SY_IB at slot 37.
		/// </summary>
		string cxv = null;
		/// <summary>
		/// Backs SY_IS at slot 38.
		/// </summary>
		DateTime? cxw = null;
		/// <summary>
		/// Backs SY_UB at slot 39.
		/// </summary>
		string cxx = null;
		/// <summary>
		/// Backs SY_US at slot 40, the last of the 41 slots.
		/// </summary>
		DateTime? cxy = null;
		/// <summary>
		/// Backs DELETEID at slot 31.
		/// </summary>
		string cxz = null;
		/// <summary>
		/// Backs DELETEFLAG at slot 30. It is the only field the constructor sets to a non-null
		/// value (false).
		/// </summary>
		bool? cya = null;
		/// <summary>
		/// Backs DELETEDATE at slot 29.
		/// </summary>
		DateTime? cyb = null;
        #region Generic Reference Collections

       

        #region 1:N ties
        #endregion

        #region M:N ties
        #endregion

        #endregion
        /// <summary>
        /// Backs the LU_CATEGORY reference at slot 34. It is kept apart from cwv, even though both
        /// map onto the CM_CAT column.
        /// </summary>
        LU_CATEGORY cyc = null;
        /// <summary>
        /// Backs the LU_CMTYPE reference at slot 35. It shares the CM_TYPE column with cwu, but
        /// neither field's setter touches the other.
        /// </summary>
        LU_CMTYPE cyd = null;
        /// <summary>
        /// Backs the LU_ACTYPE reference at slot 33. It shares the CM_ACTYPE column with cxb.
        /// </summary>
        LU_ACTYPE cye = null;
        /// <summary>
        /// Backs the LU_LEVEL reference at slot 36. It shares the CM_LEVEL column with cxc.
        /// </summary>
        LU_LEVEL cyf = null;
        /// <summary>
        /// Backs the C_USER reference at slot 28. It shares the CM_RAISER column with cxd.
        /// </summary>
        BrateRex.Qx.Public.Organization.C_USER cyg = null;

        /// <summary>
        /// Transient and absent from the static registry, so no slot exists for it and the state
        /// manager never provides or replaces it. Each instance starts with its own new LU_GN_ST
        /// from this initializer.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute]
        private LU_GN_ST _LU_GN_ST = new LU_GN_ST();
        /// <summary>
        /// Every construction path in this class runs this constructor, including the registry
        /// factory and both OpenAccessEnhancedNewInstance overloads. So every instance starts with
        /// DELETEFLAG false rather than null.
        /// </summary>
        public C_COMMAND()
        {
			// Runs while OpenAccessEnhancedFlags is still 0 and no manager is attached, so
			// SetDELETEFLAG writes cya directly and no manager is notified. Example: a fresh
			// instance reads DELETEFLAG as false, while every other nullable column reads null.
			this.DELETEFLAG = false;
        }
#region Properties declaration

        /// <summary>
        /// Primary-key column, up to 20 long. Unlike every other column, its accessors ignore
        /// OpenAccessEnhancedFlags: the getter always returns cws, and the setter goes to the
        /// manager whenever one is attached.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_CODE", IsPrimaryKey=true, Length=20)]
        public string CM_CODE
        {
            get
            {
                return GetCM_CODE(this);
            }
            set
            {
                // On an attached object this hands the old and new key to SetStringField under
                // slot 6, without a direct write to cws.
                SetCM_CODE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column up to 20 long, kept in cwt at slot 10.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_CYCODE", IsNullable=true, Length=20)]
        public string CM_CYCODE
        {
            get
            {
                return GetCM_CYCODE(this);
            }
            set
            {
                SetCM_CYCODE(this, value);
            }
        }
        
        /// <summary>
        /// Kept in cwu at slot 25. The LU_CMTYPE reference maps onto this same CM_TYPE column, yet
        /// setting this string leaves the cyd reference untouched, and the reverse holds too.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_TYPE", IsNullable=true, Length=10)]
        public string CM_TYPE
        {
            get
            {
                return GetCM_TYPE(this);
            }
            set
            {
                SetCM_TYPE(this, value);
            }
        }
        
        /// <summary>
        /// Kept in cwv at slot 5. LU_CATEGORY maps onto this same column through CA_CODE, but the
        /// two are stored and set independently here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_CAT", IsNullable=true, Length=10)]
        public string CM_CAT
        {
            get
            {
                return GetCM_CAT(this);
            }
            set
            {
                SetCM_CAT(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int column kept in cww at slot 23. A null value stays null through both
        /// accessor paths.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_STATUS", IsNullable=true, Length=22)]
        public int? CM_STATUS
        {
            get
            {
                return GetCM_STATUS(this);
            }
            set
            {
                SetCM_STATUS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column up to 80 long, kept in cwx at slot 24.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_TITLE", IsNullable=true, Length=80)]
        public string CM_TITLE
        {
            get
            {
                return GetCM_TITLE(this);
            }
            set
            {
                SetCM_TITLE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column up to 1500 long, the largest length declared in this class, kept in cwy
        /// at slot 11.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_DETAIL", IsNullable=true, Length=1500)]
        public string CM_DETAIL
        {
            get
            {
                return GetCM_DETAIL(this);
            }
            set
            {
                SetCM_DETAIL(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column up to 20 long, kept in cwz at slot 3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_AREA", IsNullable=true, Length=20)]
        public string CM_AREA
        {
            get
            {
                return GetCM_AREA(this);
            }
            set
            {
                SetCM_AREA(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column up to 20 long, kept in cxa at slot 26.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_UNIT", IsNullable=true, Length=20)]
        public string CM_UNIT
        {
            get
            {
                return GetCM_UNIT(this);
            }
            set
            {
                SetCM_UNIT(this, value);
            }
        }
        
        /// <summary>
        /// Kept in cxb at slot 0, the first registry entry. LU_ACTYPE maps onto this column through
        /// TY_CODE but has its own field, cye.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_ACTYPE", IsNullable=true, Length=10)]
        public string CM_ACTYPE
        {
            get
            {
                return GetCM_ACTYPE(this);
            }
            set
            {
                SetCM_ACTYPE(this, value);
            }
        }
        
        /// <summary>
        /// Kept in cxc at slot 17. LU_LEVEL maps onto this column through LE_CODE and is held
        /// separately in cyf.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_LEVEL", IsNullable=true, Length=10)]
        public string CM_LEVEL
        {
            get
            {
                return GetCM_LEVEL(this);
            }
            set
            {
                SetCM_LEVEL(this, value);
            }
        }
        
        /// <summary>
        /// Kept in cxd at slot 20. The C_USER reference maps onto this column through US_CODE and
        /// is held separately in cyg, so setting one does not change the other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_RAISER", IsNullable=true, Length=20)]
        public string CM_RAISER
        {
            get
            {
                return GetCM_RAISER(this);
            }
            set
            {
                SetCM_RAISER(this, value);
            }
        }
        
        /// <summary>
        /// Nullable date-time column kept in cxe at slot 21.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_RAISETIME", IsNullable=true)]
        public DateTime? CM_RAISETIME
        {
            get
            {
                return GetCM_RAISETIME(this);
            }
            set
            {
                SetCM_RAISETIME(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column up to 20 long, kept in cxf at slot 15.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_ISSUSER", IsNullable=true, Length=20)]
        public string CM_ISSUSER
        {
            get
            {
                return GetCM_ISSUSER(this);
            }
            set
            {
                SetCM_ISSUSER(this, value);
            }
        }
        
        /// <summary>
        /// Nullable date-time column kept in cxg at slot 14.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_ISSTIME", IsNullable=true)]
        public DateTime? CM_ISSTIME
        {
            get
            {
                return GetCM_ISSTIME(this);
            }
            set
            {
                SetCM_ISSTIME(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column up to 20 long, kept in cxh at slot 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_APPUSER", IsNullable=true, Length=20)]
        public string CM_APPUSER
        {
            get
            {
                return GetCM_APPUSER(this);
            }
            set
            {
                SetCM_APPUSER(this, value);
            }
        }
        
        /// <summary>
        /// Nullable date-time column kept in cxi at slot 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_APPTIME", IsNullable=true)]
        public DateTime? CM_APPTIME
        {
            get
            {
                return GetCM_APPTIME(this);
            }
            set
            {
                SetCM_APPTIME(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column up to 20 long, kept in cxj at slot 9.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_COMUSER", IsNullable=true, Length=20)]
        public string CM_COMUSER
        {
            get
            {
                return GetCM_COMUSER(this);
            }
            set
            {
                SetCM_COMUSER(this, value);
            }
        }
        
        /// <summary>
        /// Nullable date-time column kept in cxk at slot 8.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_COMTIME", IsNullable=true)]
        public DateTime? CM_COMTIME
        {
            get
            {
                return GetCM_COMTIME(this);
            }
            set
            {
                SetCM_COMTIME(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column up to 100 long, kept in cxl at slot 22.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_RESULT", IsNullable=true, Length=100)]
        public string CM_RESULT
        {
            get
            {
                return GetCM_RESULT(this);
            }
            set
            {
                SetCM_RESULT(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column up to 200 long, kept in cxm at slot 18.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_MEMO", IsNullable=true, Length=200)]
        public string CM_MEMO
        {
            get
            {
                return GetCM_MEMO(this);
            }
            set
            {
                SetCM_MEMO(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column up to 20 long, kept in cxn at slot 7.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_COMPANY", IsNullable=true, Length=20)]
        public string CM_COMPANY
        {
            get
            {
                return GetCM_COMPANY(this);
            }
            set
            {
                SetCM_COMPANY(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column up to 300 long, kept in cxo at slot 19.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_NOTE", IsNullable=true, Length=300)]
        public string CM_NOTE
        {
            get
            {
                return GetCM_NOTE(this);
            }
            set
            {
                SetCM_NOTE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int column kept in cxp at slot 13. It is unrelated to OpenAccessEnhancedFlags,
        /// which alone decides how accessors route values.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_FLAG", IsNullable=true, Length=22)]
        public int? CM_FLAG
        {
            get
            {
                return GetCM_FLAG(this);
            }
            set
            {
                SetCM_FLAG(this, value);
            }
        }
        
        /// <summary>
        /// Nullable date-time column kept in cxq at slot 4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_BEGINTIME", IsNullable=true)]
        public DateTime? CM_BEGINTIME
        {
            get
            {
                return GetCM_BEGINTIME(this);
            }
            set
            {
                SetCM_BEGINTIME(this, value);
            }
        }
        
        /// <summary>
        /// Nullable date-time column kept in cxr at slot 12. Nothing in this class compares it with
        /// CM_BEGINTIME.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_ENDTIME", IsNullable=true)]
        public DateTime? CM_ENDTIME
        {
            get
            {
                return GetCM_ENDTIME(this);
            }
            set
            {
                SetCM_ENDTIME(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int column kept in cxs at slot 16.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_IS_ISS", IsNullable=true, Length=22)]
        public int? CM_IS_ISS
        {
            get
            {
                return GetCM_IS_ISS(this);
            }
            set
            {
                SetCM_IS_ISS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int column kept in cxt at slot 27.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CYCLE_TYPE", IsNullable=true, Length=22)]
        public int? CYCLE_TYPE
        {
            get
            {
                return GetCYCLE_TYPE(this);
            }
            set
            {
                SetCYCLE_TYPE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column up to 50 long, kept in cxu at slot 32.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FEEDBACK_TYPE", IsNullable=true, Length=50)]
        public string FEEDBACK_TYPE
        {
            get
            {
                return GetFEEDBACK_TYPE(this);
            }
            set
            {
                SetFEEDBACK_TYPE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column up to 20 long, kept in cxv at slot 37.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
        public string SY_IB
        {
            get
            {
                return GetSY_IB(this);
            }
            set
            {
                SetSY_IB(this, value);
            }
        }
        
        /// <summary>
        /// Nullable date-time column kept in cxw at slot 38.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
        public DateTime? SY_IS
        {
            get
            {
                return GetSY_IS(this);
            }
            set
            {
                SetSY_IS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column up to 20 long, kept in cxx at slot 39.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
        public string SY_UB
        {
            get
            {
                return GetSY_UB(this);
            }
            set
            {
                SetSY_UB(this, value);
            }
        }
        /// <summary>
        /// Nullable date-time column kept in cxy at slot 40, the highest slot number.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
        public DateTime? SY_US
        {
            get
            {
                return GetSY_US(this);
            }
            set
            {
                SetSY_US(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column up to 20 long, kept in cxz at slot 31.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
        public string DELETEID
        {
            get
            {
                return GetDELETEID(this);
            }
            set
            {
                SetDELETEID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable bool column of length 1, kept in cya at slot 30. The constructor sets it to
        /// false, so only an explicit assignment or a value from the manager makes it null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public bool? DELETEFLAG
        {
            get
            {
                return GetDELETEFLAG(this);
            }
            set
            {
                SetDELETEFLAG(this, value);
            }
        }
        
        /// <summary>
        /// Nullable date-time column kept in cyb at slot 29. Setting DELETEFLAG does not fill it in
        /// here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
        public DateTime? DELETEDATE
        {
            get
            {
                return GetDELETEDATE(this);
            }
            set
            {
                SetDELETEDATE(this, value);
            }
        }

        #region Generic Association Roles

        

        #region 1:N ties
        #endregion

        #region M:N ties
        #endregion

        #endregion

        #region 1:1 ties

        /// <summary>
        /// Generic Property LU_CATEGORY
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="CM_CAT",TargetFields="CA_CODE")]
        public virtual LU_CATEGORY LU_CATEGORY
        {
            // Resolved by GetLU_CATEGORY. Unlike the scalar getters, it asks any attached manager
            // about the slot without first checking OpenAccessEnhancedFlags.
            get
            {
                return GetLU_CATEGORY(this);
            }
            // Assigning a category does not write CM_CAT in this class. The string in cwv and the
            // reference in cyc are separate fields.
            set
            {
                SetLU_CATEGORY(this, value);
            }
        }
        /// <summary>
        /// Generic Property LU_CMTYPE
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="CM_TYPE",TargetFields="TY_CODE")]
        public virtual LU_CMTYPE LU_CMTYPE
        {
            // Resolved by GetLU_CMTYPE at slot 35, checking only whether a manager is attached.
            get
            {
                return GetLU_CMTYPE(this);
            }
            // Setting this reference leaves CM_TYPE in cwu unchanged.
            set
            {
                SetLU_CMTYPE(this, value);
            }
        }
        /// <summary>
        /// Generic Property LU_ACTYPE
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="CM_ACTYPE",TargetFields="TY_CODE")]
        public virtual LU_ACTYPE LU_ACTYPE
        {
            // Resolved by GetLU_ACTYPE at slot 33. Like LU_CMTYPE it targets a TY_CODE column, but
            // through the CM_ACTYPE column instead of CM_TYPE.
            get
            {
                return GetLU_ACTYPE(this);
            }
            // Setting this reference leaves CM_ACTYPE in cxb unchanged.
            set
            {
                SetLU_ACTYPE(this, value);
            }
        }
        /// <summary>
        /// Generic Property LU_LEVEL
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="CM_LEVEL",TargetFields="LE_CODE")]
        public virtual LU_LEVEL LU_LEVEL
        {
            // Resolved by GetLU_LEVEL at slot 36.
            get
            {
                return GetLU_LEVEL(this);
            }
            // Setting this reference leaves CM_LEVEL in cxc unchanged.
            set
            {
                SetLU_LEVEL(this, value);
            }
        }
        /// <summary>
        /// Generic Property C_USER
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="CM_RAISER",TargetFields="US_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USER
        {
            // Resolved by GetC_USER at slot 28, keyed on CM_RAISER.
            get
            {
                return GetC_USER(this);
            }
            // Setting the user here does not update CM_RAISER in cxd. Keeping them in step is up
            // to the caller.
            set
            {
                SetC_USER(this, value);
            }
        }
        #endregion
        
        /// <summary>
        /// A plain property with no state-manager involvement: get and set read and write _LU_GN_ST
        /// directly. Whatever is assigned, including null, is kept as is and never persisted.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute]
        public LU_GN_ST LU_GN_ST
        {
            get
            {
                return _LU_GN_ST;
            }
            set
            {
                _LU_GN_ST = value;
            }
        }


		

#endregion Properties declaration

    #region Backing Fields

        /// <summary>
        /// Offset added to every slot number in this class. Nothing here assigns it, so as a static
        /// readonly int it keeps its default 0. Slot numbers therefore equal the case labels in the
        /// switches. Example: SY_US uses 40 + 0 = 40.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager attaches a manager. While it is null,
        /// every value lives only in the private fields and every status method returns false or
        /// null. It is marked NonSerialized, so a binary-deserialized copy starts detached.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Starts at 0, which keeps every scalar accessor on the direct-field path. Only
        /// OpenAccessEnhancedReplaceFlags changes it. Getters consult the manager only when it is
        /// above 0; setters bypass the manager only when it is exactly 0. So a negative value reads
        /// fields directly but still routes writes to an attached manager.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = (short)0;

        /// <summary>
        /// Set to 41 in the static constructor, the same as the registry array length and the
        /// constant in OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

    #endregion

    #region Enhanced Methods

        /// <summary>
        /// Returns false for any detached instance, such as one just built with new. Otherwise the
        /// attached manager decides.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		
        public bool OpenAccessEnhancedIsPersistent() {
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
		
        /// <summary>
        /// Same pattern: false when detached, else the manager's answer for this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		
        public bool OpenAccessEnhancedIsTransactional() {
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
		
        /// <summary>
        /// Returns false, not true, for an object built with new and never attached, because
        /// without a manager there is nothing to ask.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Forwards the field name unchanged. When detached, every name, valid or not, yields
        /// false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// This is the manager's deletion state, not the DELETEFLAG column. A detached object with
        /// DELETEFLAG true still reports false here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		
        public bool OpenAccessEnhancedIsDeleted() {
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when no manager is attached, so marking a field on a detached object leaves
        /// no trace to pick up later.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (OpenAccessEnhancedStateManager == null) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for a detached object, so callers must check for null before using the
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached, even if CM_CODE is set.
        /// OpenAccessEnhancedNewObjectIdInstance can build an identity from cws without a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        // CM_ACTYPE getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCM_ACTYPE(C_COMMAND owner) {
            // Fast path: with flags at 0, as on a fresh object, cxb is returned without touching
            // the manager. Only a positive flag value leads to the manager check below.
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                // Read once into a local so the null check and the calls that follow use the same
                // reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 0 is cxb's index in the static registry table. It must match case 0 in
                    // OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField.
                    int slotNumber = (int)0 + OpenAccessEnhancedInheritedFieldCount;
                    // When the manager reports slot 0 as not loaded, the returned value comes from
                    // GetStringField, which also receives the current cxb. When it is loaded,
                    // control falls through to the direct return.
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetStringField(owner, slotNumber, owner.cxb);
                }
            }
            // Reached with no manager, with flags not above 0, or with the slot already loaded.
            return owner.cxb;
        }

        // CM_ACTYPE setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_ACTYPE(C_COMMAND owner, string value) {
            // With flags exactly 0 the value is stored directly and no manager hears of it; this
            // is the path the constructor takes for DELETEFLAG.
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxb = value;
            } else {
                // Non-zero flags: the write is offered to the manager if one is attached.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Passes the current cxb and the new value under slot 0. This method does not
                    // assign cxb on this path; in this class only OpenAccessEnhancedReplaceField
                    // writes a manager-supplied value back into the field.
                    sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cxb, value);
                } else {
                    // Flags set but no manager attached: falls back to a direct write so the value
                    // is kept.
                    owner.cxb = value;
                }
            }
        }

        // CM_APPTIME getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime? GetCM_APPTIME(C_COMMAND owner) {
            // Same routing as GetCM_ACTYPE, applied to the nullable date-time in cxi.
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 1. Nullable date-times go through GetNullableField<System.DateTime>, so
                    // cxi may be passed to the manager as null.
                    int slotNumber = (int)1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetNullableField<System.DateTime>(owner, slotNumber, owner.cxi);
                }
            }
            return owner.cxi;
        }

        // CM_APPTIME setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_APPTIME(C_COMMAND owner, System.DateTime? value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxi = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Writes for slot 1 use SetNullableField<System.DateTime>. A null value clears
                    // CM_APPTIME.
                    sm.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cxi, value);
                } else {
                    owner.cxi = value;
                }
            }
        }

        // CM_APPUSER getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCM_APPUSER(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 2, string path through GetStringField with cxh as the current value.
                    int slotNumber = (int)2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetStringField(owner, slotNumber, owner.cxh);
                }
            }
            return owner.cxh;
        }

        // CM_APPUSER setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_APPUSER(C_COMMAND owner, string value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxh = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Offers the change to the manager as slot 2, with cxh as the old value.
                    sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cxh, value);
                } else {
                    owner.cxh = value;
                }
            }
        }

        // CM_AREA getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCM_AREA(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 3 for CM_AREA in cwz.
                    int slotNumber = (int)3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetStringField(owner, slotNumber, owner.cwz);
                }
            }
            return owner.cwz;
        }

        // CM_AREA setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_AREA(C_COMMAND owner, string value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cwz = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Offers the CM_AREA change as slot 3 with the old cwz.
                    sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cwz, value);
                } else {
                    owner.cwz = value;
                }
            }
        }

        // CM_BEGINTIME getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime? GetCM_BEGINTIME(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 4 for CM_BEGINTIME, read through the nullable date-time path.
                    int slotNumber = (int)4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetNullableField<System.DateTime>(owner, slotNumber, owner.cxq);
                }
            }
            return owner.cxq;
        }

        // CM_BEGINTIME setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_BEGINTIME(C_COMMAND owner, System.DateTime? value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxq = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 4 write. cxq is left as it was on this path.
                    sm.SetNullableField<System.DateTime>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cxq, value);
                } else {
                    owner.cxq = value;
                }
            }
        }

        // CM_CAT getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCM_CAT(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 5 for CM_CAT. Reading this never resolves or reads the LU_CATEGORY
                    // reference.
                    int slotNumber = (int)5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetStringField(owner, slotNumber, owner.cwv);
                }
            }
            return owner.cwv;
        }

        // CM_CAT setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_CAT(C_COMMAND owner, string value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cwv = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 5 write. The cyc reference at slot 34 is not touched, so the two can
                    // disagree after a change.
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.cwv, value);
                } else {
                    owner.cwv = value;
                }
            }
        }

        // CM_CODE getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCM_CODE(C_COMMAND owner) {
            // Returns cws with no flag or manager check, so the key reads the same whether or not
            // the object is attached or its slots are loaded.
            return owner.cws;
        }

        // CM_CODE setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_CODE(C_COMMAND owner, string value) {
            // Unlike the other scalar setters, this ignores OpenAccessEnhancedFlags: any attached
            // manager gets the change, even before OpenAccessEnhancedReplaceFlags has run.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // Slot 6, the key's registry index, where the only entry marked as key is
                // registered.
                sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.cws, value);
            } else {
                // Detached objects get the key written directly.
                // OpenAccessEnhancedCopyKeyFieldsFromObjectId also writes cws directly, bypassing
                // this setter.
                owner.cws = value;
            }
        }

        // CM_COMPANY getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCM_COMPANY(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 7 for CM_COMPANY in cxn.
                    int slotNumber = (int)7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetStringField(owner, slotNumber, owner.cxn);
                }
            }
            return owner.cxn;
        }

        // CM_COMPANY setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_COMPANY(C_COMMAND owner, string value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxn = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 7 write, offering the old cxn and the new value.
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.cxn, value);
                } else {
                    owner.cxn = value;
                }
            }
        }

        // CM_COMTIME getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime? GetCM_COMTIME(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 8 for CM_COMTIME, nullable date-time path.
                    int slotNumber = (int)8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetNullableField<System.DateTime>(owner, slotNumber, owner.cxk);
                }
            }
            return owner.cxk;
        }

        // CM_COMTIME setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_COMTIME(C_COMMAND owner, System.DateTime? value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxk = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 8 write. A null value clears the time.
                    sm.SetNullableField<System.DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.cxk, value);
                } else {
                    owner.cxk = value;
                }
            }
        }

        // CM_COMUSER getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCM_COMUSER(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 9 for CM_COMUSER in cxj.
                    int slotNumber = (int)9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetStringField(owner, slotNumber, owner.cxj);
                }
            }
            return owner.cxj;
        }

        // CM_COMUSER setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_COMUSER(C_COMMAND owner, string value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxj = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 9 write with the old cxj.
                    sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.cxj, value);
                } else {
                    owner.cxj = value;
                }
            }
        }

        // CM_CYCODE getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCM_CYCODE(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 10 for CM_CYCODE in cwt.
                    int slotNumber = (int)10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetStringField(owner, slotNumber, owner.cwt);
                }
            }
            return owner.cwt;
        }

        // CM_CYCODE setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_CYCODE(C_COMMAND owner, string value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cwt = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 10 write with the old cwt.
                    sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.cwt, value);
                } else {
                    owner.cwt = value;
                }
            }
        }

        // CM_DETAIL getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCM_DETAIL(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 11 for CM_DETAIL in cwy. The value is passed through unchanged, with no
                    // length check against the declared 1500.
                    int slotNumber = (int)11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetStringField(owner, slotNumber, owner.cwy);
                }
            }
            return owner.cwy;
        }

        // CM_DETAIL setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_DETAIL(C_COMMAND owner, string value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cwy = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 11 write. The value is not trimmed or checked against the column length
                    // here.
                    sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.cwy, value);
                } else {
                    owner.cwy = value;
                }
            }
        }

        // CM_ENDTIME getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime? GetCM_ENDTIME(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 12 for CM_ENDTIME, nullable date-time path.
                    int slotNumber = (int)12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetNullableField<System.DateTime>(owner, slotNumber, owner.cxr);
                }
            }
            return owner.cxr;
        }

        // CM_ENDTIME setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_ENDTIME(C_COMMAND owner, System.DateTime? value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxr = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 12 write. No check against CM_BEGINTIME happens here.
                    sm.SetNullableField<System.DateTime>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.cxr, value);
                } else {
                    owner.cxr = value;
                }
            }
        }

        // CM_FLAG getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? GetCM_FLAG(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 13 for CM_FLAG. The int path uses GetNullableField<int>, so null stays
                    // distinct from 0.
                    int slotNumber = (int)13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetNullableField<int>(owner, slotNumber, owner.cxp);
                }
            }
            return owner.cxp;
        }

        // CM_FLAG setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_FLAG(C_COMMAND owner, int? value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxp = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 13 write. Setting CM_FLAG to 0 does not change OpenAccessEnhancedFlags
                    // or the routing.
                    sm.SetNullableField<int>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.cxp, value);
                } else {
                    owner.cxp = value;
                }
            }
        }

        // CM_ISSTIME getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime? GetCM_ISSTIME(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 14 for CM_ISSTIME in cxg.
                    int slotNumber = (int)14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetNullableField<System.DateTime>(owner, slotNumber, owner.cxg);
                }
            }
            return owner.cxg;
        }

        // CM_ISSTIME setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_ISSTIME(C_COMMAND owner, System.DateTime? value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxg = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 14 write with the old cxg.
                    sm.SetNullableField<System.DateTime>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.cxg, value);
                } else {
                    owner.cxg = value;
                }
            }
        }

        // CM_ISSUSER getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCM_ISSUSER(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 15 for CM_ISSUSER in cxf.
                    int slotNumber = (int)15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetStringField(owner, slotNumber, owner.cxf);
                }
            }
            return owner.cxf;
        }

        // CM_ISSUSER setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_ISSUSER(C_COMMAND owner, string value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxf = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 15 write with the old cxf.
                    sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.cxf, value);
                } else {
                    owner.cxf = value;
                }
            }
        }

        // CM_IS_ISS getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? GetCM_IS_ISS(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 16 for CM_IS_ISS, nullable int path.
                    int slotNumber = (int)16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetNullableField<int>(owner, slotNumber, owner.cxs);
                }
            }
            return owner.cxs;
        }

        // CM_IS_ISS setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_IS_ISS(C_COMMAND owner, int? value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxs = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 16 write. Null and 0 are distinct values here.
                    sm.SetNullableField<int>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.cxs, value);
                } else {
                    owner.cxs = value;
                }
            }
        }

        // CM_LEVEL getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCM_LEVEL(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 17 for CM_LEVEL. It does not read the LU_LEVEL reference at slot 36.
                    int slotNumber = (int)17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetStringField(owner, slotNumber, owner.cxc);
                }
            }
            return owner.cxc;
        }

        // CM_LEVEL setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_LEVEL(C_COMMAND owner, string value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxc = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 17 write. The cyf reference keeps whatever it held.
                    sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.cxc, value);
                } else {
                    owner.cxc = value;
                }
            }
        }

        // CM_MEMO getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCM_MEMO(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 18 for CM_MEMO in cxm.
                    int slotNumber = (int)18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetStringField(owner, slotNumber, owner.cxm);
                }
            }
            return owner.cxm;
        }

        // CM_MEMO setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_MEMO(C_COMMAND owner, string value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxm = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 18 write with the old cxm.
                    sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.cxm, value);
                } else {
                    owner.cxm = value;
                }
            }
        }

        // CM_NOTE getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCM_NOTE(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 19 for CM_NOTE in cxo.
                    int slotNumber = (int)19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetStringField(owner, slotNumber, owner.cxo);
                }
            }
            return owner.cxo;
        }

        // CM_NOTE setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_NOTE(C_COMMAND owner, string value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxo = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 19 write with the old cxo.
                    sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.cxo, value);
                } else {
                    owner.cxo = value;
                }
            }
        }

        // CM_RAISER getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCM_RAISER(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 20 for CM_RAISER. The C_USER reference is read separately through slot
                    // 28.
                    int slotNumber = (int)20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetStringField(owner, slotNumber, owner.cxd);
                }
            }
            return owner.cxd;
        }

        // CM_RAISER setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_RAISER(C_COMMAND owner, string value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxd = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 20 write. The cyg user reference is not updated to match.
                    sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.cxd, value);
                } else {
                    owner.cxd = value;
                }
            }
        }

        // CM_RAISETIME getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime? GetCM_RAISETIME(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 21 for CM_RAISETIME, nullable date-time path.
                    int slotNumber = (int)21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetNullableField<System.DateTime>(owner, slotNumber, owner.cxe);
                }
            }
            return owner.cxe;
        }

        // CM_RAISETIME setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_RAISETIME(C_COMMAND owner, System.DateTime? value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxe = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 21 write with the old cxe.
                    sm.SetNullableField<System.DateTime>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.cxe, value);
                } else {
                    owner.cxe = value;
                }
            }
        }

        // CM_RESULT getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCM_RESULT(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 22 for CM_RESULT in cxl.
                    int slotNumber = (int)22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetStringField(owner, slotNumber, owner.cxl);
                }
            }
            return owner.cxl;
        }

        // CM_RESULT setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_RESULT(C_COMMAND owner, string value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxl = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 22 write with the old cxl.
                    sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.cxl, value);
                } else {
                    owner.cxl = value;
                }
            }
        }

        // CM_STATUS getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? GetCM_STATUS(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 23 for CM_STATUS, nullable int path through GetNullableField<int>.
                    int slotNumber = (int)23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetNullableField<int>(owner, slotNumber, owner.cww);
                }
            }
            return owner.cww;
        }

        // CM_STATUS setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_STATUS(C_COMMAND owner, int? value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cww = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 23 write. Any int value, or null, is accepted; no range is enforced
                    // here.
                    sm.SetNullableField<int>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.cww, value);
                } else {
                    owner.cww = value;
                }
            }
        }

        // CM_TITLE getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCM_TITLE(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 24 for CM_TITLE in cwx.
                    int slotNumber = (int)24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetStringField(owner, slotNumber, owner.cwx);
                }
            }
            return owner.cwx;
        }

        // CM_TITLE setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_TITLE(C_COMMAND owner, string value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cwx = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 24 write with the old cwx.
                    sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.cwx, value);
                } else {
                    owner.cwx = value;
                }
            }
        }

        // CM_TYPE getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCM_TYPE(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 25 for CM_TYPE. It does not read the LU_CMTYPE reference at slot 35.
                    int slotNumber = (int)25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetStringField(owner, slotNumber, owner.cwu);
                }
            }
            return owner.cwu;
        }

        // CM_TYPE setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_TYPE(C_COMMAND owner, string value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cwu = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 25 write. The cyd reference is left as it was.
                    sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.cwu, value);
                } else {
                    owner.cwu = value;
                }
            }
        }

        // CM_UNIT getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCM_UNIT(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 26 for CM_UNIT in cxa.
                    int slotNumber = (int)26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetStringField(owner, slotNumber, owner.cxa);
                }
            }
            return owner.cxa;
        }

        // CM_UNIT setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_UNIT(C_COMMAND owner, string value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxa = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 26 write with the old cxa.
                    sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.cxa, value);
                } else {
                    owner.cxa = value;
                }
            }
        }

        // CYCLE_TYPE getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? GetCYCLE_TYPE(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 27 for CYCLE_TYPE, nullable int path.
                    int slotNumber = (int)27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetNullableField<int>(owner, slotNumber, owner.cxt);
                }
            }
            return owner.cxt;
        }

        // CYCLE_TYPE setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCYCLE_TYPE(C_COMMAND owner, int? value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxt = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 27 write with the old cxt.
                    sm.SetNullableField<int>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.cxt, value);
                } else {
                    owner.cxt = value;
                }
            }
        }

        // C_USER getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static BrateRex.Qx.Public.Organization.C_USER GetC_USER(C_COMMAND owner) {
            // Reference getters skip the flags test, so any attached manager is asked about slot
            // 28 even while flags are still 0.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int slotNumber = (int)28 + OpenAccessEnhancedInheritedFieldCount;
                // The manager's object is cast to C_USER. An object of any other type throws
                // InvalidCastException here.
                if (!sm.IsLoaded(owner, slotNumber)) return (BrateRex.Qx.Public.Organization.C_USER)sm.GetObjectField(owner, slotNumber, owner.cyg);
            }
            return owner.cyg;
        }

        // C_USER setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetC_USER(C_COMMAND owner, BrateRex.Qx.Public.Organization.C_USER value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // SetObjectField receives the old cyg and the new reference. CM_RAISER in cxd is
                // not changed by this setter.
                sm.SetObjectField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.cyg, value);
            } else {
                // With no manager the reference is stored directly, null included.
                owner.cyg = value;
            }
        }

        // DELETEDATE getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime? GetDELETEDATE(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 29 for DELETEDATE, nullable date-time path.
                    int slotNumber = (int)29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetNullableField<System.DateTime>(owner, slotNumber, owner.cyb);
                }
            }
            return owner.cyb;
        }

        // DELETEDATE setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDELETEDATE(C_COMMAND owner, System.DateTime? value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cyb = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 29 write with the old cyb.
                    sm.SetNullableField<System.DateTime>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.cyb, value);
                } else {
                    owner.cyb = value;
                }
            }
        }

        // DELETEFLAG getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool? GetDELETEFLAG(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 30 for DELETEFLAG through GetNullableField<bool>. On a fresh detached
                    // object the direct path returns the false set by the constructor.
                    int slotNumber = (int)30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetNullableField<bool>(owner, slotNumber, owner.cya);
                }
            }
            return owner.cya;
        }

        // DELETEFLAG setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDELETEFLAG(C_COMMAND owner, bool? value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cya = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 30 write. Setting this to true does not mark the object deleted in the
                    // manager's sense; OpenAccessEnhancedIsDeleted stays separate.
                    sm.SetNullableField<bool>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.cya, value);
                } else {
                    owner.cya = value;
                }
            }
        }

        // DELETEID getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetDELETEID(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 31 for DELETEID in cxz.
                    int slotNumber = (int)31 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetStringField(owner, slotNumber, owner.cxz);
                }
            }
            return owner.cxz;
        }

        // DELETEID setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDELETEID(C_COMMAND owner, string value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxz = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 31 write with the old cxz.
                    sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.cxz, value);
                } else {
                    owner.cxz = value;
                }
            }
        }

        // FEEDBACK_TYPE getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetFEEDBACK_TYPE(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 32 for FEEDBACK_TYPE in cxu.
                    int slotNumber = (int)32 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetStringField(owner, slotNumber, owner.cxu);
                }
            }
            return owner.cxu;
        }

        // FEEDBACK_TYPE setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetFEEDBACK_TYPE(C_COMMAND owner, string value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxu = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 32 write with the old cxu.
                    sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.cxu, value);
                } else {
                    owner.cxu = value;
                }
            }
        }

        // LU_ACTYPE getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static BrateRex.Qx.EOMORM.Domain.LU_ACTYPE GetLU_ACTYPE(C_COMMAND owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // Slot 33 for the LU_ACTYPE reference. There is no flags test, so an attached
                // manager is always asked whether it is loaded.
                int slotNumber = (int)33 + OpenAccessEnhancedInheritedFieldCount;
                // The manager's result is cast to LU_ACTYPE; a mismatched type throws here.
                if (!sm.IsLoaded(owner, slotNumber)) return (BrateRex.Qx.EOMORM.Domain.LU_ACTYPE)sm.GetObjectField(owner, slotNumber, owner.cye);
            }
            return owner.cye;
        }

        // LU_ACTYPE setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetLU_ACTYPE(C_COMMAND owner, BrateRex.Qx.EOMORM.Domain.LU_ACTYPE value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // Slot 33 write. CM_ACTYPE in cxb stays as it was.
                sm.SetObjectField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.cye, value);
            } else {
                owner.cye = value;
            }
        }

        // LU_CATEGORY getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static BrateRex.Qx.EOMORM.Domain.LU_CATEGORY GetLU_CATEGORY(C_COMMAND owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // Slot 34 for the LU_CATEGORY reference, following the same reference pattern as
                // slot 33.
                int slotNumber = (int)34 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, slotNumber)) return (BrateRex.Qx.EOMORM.Domain.LU_CATEGORY)sm.GetObjectField(owner, slotNumber, owner.cyc);
            }
            return owner.cyc;
        }

        // LU_CATEGORY setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetLU_CATEGORY(C_COMMAND owner, BrateRex.Qx.EOMORM.Domain.LU_CATEGORY value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // Slot 34 write. CM_CAT in cwv is not updated.
                sm.SetObjectField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.cyc, value);
            } else {
                owner.cyc = value;
            }
        }

        // LU_CMTYPE getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static BrateRex.Qx.EOMORM.Domain.LU_CMTYPE GetLU_CMTYPE(C_COMMAND owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // Slot 35 for the LU_CMTYPE reference.
                int slotNumber = (int)35 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, slotNumber)) return (BrateRex.Qx.EOMORM.Domain.LU_CMTYPE)sm.GetObjectField(owner, slotNumber, owner.cyd);
            }
            return owner.cyd;
        }

        // LU_CMTYPE setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetLU_CMTYPE(C_COMMAND owner, BrateRex.Qx.EOMORM.Domain.LU_CMTYPE value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // Slot 35 write. CM_TYPE in cwu is not updated.
                sm.SetObjectField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.cyd, value);
            } else {
                owner.cyd = value;
            }
        }

        // LU_LEVEL getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static BrateRex.Qx.EOMORM.Domain.LU_LEVEL GetLU_LEVEL(C_COMMAND owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // Slot 36 for the LU_LEVEL reference.
                int slotNumber = (int)36 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, slotNumber)) return (BrateRex.Qx.EOMORM.Domain.LU_LEVEL)sm.GetObjectField(owner, slotNumber, owner.cyf);
            }
            return owner.cyf;
        }

        // LU_LEVEL setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetLU_LEVEL(C_COMMAND owner, BrateRex.Qx.EOMORM.Domain.LU_LEVEL value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // Slot 36 write. CM_LEVEL in cxc is not updated.
                sm.SetObjectField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.cyf, value);
            } else {
                owner.cyf = value;
            }
        }

        // SY_IB getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSY_IB(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 37 for SY_IB in cxv.
                    int slotNumber = (int)37 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetStringField(owner, slotNumber, owner.cxv);
                }
            }
            return owner.cxv;
        }

        // SY_IB setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_IB(C_COMMAND owner, string value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxv = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 37 write with the old cxv.
                    sm.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.cxv, value);
                } else {
                    owner.cxv = value;
                }
            }
        }

        // SY_IS getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime? GetSY_IS(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 38 for SY_IS, nullable date-time path.
                    int slotNumber = (int)38 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetNullableField<System.DateTime>(owner, slotNumber, owner.cxw);
                }
            }
            return owner.cxw;
        }

        // SY_IS setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_IS(C_COMMAND owner, System.DateTime? value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxw = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 38 write with the old cxw.
                    sm.SetNullableField<System.DateTime>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.cxw, value);
                } else {
                    owner.cxw = value;
                }
            }
        }

        // SY_UB getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSY_UB(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 39 for SY_UB in cxx.
                    int slotNumber = (int)39 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetStringField(owner, slotNumber, owner.cxx);
                }
            }
            return owner.cxx;
        }

        // SY_UB setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_UB(C_COMMAND owner, string value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxx = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 39 write with the old cxx.
                    sm.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.cxx, value);
                } else {
                    owner.cxx = value;
                }
            }
        }

        // SY_US getter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime? GetSY_US(C_COMMAND owner) {
            if (owner.OpenAccessEnhancedFlags > (short)0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 40 for SY_US, the highest slot; the switches reject anything above it.
                    int slotNumber = (int)40 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotNumber)) return sm.GetNullableField<System.DateTime>(owner, slotNumber, owner.cxy);
                }
            }
            return owner.cxy;
        }

        // SY_US setter 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_US(C_COMMAND owner, System.DateTime? value) {
            if (owner.OpenAccessEnhancedFlags == (short)0) {
                owner.cxy = value;
            } else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 40 write with the old cxy.
                    sm.SetNullableField<System.DateTime>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.cxy, value);
                } else {
                    owner.cxy = value;
                }
            }
        }
        /// <summary>
        /// Attaches or swaps the manager. If one is already attached, it decides:
        /// ReplacingStateManager receives this object and the proposed manager, and its return
        /// value is stored, which may differ from the argument. If none is attached, the argument
        /// is stored as is, including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (OpenAccessEnhancedStateManager != null) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            } else {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Writes a manager-supplied value straight into the backing field for one absolute field
        /// number, bypassing the setters. A manager must be attached, since it is used without a
        /// null check; a detached object throws NullReferenceException. Example: fieldNumber 6 with
        /// offset 0 stores ReplacingStringField's result in cws, the primary key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Case labels are slot numbers in registry order. Putting a field under the wrong case
            // would load one column's value into another column's field.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                // Each scalar case uses the Replacing call matching the field's type: string,
                // nullable date-time, nullable int or nullable bool.
                case 0:
                    this.cxb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.cxi = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 2:
                    this.cxh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.cwz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.cxq = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 5:
                    this.cwv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.cws = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.cxn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.cxk = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 9:
                    this.cxj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.cwt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.cwy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.cxr = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 13:
                    this.cxp = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 14:
                    this.cxg = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 15:
                    this.cxf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this.cxs = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 17:
                    this.cxc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this.cxm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this.cxo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    this.cxd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    this.cxe = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 22:
                    this.cxl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    this.cww = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 24:
                    this.cwx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                    this.cwu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 26:
                    this.cxa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 27:
                    this.cxt = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                // Reference slots 28 and 33 to 36 cast the manager's object to the field's type; a
                // mismatched object throws InvalidCastException.
                case 28:
                    this.cyg = (BrateRex.Qx.Public.Organization.C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 29:
                    this.cyb = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 30:
                    this.cya = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 31:
                    this.cxz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 32:
                    this.cxu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 33:
                    this.cye = (BrateRex.Qx.EOMORM.Domain.LU_ACTYPE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 34:
                    this.cyc = (BrateRex.Qx.EOMORM.Domain.LU_CATEGORY)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 35:
                    this.cyd = (BrateRex.Qx.EOMORM.Domain.LU_CMTYPE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 36:
                    this.cyf = (BrateRex.Qx.EOMORM.Domain.LU_LEVEL)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 37:
                    this.cxv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 38:
                    this.cxw = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 39:
                    this.cxx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 40:
                    this.cxy = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                // Any slot outside 0 to 40 after removing the offset, such as 41 or a negative
                // number, throws MemberAccessException instead of being ignored.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does the reverse of OpenAccessEnhancedReplaceField: sends the current value of one field
        /// to the manager. It reads fields directly, so the getters' manager lookups play no part.
        /// A manager must be attached, as it is used without a null check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Must list the same field under each case as OpenAccessEnhancedReplaceField;
            // otherwise a value provided under one slot would come back into another field.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cxb);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cxi);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cxh);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cwz);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cxq);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cwv);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cws);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cxn);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cxk);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cxj);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cwt);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cwy);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cxr);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cxp);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cxg);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cxf);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cxs);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cxc);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cxm);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cxo);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cxd);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cxe);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cxl);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cww);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cwx);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cwu);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cxa);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cxt);
                    break;
                // Reference slots hand the raw object, which may be null, to ProvidedObjectField
                // without a cast.
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cyg);
                    break;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cyb);
                    break;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.cya);
                    break;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cxz);
                    break;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cxu);
                    break;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cye);
                    break;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cyc);
                    break;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cyd);
                    break;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cyf);
                    break;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cxv);
                    break;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cxw);
                    break;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cxx);
                    break;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cxy);
                    break;
                // Out-of-range slots throw, just as in OpenAccessEnhancedReplaceField.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager act on this object before serialization. Detached objects skip
        /// the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (OpenAccessEnhancedStateManager == null) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// The only place OpenAccessEnhancedFlags changes after construction. Detached objects keep
        /// 0, so their accessors stay on the direct-field path. A manager must be attached first,
        /// which is why OpenAccessEnhancedNewInstance calls OpenAccessEnhancedReplaceStateManager
        /// before this.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (OpenAccessEnhancedStateManager == null) {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces each listed field in array order. An empty array does nothing and a null array
        /// throws NullReferenceException. An invalid number throws partway, leaving the earlier
        /// fields already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed field in array order, with the same empty, null and invalid-number
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to the registry by the static constructor. It builds through the public
        /// constructor, so the result has DELETEFLAG false, no manager and flags at 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new C_COMMAND();
        }


		/// <summary>
		/// Runs once before the type is first used and registers the persistent layout: the field
		/// table, identity type and factory. Its array indices define the slot numbers every
		/// accessor and switch depends on.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static C_COMMAND() {
            // 41 entries, one per slot. Index i is the slot number used everywhere else, in
            // property-name order from CM_ACTYPE at 0 to SY_US at 40.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[41];
            // Each entry finds its backing field by name among non-public instance fields.
            // Renaming cxb without changing this string makes GetField return null for the entry.
            // The last argument is the property name registered for the slot.
            registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_ACTYPE");
            registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_APPTIME");
            registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_APPUSER");
            registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cwz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_AREA");
            registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_BEGINTIME");
            registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cwv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_CAT");
            // The key entry, and the only one whose three flags are true, false, false, unlike the
            // false, true, false of other scalar columns.
            registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cws", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "CM_CODE");
            registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_COMPANY");
            registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_COMTIME");
            registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_COMUSER");
            registryFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cwt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_CYCODE");
            registryFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cwy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_DETAIL");
            registryFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_ENDTIME");
            registryFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_FLAG");
            registryFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_ISSTIME");
            registryFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_ISSUSER");
            registryFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_IS_ISS");
            registryFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_LEVEL");
            registryFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_MEMO");
            registryFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_NOTE");
            registryFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_RAISER");
            registryFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxe", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_RAISETIME");
            registryFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_RESULT");
            registryFields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cww", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_STATUS");
            registryFields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cwx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_TITLE");
            registryFields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cwu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_TYPE");
            registryFields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_UNIT");
            registryFields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CYCLE_TYPE");
            // Reference entries, C_USER here and slots 33 to 36, use false, false, false, which
            // sets them apart from scalar columns.
            registryFields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cyg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "C_USER");
            registryFields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cyb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
            registryFields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cya", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
            registryFields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
            registryFields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FEEDBACK_TYPE");
            registryFields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cye", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "LU_ACTYPE");
            registryFields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cyc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "LU_CATEGORY");
            registryFields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cyd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "LU_CMTYPE");
            registryFields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cyf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "LU_LEVEL");
            registryFields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
            registryFields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
            registryFields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
            registryFields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_COMMAND).GetField("cxy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
            // Kept equal to the array length and to the 41 in
            // OpenAccessEnhancedGetManagedFieldCount. Adding a persisted field means changing
            // these, both switches and the new accessors' slot numbers together.
            OpenAccessEnhancedSlotCount = 41;
            // No separate key class is registered; the identity is the single string held in cws.
            System.Type keyFields = null;
            // StringIdentity fits the single string key CM_CODE.
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to this same type.
            System.Type oIdType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type with its identity type, the 41 field entries, the null key-field
            // type and OpenAccessEnhancedCreateInstance as the factory delegate.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_COMMAND), oIdType, registryFields, keyFields, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(C_COMMAND.OpenAccessEnhancedCreateInstance));
        }

		/// <summary>
		/// Total managed slots, including any inherited ones. With the offset at 0 this returns 41.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 41 + OpenAccessEnhancedInheritedFieldCount;
        }

		/// <summary>
		/// Always throws MemberAccessException, whatever id is passed, including null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

		/// <summary>
		/// Casts id to StringIdentity, so another identity type throws InvalidCastException, and a
		/// null id throws NullReferenceException at getKey. The key goes straight into cws, so no
		/// manager is told of it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.StringIdentity _oaObjId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.cws = _oaObjId.getKey();
        }
        
		/// <summary>
		/// Builds an identity from the current cws without consulting any manager. On a detached
		/// object with CM_CODE already set, it carries that key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_COMMAND), this.cws);
        }

		/// <summary>
		/// Builds an identity from the given string without reading or changing this object's
		/// fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_COMMAND), idString);
        }

		/// <summary>
		/// Builds a fresh instance bound to the given manager and identity. The object this is
		/// called on supplies nothing but the type; none of its fields are read. Order matters:
		/// flags can only be fetched once the manager is attached, and the key is copied last.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
		    // The constructor runs while the new object is detached, so DELETEFLAG false is
		    // written directly into cya.
		    C_COMMAND instance = new C_COMMAND();
		    // Attaching first lets the next call fetch flags from this manager. On a new instance
		    // the field is null, so the manager is stored as given.
		    instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		    // After this, a positive flag value sends scalar reads that are not yet loaded to the
		    // manager.
		    instance.OpenAccessEnhancedReplaceFlags();
			// Writes the key directly into cws, so even with flags now set the manager is not
			// notified of this assignment.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		    return instance;
		}

		/// <summary>
		/// Same sequence without an identity: the new instance's cws stays null until a key is set
		/// or copied in.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
		    C_COMMAND instance = new C_COMMAND();
		    instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		    // Flags come from the manager just attached; with a null manager the call returns
		    // early and flags stay 0.
		    instance.OpenAccessEnhancedReplaceFlags();
		    return instance;
		}

    #endregion
    }
}
