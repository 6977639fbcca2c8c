/*
 * Maps one row of the CM_HI_WK table to a Telerik OpenAccess persistent object. HI_WK_WN_P is the
 * only column flagged IsPrimaryKey, and every other mapped column is declared nullable. No mapped
 * property touches its backing field in its own body: the getter passes the instance to an
 * OpenAccessEnhancedGet_ helper, and the setter passes the instance and the new value to the
 * matching OpenAccessEnhancedSet_ helper, each named after the field. The class attribute selects
 * optimistic concurrency with the Changed strategy, and per-instance persistence state lives in
 * the state manager and flags fields, both skipped by binary serialization.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    #pragma warning disable 1591

    
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [Telerik.OpenAccess.TableAttribute("CM_HI_WK")]
    public partial class CM_HI_WK : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

#line hidden

        /// <summary>
        /// Static and readonly, so one value is shared by every CM_HI_WK instance and can only be
        /// assigned during type initialization. EditorBrowsable Never hides it from IntelliSense
        /// listings but leaves its accessibility unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Per-instance reference to an OpenAccess StateManager. NonSerialized means a copy made by
        /// binary serialization comes back with this field null, so the copy has no link to the
        /// original's state manager. It is protected, so derived classes can reach it.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Per-instance flag word, also excluded from binary serialization. A deserialized copy
        /// therefore starts with 0 here, whatever the source object held.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// A second static readonly count shared across all instances and hidden from editors. Like
        /// the inherited field count, it is fixed once the type has been initialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        #region HI_WK_WN_P
        
        /// <summary>
        /// Backing field for the primary key column. The Storage attribute below names this field
        /// by its exact spelling, so renaming the field without changing that string breaks the
        /// link between the property and its storage.
        /// </summary>
        private string _hI_WK_WN_P;
        
        /// <summary>
        /// This is the only mapping in the class with IsPrimaryKey=true and the only one without
        /// IsNullable=true, so this column identifies the row. It is NChar with Length 20. For
        /// example, a 25-character value fits HI_WK_EQ_MA_NO_P (Length 50) but exceeds what this
        /// column declares.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_WN_P")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_WN_P", IsPrimaryKey=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=20)]
        public virtual string HI_WK_WN_P
        {
            // The getter returns whatever OpenAccessEnhancedGet_hI_WK_WN_P yields for this
            // instance rather than reading _hI_WK_WN_P itself. Code inside the class that wants
            // the mapped value should therefore go through the property as well.
            get
            {
                return OpenAccessEnhancedGet_hI_WK_WN_P(this);
            }
            // Assignment is forwarded, with the instance and the value, to the setter helper.
            // Writing _hI_WK_WN_P directly from elsewhere in the class would bypass that helper.
            set
            {
                OpenAccessEnhancedSet_hI_WK_WN_P(this, value);
            }
        }
        #endregion
        
        #region HI_WK_EQ_MA_NO_P
        
        private string _hI_WK_EQ_MA_NO_P;
        
        /// <summary>
        /// Declared NChar with Length 50, which is longer than the 20 declared for HI_WK_WN_P and
        /// HI_WK_WS_NO_P, the other mapped names ending in _P. Because it is nullable, null is a
        /// legal value here.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_MA_NO_P")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_MA_NO_P", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=50)]
        public virtual string HI_WK_EQ_MA_NO_P
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_EQ_MA_NO_P(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_EQ_MA_NO_P(this, value);
            }
        }
        #endregion
        
        #region HI_WK_EQ_TY
        
        private string _hI_WK_EQ_TY;
        
        /// <summary>
        /// This has the shape most string mappings in the class share: NChar, Scale 0, Length 20,
        /// nullable. Scale=0 appears on every mapping in the class, string and numeric alike.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_TY")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_TY", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=20)]
        public virtual string HI_WK_EQ_TY
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_EQ_TY(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_EQ_TY(this, value);
            }
        }
        #endregion
        
        #region HI_WK_EQ_DE
        
        private string _hI_WK_EQ_DE;
        
        /// <summary>
        /// Length 255 is the largest string length in the class. HI_WK_FD, HI_WK_WS_DE and HI_WK_DE
        /// declare it as well.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_DE")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_DE", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=255)]
        public virtual string HI_WK_EQ_DE
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_EQ_DE(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_EQ_DE(this, value);
            }
        }
        #endregion
        
        #region HI_WK_EQ_LO
        
        private string _hI_WK_EQ_LO;
        
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_LO")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_LO", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=20)]
        public virtual string HI_WK_EQ_LO
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_EQ_LO(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_EQ_LO(this, value);
            }
        }
        #endregion
        
        #region HI_WK_EQ_LN
        
        private string _hI_WK_EQ_LN;
        
        /// <summary>
        /// Length 10 is the shortest declared length among the string mappings. An 11-character
        /// value fits every other string column here but not this one.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_LN")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_LN", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=10)]
        public virtual string HI_WK_EQ_LN
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_EQ_LN(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_EQ_LN(this, value);
            }
        }
        #endregion
        
        #region HI_WK_PA
        
        private string _hI_WK_PA;
        
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_PA")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_PA", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=20)]
        public virtual string HI_WK_PA
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_PA(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_PA(this, value);
            }
        }
        #endregion
        
        #region HI_WK_WN
        
        private string _hI_WK_WN;
        
        /// <summary>
        /// This is distinct from the primary key HI_WK_WN_P even though the names differ only by
        /// the _P suffix. Both are NChar with Length 20, but this one is nullable and is not part
        /// of the key.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_WN")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_WN", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=20)]
        public virtual string HI_WK_WN
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_WN(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_WN(this, value);
            }
        }
        #endregion
        
        #region HI_WK_WN_DE
        
        private string _hI_WK_WN_DE;
        
        /// <summary>
        /// The pattern of a Length 20 column followed by a matching _DE column of Length 30 also
        /// appears for SP, DC, LR, TR, FC and CR. Moving text from one of these columns to its _DE
        /// partner can hold up to 10 more characters.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_WN_DE")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_WN_DE", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=30)]
        public virtual string HI_WK_WN_DE
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_WN_DE(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_WN_DE(this, value);
            }
        }
        #endregion
        
        #region HI_WK_ST_SO
        
        private System.Nullable<int> _hI_WK_ST_SO;
        
        /// <summary>
        /// Typed as Nullable&lt;int&gt;, so a database NULL surfaces as a null value rather than 0.
        /// Reading .Value when HasValue is false throws InvalidOperationException.
        /// GetValueOrDefault() returns 0 in that case instead.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_ST_SO")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_ST_SO", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Scale=0, Length=6)]
        public virtual System.Nullable<int> HI_WK_ST_SO
        {
            get
            {
                // Lifted operators apply to the returned Nullable<int>. If the column is null,
                // then HI_WK_ST_SO == 0 is false, and so are HI_WK_ST_SO > 0 and HI_WK_ST_SO < 0.
                return OpenAccessEnhancedGet_hI_WK_ST_SO(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_ST_SO(this, value);
            }
        }
        #endregion
        
        #region HI_WK_ST_NO
        
        private System.Nullable<int> _hI_WK_ST_NO;
        
        /// <summary>
        /// Same mapping as HI_WK_ST_SO: Int32 with Length 6 and nullable. The null handling
        /// described there applies here too.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_ST_NO")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_ST_NO", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Scale=0, Length=6)]
        public virtual System.Nullable<int> HI_WK_ST_NO
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_ST_NO(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_ST_NO(this, value);
            }
        }
        #endregion
        
        #region HI_WK_SP
        
        private string _hI_WK_SP;
        
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_SP")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_SP", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=20)]
        public virtual string HI_WK_SP
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_SP(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_SP(this, value);
            }
        }
        #endregion
        
        #region HI_WK_SP_DE
        
        private string _hI_WK_SP_DE;
        
        /// <summary>
        /// Length 30 gives room for 10 more characters than the Length 20 HI_WK_SP above it.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_SP_DE")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_SP_DE", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=30)]
        public virtual string HI_WK_SP_DE
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_SP_DE(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_SP_DE(this, value);
            }
        }
        #endregion
        
        #region HI_WK_RD
        
        private System.Nullable<System.DateTime> _hI_WK_RD;
        
        /// <summary>
        /// This is the only mapped property typed as Nullable&lt;DateTime&gt;. Unlike the string
        /// mappings, it declares Length 0.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_RD")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_RD", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, Scale=0, Length=0)]
        public virtual System.Nullable<System.DateTime> HI_WK_RD
        {
            get
            {
                // A loaded value can carry a time of day. Comparing it with DateTime.Today using
                // == therefore matches only when that time is exactly midnight; comparing
                // .Value.Date avoids this, once HasValue has been checked.
                return OpenAccessEnhancedGet_hI_WK_RD(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_RD(this, value);
            }
        }
        #endregion
        
        #region HI_WK_TE
        
        private string _hI_WK_TE;
        
        /// <summary>
        /// Paired with HI_WK_TE_NM, which declares Length 40 against this column's 20.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_TE")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_TE", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=20)]
        public virtual string HI_WK_TE
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_TE(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_TE(this, value);
            }
        }
        #endregion
        
        #region HI_WK_TE_NM
        
        private string _hI_WK_TE_NM;
        
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_TE_NM")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_TE_NM", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=40)]
        public virtual string HI_WK_TE_NM
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_TE_NM(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_TE_NM(this, value);
            }
        }
        #endregion
        
        #region HI_WK_PI
        
        private System.Nullable<int> _hI_WK_PI;
        
        /// <summary>
        /// This is the one mapped numeric column placed beside a string partner, HI_WK_PI_DE. A
        /// null here says nothing about whether HI_WK_PI_DE is null, because each column is
        /// nullable on its own.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_PI")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_PI", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Scale=0, Length=6)]
        public virtual System.Nullable<int> HI_WK_PI
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_PI(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_PI(this, value);
            }
        }
        #endregion
        
        #region HI_WK_PI_DE
        
        private string _hI_WK_PI_DE;
        
        /// <summary>
        /// Length 35, shared only with HI_WK_WS_RN_DE among the mapped string columns.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_PI_DE")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_PI_DE", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=35)]
        public virtual string HI_WK_PI_DE
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_PI_DE(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_PI_DE(this, value);
            }
        }
        #endregion
        
        #region HI_WK_DC
        
        private string _hI_WK_DC;
        
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_DC")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_DC", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=20)]
        public virtual string HI_WK_DC
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_DC(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_DC(this, value);
            }
        }
        #endregion
        
        #region HI_WK_DC_DE
        
        private string _hI_WK_DC_DE;
        
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_DC_DE")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_DC_DE", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=30)]
        public virtual string HI_WK_DC_DE
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_DC_DE(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_DC_DE(this, value);
            }
        }
        #endregion
        
        #region HI_WK_WS_RN
        
        private string _hI_WK_WS_RN;
        
        /// <summary>
        /// HI_WK_WS_RN is Length 20, and its partner HI_WK_WS_RN_DE is Length 35 rather than the 30
        /// used by most _DE columns.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_WS_RN")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_WS_RN", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=20)]
        public virtual string HI_WK_WS_RN
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_WS_RN(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_WS_RN(this, value);
            }
        }
        #endregion
        
        #region HI_WK_WS_RN_DE
        
        private string _hI_WK_WS_RN_DE;
        
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_WS_RN_DE")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_WS_RN_DE", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=35)]
        public virtual string HI_WK_WS_RN_DE
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_WS_RN_DE(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_WS_RN_DE(this, value);
            }
        }
        #endregion
        
        #region HI_WK_LR
        
        private string _hI_WK_LR;
        
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_LR")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_LR", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=20)]
        public virtual string HI_WK_LR
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_LR(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_LR(this, value);
            }
        }
        #endregion
        
        #region HI_WK_LR_DE
        
        private string _hI_WK_LR_DE;
        
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_LR_DE")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_LR_DE", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=30)]
        public virtual string HI_WK_LR_DE
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_LR_DE(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_LR_DE(this, value);
            }
        }
        #endregion
        
        #region HI_WK_TR
        
        private string _hI_WK_TR;
        
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_TR")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_TR", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=20)]
        public virtual string HI_WK_TR
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_TR(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_TR(this, value);
            }
        }
        #endregion
        
        #region HI_WK_TR_DE
        
        private string _hI_WK_TR_DE;
        
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_TR_DE")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_TR_DE", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=30)]
        public virtual string HI_WK_TR_DE
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_TR_DE(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_TR_DE(this, value);
            }
        }
        #endregion
        
        #region HI_WK_FC
        
        private string _hI_WK_FC;
        
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_FC")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_FC", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=20)]
        public virtual string HI_WK_FC
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_FC(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_FC(this, value);
            }
        }
        #endregion
        
        #region HI_WK_FC_DE
        
        private string _hI_WK_FC_DE;
        
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_FC_DE")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_FC_DE", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=30)]
        public virtual string HI_WK_FC_DE
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_FC_DE(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_FC_DE(this, value);
            }
        }
        #endregion
        
        #region HI_WK_FD
        
        private string _hI_WK_FD;
        
        /// <summary>
        /// Another Length 255 column. Its getter and setter go through the same helper pair pattern
        /// as every other mapped property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_FD")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_FD", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=255)]
        public virtual string HI_WK_FD
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_FD(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_FD(this, value);
            }
        }
        #endregion
        
        #region HI_WK_CR
        
        private string _hI_WK_CR;
        
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_CR")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_CR", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=20)]
        public virtual string HI_WK_CR
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_CR(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_CR(this, value);
            }
        }
        #endregion
        
        #region HI_WK_CR_DE
        
        private string _hI_WK_CR_DE;
        
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_CR_DE")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_CR_DE", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=30)]
        public virtual string HI_WK_CR_DE
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_CR_DE(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_CR_DE(this, value);
            }
        }
        #endregion
        
        #region HI_WK_CC
        
        private string _hI_WK_CC;
        
        /// <summary>
        /// HI_WK_CC is Length 20, and its partner HI_WK_CC_DE declares Length 40, the widest of the
        /// _DE columns.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_CC")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_CC", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=20)]
        public virtual string HI_WK_CC
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_CC(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_CC(this, value);
            }
        }
        #endregion
        
        #region HI_WK_CC_DE
        
        private string _hI_WK_CC_DE;
        
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_CC_DE")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_CC_DE", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=40)]
        public virtual string HI_WK_CC_DE
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_CC_DE(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_CC_DE(this, value);
            }
        }
        #endregion
        
        #region HI_WK_WS_NO_P
        
        private string _hI_WK_WS_NO_P;
        
        /// <summary>
        /// Ends in _P like the primary key HI_WK_WN_P and has the same NChar Length 20, but it is
        /// nullable and is not flagged IsPrimaryKey.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_WS_NO_P")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_WS_NO_P", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=20)]
        public virtual string HI_WK_WS_NO_P
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_WS_NO_P(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_WS_NO_P(this, value);
            }
        }
        #endregion
        
        #region HI_WK_WS_DE
        
        private string _hI_WK_WS_DE;
        
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_WS_DE")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_WS_DE", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=255)]
        public virtual string HI_WK_WS_DE
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_WS_DE(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_WS_DE(this, value);
            }
        }
        #endregion
        
        #region HI_WK_WS_ID
        
        private string _hI_WK_WS_ID;
        
        /// <summary>
        /// Length 30, sitting between the Length 255 HI_WK_WS_DE above and the Length 255 HI_WK_DE
        /// below.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_WS_ID")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_WS_ID", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=30)]
        public virtual string HI_WK_WS_ID
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_WS_ID(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_WS_ID(this, value);
            }
        }
        #endregion
        
        #region HI_WK_DE
        
        private string _hI_WK_DE;
        
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_DE")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_DE", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=255)]
        public virtual string HI_WK_DE
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_DE(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_DE(this, value);
            }
        }
        #endregion
        
        #region HI_WK_LB
        
        private string _hI_WK_LB;
        
        /// <summary>
        /// Length 40, the last mapped property in the class.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_hI_WK_LB")]
        [Telerik.OpenAccess.ColumnAttribute("HI_WK_LB", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.NChar, Scale=0, Length=40)]
        public virtual string HI_WK_LB
        {
            get
            {
                return OpenAccessEnhancedGet_hI_WK_LB(this);
            }
            set
            {
                OpenAccessEnhancedSet_hI_WK_LB(this, value);
            }
        }
        #endregion

        /// <summary>
        /// Private fields from here on are declared one per line, with no #region, property or
        /// attribute beside them. Their types follow the same set used by the mapped columns:
        /// string, Nullable&lt;int&gt;, Nullable&lt;double&gt;, Nullable&lt;decimal&gt; and
        /// Nullable&lt;DateTime&gt;.
        /// </summary>
        private System.Nullable<int> _hI_WK_CO;
        private string _hI_WK_NO_P;
        private string _hI_WK_WW;
        private string _hI_WK_WW_PL_DE;
        private string _hI_WK_PW;
        private string _hI_WK_PW_TA_DE;
        private System.Nullable<int> _hI_WK_IN;
        /// <summary>
        /// These Nullable&lt;double&gt; fields use binary floating point. For example, 0.1 + 0.2
        /// yields 0.30000000000000004 rather than 0.3, so equality checks on them need a tolerance.
        /// </summary>
        private System.Nullable<double> _hI_WK_DU_DOWNTIME;
        private System.Nullable<double> _hI_WK_DU_EFFORT;
        private System.Nullable<double> _hI_WK_DU;
        private System.Nullable<double> _hI_WK_DU_A1;
        private System.Nullable<double> _hI_WK_DU_A2;
        private System.Nullable<double> _hI_WK_DU_A3;
        private System.Nullable<double> _hI_WK_CR_A4;
        /// <summary>
        /// These Nullable&lt;decimal&gt; fields come in pairs that share their second letter:
        /// EL/AL, ES/AS, EM/AM, EP/AP and EC/AC. Decimal is base ten, so 0.1m + 0.2m is exactly
        /// 0.3m, unlike the double fields above.
        /// </summary>
        private System.Nullable<decimal> _hI_WK_EL;
        private System.Nullable<decimal> _hI_WK_AL;
        private System.Nullable<decimal> _hI_WK_ES;
        private System.Nullable<decimal> _hI_WK_AS;
        private System.Nullable<decimal> _hI_WK_EM;
        private System.Nullable<decimal> _hI_WK_AM;
        private System.Nullable<decimal> _hI_WK_EP;
        private System.Nullable<decimal> _hI_WK_AP;
        private System.Nullable<decimal> _hI_WK_EC;
        private System.Nullable<decimal> _hI_WK_AC;
        /// <summary>
        /// Each ST_ group holds three strings (ID, NM, TM) followed by separate DA and TI
        /// Nullable&lt;DateTime&gt; fields. The same five-field shape repeats for AP, AS, CO, PE,
        /// IP, CM, RE and CL.
        /// </summary>
        private string _hI_WK_ST_CR_ID;
        private string _hI_WK_ST_CR_NM;
        private string _hI_WK_ST_CR_TM;
        private System.Nullable<System.DateTime> _hI_WK_ST_CR_DA;
        private System.Nullable<System.DateTime> _hI_WK_ST_CR_TI;
        private string _hI_WK_ST_AP_ID;
        private string _hI_WK_ST_AP_NM;
        private string _hI_WK_ST_AP_TM;
        private System.Nullable<System.DateTime> _hI_WK_ST_AP_DA;
        private System.Nullable<System.DateTime> _hI_WK_ST_AP_TI;
        private string _hI_WK_ST_AS_ID;
        private string _hI_WK_ST_AS_NM;
        private string _hI_WK_ST_AS_TM;
        private System.Nullable<System.DateTime> _hI_WK_ST_AS_DA;
        private System.Nullable<System.DateTime> _hI_WK_ST_AS_TI;
        /// <summary>
        /// The SC group breaks that shape. After ID, NM and TM it carries two date/time pairs,
        /// SCS_DA/SCS_TI and SCF_DA/SCF_TI, making four DateTime fields instead of two.
        /// </summary>
        private string _hI_WK_ST_SC_ID;
        private string _hI_WK_ST_SC_NM;
        private string _hI_WK_ST_SC_TM;
        private System.Nullable<System.DateTime> _hI_WK_ST_SCS_DA;
        private System.Nullable<System.DateTime> _hI_WK_ST_SCS_TI;
        private System.Nullable<System.DateTime> _hI_WK_ST_SCF_DA;
        private System.Nullable<System.DateTime> _hI_WK_ST_SCF_TI;
        private string _hI_WK_ST_CO_ID;
        private string _hI_WK_ST_CO_NM;
        private string _hI_WK_ST_CO_TM;
        private System.Nullable<System.DateTime> _hI_WK_ST_CO_DA;
        private System.Nullable<System.DateTime> _hI_WK_ST_CO_TI;
        private string _hI_WK_ST_PE_ID;
        private string _hI_WK_ST_PE_NM;
        private string _hI_WK_ST_PE_TM;
        private System.Nullable<System.DateTime> _hI_WK_ST_PE_DA;
        private System.Nullable<System.DateTime> _hI_WK_ST_PE_TI;
        private string _hI_WK_ST_IP_ID;
        private string _hI_WK_ST_IP_NM;
        private string _hI_WK_ST_IP_TM;
        private System.Nullable<System.DateTime> _hI_WK_ST_IP_DA;
        private System.Nullable<System.DateTime> _hI_WK_ST_IP_TI;
        private string _hI_WK_ST_CM_ID;
        private string _hI_WK_ST_CM_NM;
        private string _hI_WK_ST_CM_TM;
        private System.Nullable<System.DateTime> _hI_WK_ST_CM_DA;
        private System.Nullable<System.DateTime> _hI_WK_ST_CM_TI;
        private string _hI_WK_ST_RE_ID;
        private string _hI_WK_ST_RE_NM;
        private string _hI_WK_ST_RE_TM;
        private System.Nullable<System.DateTime> _hI_WK_ST_RE_DA;
        private System.Nullable<System.DateTime> _hI_WK_ST_RE_TI;
        private string _hI_WK_ST_CL_ID;
        private string _hI_WK_ST_CL_NM;
        private string _hI_WK_ST_CL_TM;
        private System.Nullable<System.DateTime> _hI_WK_ST_CL_DA;
        private System.Nullable<System.DateTime> _hI_WK_ST_CL_TI;
        /// <summary>
        /// These four are Nullable&lt;int&gt;. HI_WK_IP here is separate from the HI_WK_ST_IP_
        /// strings and dates above, even though the letters overlap.
        /// </summary>
        private System.Nullable<int> _hI_WK_OS;
        private System.Nullable<int> _hI_WK_SC;
        private System.Nullable<int> _hI_WK_CS;
        private System.Nullable<int> _hI_WK_IP;
        private string _hI_WK_AW;
        private string _hI_WK_DO;
        private string _hI_WK_NM;
        private string _hI_WK_WG;
        private string _hI_WK_WO;
        private string _hI_WK_SH;
        private string _hI_WK_WS;
        private string _hI_WK_SB;
        private string _hI_WK_SN;
        private string _hI_WK_CL;
        private string _hI_WK_CL_ST;
        private string _hI_WK_CL_TI;
        private string _hI_WK_CL_NM;
        private string _hI_WK_CU;
        private string _hI_WK_CU_DE;
        private string _hI_WK_SE;
        private string _hI_WK_SH_NO;
        private string _hI_WK_SH_DE;
        private string _hI_WK_SA;
        /// <summary>
        /// These two extend the HI_WK_EQ_MA_NO_P name and also end in _P, but they are declared as
        /// plain string fields without any mapping attribute.
        /// </summary>
        private string _hI_WK_EQ_MA_PT_NO_P;
        private string _hI_WK_EQ_MA_AS_NO_P;
        private string _hI_WK_EQ_PT_NP;
        private string _hI_WK_EQ_PT_ID;
        private string _hI_WK_EQ_PT_LV;
        private string _hI_WK_EQ_PT_LN;
        private string _hI_WK_EQ_AS_SE;
        private string _hI_WK_EQ_AS_IC;
        private string _hI_WK_SM;
        private string _hI_WK_FCD;
        private string _hI_WK_RW;
        private string _hI_WK_RB;
        private string _hI_WK_RWD;
        private string _hI_WK_EQ_OR;
        private string _hI_WK_EQ_RO;
        private string _hI_WK_EQ_SC;
        private string _hI_WK_EQ_SE;
        private string _hI_WK_EQ_EE;
        private string _hI_WK_EQ_SRT;
        private string _hI_WK_EQ_ERT;
        /// <summary>
        /// The EQ_SD to EQ_LE run is Nullable&lt;double&gt;, while EQ_SRT and EQ_ERT just above it
        /// are strings. Similar-looking names here do not imply the same type.
        /// </summary>
        private System.Nullable<double> _hI_WK_EQ_SD;
        private System.Nullable<double> _hI_WK_EQ_ED;
        private System.Nullable<double> _hI_WK_EQ_SO;
        private System.Nullable<double> _hI_WK_EQ_EO;
        private System.Nullable<double> _hI_WK_EQ_LE;
        private string _hI_WK_RI_NO;
        private System.Nullable<System.DateTime> _hI_WK_PM_NEXTDUE;
        /// <summary>
        /// These are fifteen string fields numbered consecutively from 1 to 15. Sorting their names
        /// as text puts USERDEF10 through USERDEF15 between USERDEF1 and USERDEF2.
        /// </summary>
        private string _hI_WK_USERDEF1;
        private string _hI_WK_USERDEF2;
        private string _hI_WK_USERDEF3;
        private string _hI_WK_USERDEF4;
        private string _hI_WK_USERDEF5;
        private string _hI_WK_USERDEF6;
        private string _hI_WK_USERDEF7;
        private string _hI_WK_USERDEF8;
        private string _hI_WK_USERDEF9;
        private string _hI_WK_USERDEF10;
        private string _hI_WK_USERDEF11;
        private string _hI_WK_USERDEF12;
        private string _hI_WK_USERDEF13;
        private string _hI_WK_USERDEF14;
        private string _hI_WK_USERDEF15;
        /// <summary>
        /// An int field followed by ID, NM, DA and TI fields. This matches the ST_ groups except
        /// that it has no TM string.
        /// </summary>
        private System.Nullable<int> _hI_WK_SR;
        private string _hI_WK_SR_ID;
        private string _hI_WK_SR_NM;
        private System.Nullable<System.DateTime> _hI_WK_SR_DA;
        private System.Nullable<System.DateTime> _hI_WK_SR_TI;
        /// <summary>
        /// The SD_ group holds four strings and one Nullable&lt;DateTime&gt;, SD_RQ.
        /// </summary>
        private string _hI_WK_SD_NO;
        private string _hI_WK_SD_ST;
        private string _hI_WK_SD_DE;
        private string _hI_WK_SD_TY;
        private System.Nullable<System.DateTime> _hI_WK_SD_RQ;
        private string _hI_WK_CO_UT;
        private string _hI_WK_RA_NO;
        /// <summary>
        /// Two string/DateTime pairs, SY_IB with SY_IS and SY_UB with SY_US, each a string followed
        /// by a nullable date.
        /// </summary>
        private string _sY_IB;
        private System.Nullable<System.DateTime> _sY_IS;
        private string _sY_UB;
        private System.Nullable<System.DateTime> _sY_US;
        /// <summary>
        /// DELETEFLAG is Nullable&lt;int&gt;, so null and 0 are different states. A null DELETEFLAG
        /// compared with 0 using == gives false.
        /// </summary>
        private string _dELETEID;
        private System.Nullable<int> _dELETEFLAG;
        private System.Nullable<System.DateTime> _dELETEDATE;
        /// <summary>
        /// Despite its name, this field is Nullable&lt;int&gt;, holding a 32-bit integer or null,
        /// not a DateTime.
        /// </summary>
        private System.Nullable<int> _cM_TIMESTAMP;
        private System.Nullable<int> _eXPORTED;
        private string _sY_AS;
        private System.Nullable<System.DateTime> _sY_FI_DA;
        /// <summary>
        /// A plain string and the last field of the class. Like the other fields in this run, it
        /// starts null on a new instance.
        /// </summary>
        private string _cOMPANY_ID;
    }
}
#pragma warning restore 1591
