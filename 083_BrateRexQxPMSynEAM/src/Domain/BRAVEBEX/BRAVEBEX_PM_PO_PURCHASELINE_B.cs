/*
 * Maps one purchase order line row onto a persistence-capable object that keeps its 29 column
 * values in private fields and reaches them only through static get/set helpers. While the object
 * is detached or its flags are zero, the helpers read and write the fields directly. Otherwise,
 * reads of slots that are not yet loaded and all writes go to the StateManager along with the slot
 * number. The state manager works in the other direction through ReplaceField and ProvideField,
 * which switch on the same slot numbers. The static constructor registers the type, its
 * field-to-column table and a factory with PersistentClassesRegistry. The object-id methods build
 * and unpack a two-part key from PO_LINE_NO and PO_NO.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    using System;
    using Telerik.OpenAccess;    
    
    
    /// <summary>
    /// Persistent purchase order line mapped to table BRAVEBEX_PM_PO_PURCHASELINE_B. Each column
    /// property reads and writes through a static OpenAccessGet/OpenAccessSet pair, and each pair
    /// uses a fixed slot number. The slot number must agree in four places: the accessor pair,
    /// OpenAccessEnhancedReplaceField, OpenAccessEnhancedProvideField and the enhancedFields array
    /// in the static constructor. Slots follow the alphabetical order of the column names, from
    /// BILL_AMOUNT at 0 to PO_NO at 28. Adding, removing or renaming a column means renumbering all
    /// four places together.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("BRAVEBEX_PM_PO_PURCHASELINE_B")]
    public class BRAVEBEX_PM_PO_PURCHASELINE_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backs COMPANY_ID at slot 2. The fields are declared in the order the properties appear,
        /// which is not the slot order, so the enhancedFields table in the static constructor is
        /// where to look up which field sits at which slot.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nfq;
        
        /// <summary>
        /// Backs PL_TYPE, slot 24.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nfr;
        
        /// <summary>
        /// Backs PL_INVOICESTATUS, slot 10, the only Nullable&lt;int&gt; column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> nfs;
        
        /// <summary>
        /// Backs PL_LOCALPOLICYNO, slot 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nft;
        
        /// <summary>
        /// Backs PL_ITEMSUMMARY, slot 11.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nfu;
        
        /// <summary>
        /// Backs PL_BUDGET, slot 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nfv;
        
        /// <summary>
        /// Backs PL_UNIT, slot 25.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nfw;
        
        /// <summary>
        /// Backs PL_QUANTITY, slot 19.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> nfx;
        
        /// <summary>
        /// Backs PL_UNITOFISSUE, slot 26.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> nfy;
        
        /// <summary>
        /// Backs PL_RECEIVED, slot 20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> nfz;
        
        /// <summary>
        /// Backs PL_FACTOR, slot 9.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> nga;
        
        /// <summary>
        /// Backs PL_DISCOUNT, slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> ngb;
        
        /// <summary>
        /// Backs PL_TAXRATE, slot 23.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> ngc;
        
        /// <summary>
        /// Backs PL_TAXCODE, slot 22.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ngd;
        
        /// <summary>
        /// Backs PL_PAID, slot 16.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> nge;
        
        /// <summary>
        /// Backs PL_MODIFYCOUNT, slot 13, held as a Nullable&lt;double&gt; even though the column
        /// name suggests a count.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> ngf;
        
        /// <summary>
        /// Backs PL_NOTE, slot 15.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ngg;
        
        /// <summary>
        /// Backs PL_PROJECT, slot 17.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ngh;
        
        /// <summary>
        /// Backs PL_AMOUNT, slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> ngi;
        
        /// <summary>
        /// Backs PL_STATUS, slot 21.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ngj;
        
        /// <summary>
        /// Backs IS_BILLED, slot 3, a string column of length 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ngk;
        
        /// <summary>
        /// Backs BILL_DATE, slot 1, the only date field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> ngl;
        
        /// <summary>
        /// Backs BILL_AMOUNT, slot 0, the first entry of the slot table.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> ngm;
        
        /// <summary>
        /// Backs PL_QA, slot 18.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> ngn;
        
        /// <summary>
        /// Backs PL_DEP, slot 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ngo;
        
        /// <summary>
        /// Backs PL_AMOUNT_CHANGE, slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> ngp;
        
        /// <summary>
        /// Backs PO_LINE_NO, slot 27, the first key component. It is written directly by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId and read directly by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ngq;
        
        /// <summary>
        /// Backs PL_NAME, slot 14.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ngr;
        
        /// <summary>
        /// Backs PO_NO, slot 28, the second key component and the last slot.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ngs;

        /// <summary>
        /// Offset added to every local slot number. Nothing in this class assigns it, so it keeps
        /// the default zero and each global slot equals its local label. For example, BILL_DATE
        /// uses 1 + 0 = 1, and ReplaceField's switch on fieldNumber minus this offset lands on case
        /// 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Current state manager, or null while the object is detached. It is NonSerialized, so a
        /// copy that passes through binary serialization comes back with null here, and every
        /// accessor then falls back to the plain fields.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Flags copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult
        /// the state manager only when this is greater than zero, and setters whenever it is
        /// nonzero. So with a value of -1, reads use the plain field while writes still go to the
        /// state manager. Being NonSerialized, it comes back as zero after deserialization.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 29 in the static constructor, one per column slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// COMPANY_ID is one of three columns marked non-nullable; the other two are the key
        /// columns PO_LINE_NO and PO_NO. The setter does no null check, so the attribute only
        /// describes the column. Like every column property here, it just forwards to its static
        /// accessor, so any change in read or write behavior belongs in that accessor pair.
        /// </summary>
        [ColumnAttribute("COMPANY_ID", IsNullable = false, Length = 20)]
        public string COMPANY_ID
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetCOMPANY_ID(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetCOMPANY_ID(this, value);
            }
        }

        [ColumnAttribute("PL_TYPE", IsNullable = true, Length = 20)]
        public string PL_TYPE
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPL_TYPE(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPL_TYPE(this, value);
            }
        }

        /// <summary>
        /// The only Nullable&lt;int&gt; column. Its accessors use the int instantiations of
        /// GetNullableField and SetNullableField at slot 10, and changing the property type means
        /// changing those generic arguments and case 10 of both switches too.
        /// </summary>
        [ColumnAttribute("PL_INVOICESTATUS", IsNullable = true, Length = 22)]
        public Nullable<int> PL_INVOICESTATUS
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPL_INVOICESTATUS(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPL_INVOICESTATUS(this, value);
            }
        }

        [ColumnAttribute("PL_LOCALPOLICYNO", IsNullable = true, Length = 20)]
        public string PL_LOCALPOLICYNO
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPL_LOCALPOLICYNO(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPL_LOCALPOLICYNO(this, value);
            }
        }

        [ColumnAttribute("PL_ITEMSUMMARY", IsNullable = true, Length = 255)]
        public string PL_ITEMSUMMARY
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPL_ITEMSUMMARY(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPL_ITEMSUMMARY(this, value);
            }
        }

        [ColumnAttribute("PL_BUDGET", IsNullable = true, Length = 50)]
        public string PL_BUDGET
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPL_BUDGET(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPL_BUDGET(this, value);
            }
        }

        [ColumnAttribute("PL_UNIT", IsNullable = true, Length = 20)]
        public string PL_UNIT
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPL_UNIT(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPL_UNIT(this, value);
            }
        }

        [ColumnAttribute("PL_QUANTITY", IsNullable = true, Length = 18)]
        public Nullable<double> PL_QUANTITY
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPL_QUANTITY(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPL_QUANTITY(this, value);
            }
        }

        [ColumnAttribute("PL_UNITOFISSUE", IsNullable = true, Length = 19)]
        public Nullable<double> PL_UNITOFISSUE
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPL_UNITOFISSUE(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPL_UNITOFISSUE(this, value);
            }
        }

        [ColumnAttribute("PL_RECEIVED", IsNullable = true, Length = 18)]
        public Nullable<double> PL_RECEIVED
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPL_RECEIVED(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPL_RECEIVED(this, value);
            }
        }

        [ColumnAttribute("PL_FACTOR", IsNullable = true, Length = 18)]
        public Nullable<double> PL_FACTOR
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPL_FACTOR(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPL_FACTOR(this, value);
            }
        }

        [ColumnAttribute("PL_DISCOUNT", IsNullable = true, Length = 19)]
        public Nullable<double> PL_DISCOUNT
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPL_DISCOUNT(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPL_DISCOUNT(this, value);
            }
        }

        [ColumnAttribute("PL_TAXRATE", IsNullable = true, Length = 19)]
        public Nullable<double> PL_TAXRATE
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPL_TAXRATE(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPL_TAXRATE(this, value);
            }
        }

        [ColumnAttribute("PL_TAXCODE", IsNullable = true, Length = 20)]
        public string PL_TAXCODE
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPL_TAXCODE(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPL_TAXCODE(this, value);
            }
        }

        [ColumnAttribute("PL_PAID", IsNullable = true, Length = 19)]
        public Nullable<double> PL_PAID
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPL_PAID(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPL_PAID(this, value);
            }
        }

        [ColumnAttribute("PL_MODIFYCOUNT", IsNullable = true, Length = 19)]
        public Nullable<double> PL_MODIFYCOUNT
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPL_MODIFYCOUNT(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPL_MODIFYCOUNT(this, value);
            }
        }

        [ColumnAttribute("PL_NOTE", IsNullable = true, Length = 500)]
        public string PL_NOTE
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPL_NOTE(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPL_NOTE(this, value);
            }
        }

        [ColumnAttribute("PL_PROJECT", IsNullable = true, Length = 50)]
        public string PL_PROJECT
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPL_PROJECT(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPL_PROJECT(this, value);
            }
        }

        [ColumnAttribute("PL_AMOUNT", IsNullable = true, Length = 19)]
        public Nullable<double> PL_AMOUNT
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPL_AMOUNT(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPL_AMOUNT(this, value);
            }
        }

        [ColumnAttribute("PL_STATUS", IsNullable = true, Length = 20)]
        public string PL_STATUS
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPL_STATUS(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPL_STATUS(this, value);
            }
        }

        [ColumnAttribute("IS_BILLED", IsNullable = true, Length = 1)]
        public string IS_BILLED
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetIS_BILLED(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetIS_BILLED(this, value);
            }
        }

        /// <summary>
        /// The only date column. It uses the DateTime instantiations at slot 1, and its attribute
        /// gives no Length.
        /// </summary>
        [ColumnAttribute("BILL_DATE", IsNullable = true)]
        public Nullable<System.DateTime> BILL_DATE
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetBILL_DATE(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetBILL_DATE(this, value);
            }
        }

        [ColumnAttribute("BILL_AMOUNT", IsNullable = true, Length = 19)]
        public Nullable<double> BILL_AMOUNT
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetBILL_AMOUNT(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetBILL_AMOUNT(this, value);
            }
        }

        [ColumnAttribute("PL_QA", IsNullable = true, Length = 18)]
        public Nullable<double> PL_QA
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPL_QA(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPL_QA(this, value);
            }
        }

        [ColumnAttribute("PL_DEP", IsNullable = true, Length = 20)]
        public string PL_DEP
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPL_DEP(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPL_DEP(this, value);
            }
        }

        [ColumnAttribute("PL_AMOUNT_CHANGE", IsNullable = true, Length = 19)]
        public Nullable<double> PL_AMOUNT_CHANGE
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPL_AMOUNT_CHANGE(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPL_AMOUNT_CHANGE(this, value);
            }
        }

        /// <summary>
        /// First part of the composite primary key. Unlike the other columns, its getter never
        /// consults the state manager, and its setter ignores the flags and checks only whether a
        /// state manager is attached.
        /// </summary>
        [ColumnAttribute("PO_LINE_NO", IsNullable = false, Length = 20, IsPrimaryKey = true)]
        public string PO_LINE_NO
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPO_LINE_NO(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPO_LINE_NO(this, value);
            }
        }

        [ColumnAttribute("PL_NAME", IsNullable = true, Length = 200)]
        public string PL_NAME
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPL_NAME(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPL_NAME(this, value);
            }
        }

        /// <summary>
        /// Second part of the composite key. It is stored in ngs and is always at index 1 of the
        /// ObjectId built from or unpacked into this object.
        /// </summary>
        [ColumnAttribute("PO_NO", IsNullable = false, Length = 50, IsPrimaryKey = true)]
        public string PO_NO
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return OpenAccessGetPO_NO(this);
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                OpenAccessSetPO_NO(this, value);
            }
        }

        /// <summary>
        /// Returns false when no state manager is attached instead of throwing, so an object
        /// created with new reports itself as not persistent until a state manager is set.
        /// Otherwise the answer comes entirely from the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool OpenAccessEnhancedIsPersistent()
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
        
        /// <summary>
        /// Same null guard: a detached object reports false, and an attached one asks the state
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool OpenAccessEnhancedIsTransactional()
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
        
        /// <summary>
        /// A detached object reports false here, even though it has never been stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool OpenAccessEnhancedIsNew()
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
        
        /// <summary>
        /// Takes a field name, not a slot number. With no state manager every name reports false,
        /// including names that are not columns of this type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
        
        /// <summary>
        /// Detached objects report false; attached ones ask the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool OpenAccessEnhancedIsDeleted()
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
        
        /// <summary>
        /// On a detached object the request is dropped, and nothing is recorded on the object
        /// itself. So marking a field dirty only has an effect once a state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
        
        /// <summary>
        /// Returns null for a detached object, so callers must handle null before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
        
        /// <summary>
        /// Returns null for a detached object. A key-based ObjectId can still be built from the
        /// current key fields with OpenAccessEnhancedNewObjectIdInstance().
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
        
        /// <summary>
        /// Reads slot 0 (ngm). The state manager is asked only when three conditions hold: flags
        /// above zero, a state manager attached, and slot 0 not yet loaded. In every other case,
        /// including an already loaded slot, the field is returned as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static Nullable<double> OpenAccessGetBILL_AMOUNT(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            // The test is strictly greater than zero, unlike the nonzero test the setters use.
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Global slot number: local slot 0 plus the inherited offset.
					int mid = (0 + OpenAccessEnhancedInheritedFieldCount);
					// A loaded slot skips the state manager call and returns the field directly.
					if ((!sm.IsLoaded(owner, mid)))
					{
						// The current field value is passed in, and whatever the state manager
						// returns becomes the property value.
						return sm.GetNullableField<double>(owner, mid, owner.ngm);
					}
				}
			}
            return owner.ngm;
        }
        
        /// <summary>
        /// Writes slot 0. With nonzero flags and an attached state manager, both the old value ngm
        /// and the new value go to SetNullableField, and the method returns without assigning ngm.
        /// In every other case the value is stored straight into ngm.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetBILL_AMOUNT(BRAVEBEX_PM_PO_PURCHASELINE_B owner, Nullable<double> value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// The early return skips the direct assignment below, so in this branch the
					// method itself never changes ngm.
					sm.SetNullableField<double>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.ngm, value);
                    return;
				}
			}
			owner.ngm = value;
		}
        
        /// <summary>
        /// Same read path as BILL_AMOUNT, for slot 1 (ngl), using the DateTime instantiation. With
        /// flags 1, a state manager and slot 1 unloaded, the result is
        /// GetNullableField&lt;DateTime&gt;(owner, 1, ngl); with flags 0 it is ngl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static Nullable<System.DateTime> OpenAccessGetBILL_DATE(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (1 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetNullableField<System.DateTime>(owner, mid, owner.ngl);
					}
				}
			}
            return owner.ngl;
        }
        
        /// <summary>
        /// Writes slot 1. The number 1 here must match the getter's mid and case 1 of ReplaceField
        /// and ProvideField, or a write would be recorded against a different column.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetBILL_DATE(BRAVEBEX_PM_PO_PURCHASELINE_B owner, Nullable<System.DateTime> value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<System.DateTime>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.ngl, value);
                    return;
				}
			}
			owner.ngl = value;
		}
        
        /// <summary>
        /// Reads slot 2 (nfq) through GetStringField when the object is managed and the slot is
        /// unloaded. A detached object returns nfq directly, which is null until something sets it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static string OpenAccessGetCOMPANY_ID(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (2 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetStringField(owner, mid, owner.nfq);
					}
				}
			}
            return owner.nfq;
        }
        
        /// <summary>
        /// Writes slot 2. Null is passed on as is, because neither branch checks the value even
        /// though the column is declared non-nullable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetCOMPANY_ID(BRAVEBEX_PM_PO_PURCHASELINE_B owner, string value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.nfq, value);
                    return;
				}
			}
			owner.nfq = value;
		}
        
        /// <summary>
        /// Reads slot 3 (ngk). It follows the same three-condition test as the other non-key
        /// getters and falls back to the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static string OpenAccessGetIS_BILLED(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (3 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetStringField(owner, mid, owner.ngk);
					}
				}
			}
            return owner.ngk;
        }
        
        /// <summary>
        /// Writes slot 3. No length check is made here, although the column attribute declares
        /// length 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetIS_BILLED(BRAVEBEX_PM_PO_PURCHASELINE_B owner, string value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.ngk, value);
                    return;
				}
			}
			owner.ngk = value;
		}
        
        /// <summary>
        /// Reads slot 4 (ngi) with the double instantiation. Example: flags 2, state manager
        /// attached, slot 4 loaded → IsLoaded is true, so ngi is returned without calling the state
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static Nullable<double> OpenAccessGetPL_AMOUNT(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (4 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetNullableField<double>(owner, mid, owner.ngi);
					}
				}
			}
            return owner.ngi;
        }
        
        /// <summary>
        /// Writes slot 4 through SetNullableField&lt;double&gt; when managed, otherwise straight
        /// into ngi.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPL_AMOUNT(BRAVEBEX_PM_PO_PURCHASELINE_B owner, Nullable<double> value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<double>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.ngi, value);
                    return;
				}
			}
			owner.ngi = value;
		}
        
        /// <summary>
        /// Reads slot 5 (ngp). The slot order is alphabetical, so PL_AMOUNT_CHANGE sits directly
        /// after PL_AMOUNT at 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static Nullable<double> OpenAccessGetPL_AMOUNT_CHANGE(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (5 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetNullableField<double>(owner, mid, owner.ngp);
					}
				}
			}
            return owner.ngp;
        }
        
        /// <summary>
        /// Writes slot 5, passing the old ngp and the new value together to the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPL_AMOUNT_CHANGE(BRAVEBEX_PM_PO_PURCHASELINE_B owner, Nullable<double> value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<double>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.ngp, value);
                    return;
				}
			}
			owner.ngp = value;
		}
        
        /// <summary>
        /// Reads slot 6 (nfv) as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static string OpenAccessGetPL_BUDGET(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (6 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetStringField(owner, mid, owner.nfv);
					}
				}
			}
            return owner.nfv;
        }
        
        /// <summary>
        /// Writes slot 6. With flags nonzero but no state manager attached, it falls through and
        /// assigns nfv directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPL_BUDGET(BRAVEBEX_PM_PO_PURCHASELINE_B owner, string value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.nfv, value);
                    return;
				}
			}
			owner.nfv = value;
		}
        
        /// <summary>
        /// Reads slot 7 (ngo).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static string OpenAccessGetPL_DEP(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (7 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetStringField(owner, mid, owner.ngo);
					}
				}
			}
            return owner.ngo;
        }
        
        /// <summary>
        /// Writes slot 7, either through SetStringField or directly into ngo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPL_DEP(BRAVEBEX_PM_PO_PURCHASELINE_B owner, string value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.ngo, value);
                    return;
				}
			}
			owner.ngo = value;
		}
        
        /// <summary>
        /// Reads slot 8 (ngb) with the double instantiation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static Nullable<double> OpenAccessGetPL_DISCOUNT(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (8 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetNullableField<double>(owner, mid, owner.ngb);
					}
				}
			}
            return owner.ngb;
        }
        
        /// <summary>
        /// Writes slot 8 into ngb, or through the state manager when flags are nonzero and one is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPL_DISCOUNT(BRAVEBEX_PM_PO_PURCHASELINE_B owner, Nullable<double> value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<double>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.ngb, value);
                    return;
				}
			}
			owner.ngb = value;
		}
        
        /// <summary>
        /// Reads slot 9 (nga).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static Nullable<double> OpenAccessGetPL_FACTOR(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (9 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetNullableField<double>(owner, mid, owner.nga);
					}
				}
			}
            return owner.nga;
        }
        
        /// <summary>
        /// Writes slot 9. The field nga is declared ninth-to-last but sits at slot 9, because slots
        /// follow column names, not field declaration order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPL_FACTOR(BRAVEBEX_PM_PO_PURCHASELINE_B owner, Nullable<double> value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<double>(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.nga, value);
                    return;
				}
			}
			owner.nga = value;
		}
        
        /// <summary>
        /// Reads slot 10 (nfs) with the int instantiation, the only such accessor in the class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static Nullable<int> OpenAccessGetPL_INVOICESTATUS(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (10 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetNullableField<int>(owner, mid, owner.nfs);
					}
				}
			}
            return owner.nfs;
        }
        
        /// <summary>
        /// Writes slot 10 through SetNullableField&lt;int&gt;. The type argument must stay int to
        /// match nfs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPL_INVOICESTATUS(BRAVEBEX_PM_PO_PURCHASELINE_B owner, Nullable<int> value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.nfs, value);
                    return;
				}
			}
			owner.nfs = value;
		}
        
        /// <summary>
        /// Reads slot 11 (nfu).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static string OpenAccessGetPL_ITEMSUMMARY(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (11 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetStringField(owner, mid, owner.nfu);
					}
				}
			}
            return owner.nfu;
        }
        
        /// <summary>
        /// Writes slot 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPL_ITEMSUMMARY(BRAVEBEX_PM_PO_PURCHASELINE_B owner, string value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.nfu, value);
                    return;
				}
			}
			owner.nfu = value;
		}
        
        /// <summary>
        /// Reads slot 12 (nft).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static string OpenAccessGetPL_LOCALPOLICYNO(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (12 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetStringField(owner, mid, owner.nft);
					}
				}
			}
            return owner.nft;
        }
        
        /// <summary>
        /// Writes slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPL_LOCALPOLICYNO(BRAVEBEX_PM_PO_PURCHASELINE_B owner, string value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.nft, value);
                    return;
				}
			}
			owner.nft = value;
		}
        
        /// <summary>
        /// Reads slot 13 (ngf) as a Nullable&lt;double&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static Nullable<double> OpenAccessGetPL_MODIFYCOUNT(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (13 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetNullableField<double>(owner, mid, owner.ngf);
					}
				}
			}
            return owner.ngf;
        }
        
        /// <summary>
        /// Writes slot 13. A double value is stored as given, with no rounding to a whole number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPL_MODIFYCOUNT(BRAVEBEX_PM_PO_PURCHASELINE_B owner, Nullable<double> value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<double>(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.ngf, value);
                    return;
				}
			}
			owner.ngf = value;
		}
        
        /// <summary>
        /// Reads slot 14 (ngr). Because PL_NAME sorts between PL_MODIFYCOUNT and PL_NOTE, it sits
        /// at 14 even though its property is declared near the end.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static string OpenAccessGetPL_NAME(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (14 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetStringField(owner, mid, owner.ngr);
					}
				}
			}
            return owner.ngr;
        }
        
        /// <summary>
        /// Writes slot 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPL_NAME(BRAVEBEX_PM_PO_PURCHASELINE_B owner, string value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.ngr, value);
                    return;
				}
			}
			owner.ngr = value;
		}
        
        /// <summary>
        /// Reads slot 15 (ngg).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static string OpenAccessGetPL_NOTE(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (15 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetStringField(owner, mid, owner.ngg);
					}
				}
			}
            return owner.ngg;
        }
        
        /// <summary>
        /// Writes slot 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPL_NOTE(BRAVEBEX_PM_PO_PURCHASELINE_B owner, string value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.ngg, value);
                    return;
				}
			}
			owner.ngg = value;
		}
        
        /// <summary>
        /// Reads slot 16 (nge).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static Nullable<double> OpenAccessGetPL_PAID(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (16 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetNullableField<double>(owner, mid, owner.nge);
					}
				}
			}
            return owner.nge;
        }
        
        /// <summary>
        /// Writes slot 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPL_PAID(BRAVEBEX_PM_PO_PURCHASELINE_B owner, Nullable<double> value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<double>(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.nge, value);
                    return;
				}
			}
			owner.nge = value;
		}
        
        /// <summary>
        /// Reads slot 17 (ngh).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static string OpenAccessGetPL_PROJECT(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (17 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetStringField(owner, mid, owner.ngh);
					}
				}
			}
            return owner.ngh;
        }
        
        /// <summary>
        /// Writes slot 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPL_PROJECT(BRAVEBEX_PM_PO_PURCHASELINE_B owner, string value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.ngh, value);
                    return;
				}
			}
			owner.ngh = value;
		}
        
        /// <summary>
        /// Reads slot 18 (ngn).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static Nullable<double> OpenAccessGetPL_QA(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (18 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetNullableField<double>(owner, mid, owner.ngn);
					}
				}
			}
            return owner.ngn;
        }
        
        /// <summary>
        /// Writes slot 18.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPL_QA(BRAVEBEX_PM_PO_PURCHASELINE_B owner, Nullable<double> value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<double>(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.ngn, value);
                    return;
				}
			}
			owner.ngn = value;
		}
        
        /// <summary>
        /// Reads slot 19 (nfx). Traced through the class: enhancedFields[19] names nfx and
        /// PL_QUANTITY, and case 19 of both switches uses nfx, so all four places agree on 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static Nullable<double> OpenAccessGetPL_QUANTITY(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (19 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetNullableField<double>(owner, mid, owner.nfx);
					}
				}
			}
            return owner.nfx;
        }
        
        /// <summary>
        /// Writes slot 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPL_QUANTITY(BRAVEBEX_PM_PO_PURCHASELINE_B owner, Nullable<double> value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<double>(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.nfx, value);
                    return;
				}
			}
			owner.nfx = value;
		}
        
        /// <summary>
        /// Reads slot 20 (nfz).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static Nullable<double> OpenAccessGetPL_RECEIVED(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (20 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetNullableField<double>(owner, mid, owner.nfz);
					}
				}
			}
            return owner.nfz;
        }
        
        /// <summary>
        /// Writes slot 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPL_RECEIVED(BRAVEBEX_PM_PO_PURCHASELINE_B owner, Nullable<double> value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<double>(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.nfz, value);
                    return;
				}
			}
			owner.nfz = value;
		}
        
        /// <summary>
        /// Reads slot 21 (ngj).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static string OpenAccessGetPL_STATUS(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (21 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetStringField(owner, mid, owner.ngj);
					}
				}
			}
            return owner.ngj;
        }
        
        /// <summary>
        /// Writes slot 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPL_STATUS(BRAVEBEX_PM_PO_PURCHASELINE_B owner, string value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.ngj, value);
                    return;
				}
			}
			owner.ngj = value;
		}
        
        /// <summary>
        /// Reads slot 22 (ngd).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static string OpenAccessGetPL_TAXCODE(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (22 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetStringField(owner, mid, owner.ngd);
					}
				}
			}
            return owner.ngd;
        }
        
        /// <summary>
        /// Writes slot 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPL_TAXCODE(BRAVEBEX_PM_PO_PURCHASELINE_B owner, string value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.ngd, value);
                    return;
				}
			}
			owner.ngd = value;
		}
        
        /// <summary>
        /// Reads slot 23 (ngc).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static Nullable<double> OpenAccessGetPL_TAXRATE(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (23 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetNullableField<double>(owner, mid, owner.ngc);
					}
				}
			}
            return owner.ngc;
        }
        
        /// <summary>
        /// Writes slot 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPL_TAXRATE(BRAVEBEX_PM_PO_PURCHASELINE_B owner, Nullable<double> value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<double>(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.ngc, value);
                    return;
				}
			}
			owner.ngc = value;
		}
        
        /// <summary>
        /// Reads slot 24 (nfr). This is the second property declared, but the alphabetical slot
        /// order puts it near the end.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static string OpenAccessGetPL_TYPE(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (24 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetStringField(owner, mid, owner.nfr);
					}
				}
			}
            return owner.nfr;
        }
        
        /// <summary>
        /// Writes slot 24.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPL_TYPE(BRAVEBEX_PM_PO_PURCHASELINE_B owner, string value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.nfr, value);
                    return;
				}
			}
			owner.nfr = value;
		}
        
        /// <summary>
        /// Reads slot 25 (nfw).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static string OpenAccessGetPL_UNIT(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (25 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetStringField(owner, mid, owner.nfw);
					}
				}
			}
            return owner.nfw;
        }
        
        /// <summary>
        /// Writes slot 25.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPL_UNIT(BRAVEBEX_PM_PO_PURCHASELINE_B owner, string value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.nfw, value);
                    return;
				}
			}
			owner.nfw = value;
		}
        
        /// <summary>
        /// Reads slot 26 (nfy), the last non-key slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static Nullable<double> OpenAccessGetPL_UNITOFISSUE(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int mid = (26 + OpenAccessEnhancedInheritedFieldCount);
					if ((!sm.IsLoaded(owner, mid)))
					{
						return sm.GetNullableField<double>(owner, mid, owner.nfy);
					}
				}
			}
            return owner.nfy;
        }
        
        /// <summary>
        /// Writes slot 26.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPL_UNITOFISSUE(BRAVEBEX_PM_PO_PURCHASELINE_B owner, Nullable<double> value)
        {
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<double>(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner.nfy, value);
                    return;
				}
			}
			owner.nfy = value;
		}
        
        /// <summary>
        /// Returns ngq directly, with no flag, state-manager or loaded check, so this key column is
        /// always read from the field. OpenAccessEnhancedNewInstance(stateManager, id) fills it
        /// through the key copy before the object is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static string OpenAccessGetPO_LINE_NO(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            return owner.ngq;
        }
        
        /// <summary>
        /// Key setter that checks only for an attached state manager, not the flags. With flags 0
        /// and a state manager present, the write still goes to SetStringField at slot 27, and only
        /// a detached object assigns ngq directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPO_LINE_NO(BRAVEBEX_PM_PO_PURCHASELINE_B owner, string value)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetStringField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner.ngq, value);
                return;
			}
			owner.ngq = value;
		}
        
        /// <summary>
        /// Returns ngs directly, the same way as the PO_LINE_NO getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static string OpenAccessGetPO_NO(BRAVEBEX_PM_PO_PURCHASELINE_B owner)
        {
            return owner.ngs;
        }
        
        /// <summary>
        /// Same shape as the PO_LINE_NO setter, for slot 28: any attached state manager receives
        /// the write regardless of the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void OpenAccessSetPO_NO(BRAVEBEX_PM_PO_PURCHASELINE_B owner, string value)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetStringField(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner.ngs, value);
                return;
			}
			owner.ngs = value;
		}
        
        /// <summary>
        /// With no current state manager, the new one is stored directly. Otherwise the current one
        /// is asked through ReplacingStateManager, and its answer is stored, so the outgoing state
        /// manager decides what the object ends up holding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
        
        /// <summary>
        /// Pulls one slot's value from the state manager into the matching field. Every case
        /// dereferences the state manager without a null check, so calling this on a detached
        /// object throws NullReferenceException. Example: fieldNumber 19 selects case 19, which
        /// stores ReplacingNullableField&lt;double&gt;(this, 19) in nfx, the field behind
        /// PL_QUANTITY.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited offset turns the global number back into the local case
            // label; with the offset at zero they are the same.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Case labels follow the slot table in the static constructor, not field
                    // declaration order, so slot 0 is ngm.
                    this.ngm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 1:
                    this.ngl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 2:
                    this.nfq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.ngk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.ngi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 5:
                    this.ngp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 6:
                    this.nfv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.ngo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.ngb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 9:
                    this.nga = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 10:
                    // Slot 10 is the only int case, and the generic argument must match the
                    // Nullable<int> field or the assignment will not compile.
                    this.nfs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 11:
                    this.nfu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    this.nft = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    this.ngf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 14:
                    this.ngr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.ngg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this.nge = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 17:
                    this.ngh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    this.ngn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 19:
                    this.nfx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 20:
                    this.nfz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 21:
                    this.ngj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 22:
                    this.ngd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    this.ngc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 24:
                    this.nfr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    this.nfw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 26:
                    this.nfy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 27:
                    // Key slots are replaced here like any other slot, even though their getters
                    // never read through the state manager.
                    this.ngq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 28:
                    this.ngs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any number that falls outside 0 to 28 after the offset, such as 29 or -1,
                    // reaches this branch and throws MemberAccessException without assigning
                    // anything.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: passes the current value of one slot to the state manager.
        /// It reads the field itself, not through the getters, so no loaded check or state manager
        /// read happens while providing. Like ReplaceField, it requires an attached state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Slot 0 provides ngm. Each case must pass the same field that ReplaceField
                    // fills for that slot, or values would move between columns on a round trip.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ngm);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ngl);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nfq);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ngk);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ngi);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ngp);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nfv);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ngo);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ngb);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.nga);
                    return;
                case 10:
                    // The int instantiation again, matching case 10 of ReplaceField.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nfs);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nfu);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nft);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ngf);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ngr);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ngg);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.nge);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ngh);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ngn);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.nfx);
                    return;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.nfz);
                    return;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ngj);
                    return;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ngd);
                    return;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ngc);
                    return;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nfr);
                    return;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nfw);
                    return;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.nfy);
                    return;
                case 27:
                    // The key fields are provided like any other slot.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ngq);
                    return;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ngs);
                    return;
                default:
                    // Numbers outside 0 to 28 throw, the same as in ReplaceField.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached state manager run PreSerialize on this object; a detached object is
        /// serialized from its fields as they are.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
        
        /// <summary>
        /// Copies the flags from the state manager into OpenAccessEnhancedFlags. The state manager
        /// has to be set first, which is why both NewInstance overloads call ReplaceStateManager
        /// before this; on a detached object the existing flags stay unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
        
        /// <summary>
        /// Calls ReplaceField for each number in array order. An empty array does nothing and a
        /// null array throws NullReferenceException. An invalid number throws partway through,
        /// after the earlier slots have already been replaced; for example, {19, 27} fills nfx and
        /// then ngq.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
			for (int n = 0; (n < fieldNumbers.Length); n = (n + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[n]);
			}
		}
        
        /// <summary>
        /// Calls ProvideField for each number in order, with the same empty, null and
        /// partial-failure behavior as ReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
			for (int n = 0; (n < fieldNumbers.Length); n = (n + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[n]);
			}
		}
        
        /// <summary>
        /// Factory passed to RegisterType as a CreateInstance delegate. The new object has no state
        /// manager and zero flags, so it behaves as a plain object until one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BRAVEBEX_PM_PO_PURCHASELINE_B();
        }
        
        /// <summary>
        /// Runs once, before the type is first used, and sets up everything the registry needs for
        /// this type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        static BRAVEBEX_PM_PO_PURCHASELINE_B()
		{
			// 29 matches the array length below, one more than the highest case label in
			// ReplaceField and ProvideField, and the base count returned by
			// OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = (0 + 29);
			// Each entry's index is its slot number, and its last argument is the column name.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] enhancedFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[(0 + 29)];
			// Fields are looked up through reflection by their name as a string, so renaming a
			// private field without updating its string here makes GetField return null for that
			// entry.
			enhancedFields[(0 + 0)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("ngm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BILL_AMOUNT");
            enhancedFields[(0 + 1)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("ngl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BILL_DATE");
            enhancedFields[(0 + 2)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("nfq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            enhancedFields[(0 + 3)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("ngk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_BILLED");
            enhancedFields[(0 + 4)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("ngi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_AMOUNT");
            enhancedFields[(0 + 5)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("ngp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_AMOUNT_CHANGE");
            enhancedFields[(0 + 6)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("nfv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_BUDGET");
            enhancedFields[(0 + 7)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("ngo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_DEP");
            enhancedFields[(0 + 8)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("ngb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_DISCOUNT");
            enhancedFields[(0 + 9)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("nga", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_FACTOR");
            enhancedFields[(0 + 10)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("nfs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_INVOICESTATUS");
            enhancedFields[(0 + 11)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("nfu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_ITEMSUMMARY");
            enhancedFields[(0 + 12)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("nft", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_LOCALPOLICYNO");
            enhancedFields[(0 + 13)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("ngf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_MODIFYCOUNT");
            enhancedFields[(0 + 14)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("ngr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_NAME");
            enhancedFields[(0 + 15)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("ngg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_NOTE");
            enhancedFields[(0 + 16)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("nge", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_PAID");
            enhancedFields[(0 + 17)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("ngh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_PROJECT");
            enhancedFields[(0 + 18)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("ngn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_QA");
            enhancedFields[(0 + 19)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("nfx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_QUANTITY");
            enhancedFields[(0 + 20)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("nfz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_RECEIVED");
            enhancedFields[(0 + 21)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("ngj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_STATUS");
            enhancedFields[(0 + 22)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("ngd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_TAXCODE");
            enhancedFields[(0 + 23)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("ngc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_TAXRATE");
            enhancedFields[(0 + 24)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("nfr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_TYPE");
            enhancedFields[(0 + 25)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("nfw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_UNIT");
            enhancedFields[(0 + 26)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("nfy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PL_UNITOFISSUE");
            // The two key entries pass true, false in the first two flag positions, where all 27
            // other entries pass false, true.
            enhancedFields[(0 + 27)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("ngq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PO_LINE_NO");
            enhancedFields[(0 + 28)] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B).GetField("ngs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PO_NO");
            // No separate data class is registered.
            System.Type dataClass = null;
            // Identity uses the general ObjectId type, filled from the two key fields by the
            // NewObjectIdInstance and CopyKeyFieldsFromObjectId methods below.
            System.Type idclass = typeof(Telerik.OpenAccess.ObjectId);
            // Hands the registry the type, its id class, the slot table and the factory delegate,
            // which lets the registry create instances without calling the constructor itself.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B), idclass, enhancedFields, dataClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
        
        /// <summary>
        /// Returns 29 + 0 = 29 while the inherited offset keeps its default.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (29 + OpenAccessEnhancedInheritedFieldCount);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
        
        /// <summary>
        /// Unpacks a composite key straight into the key fields, bypassing the setters, so no state
        /// manager call is made. Index 0 goes to ngq (PO_LINE_NO) and index 1 to ngs (PO_NO), the
        /// same order NewObjectIdInstance uses; changing the order on one side only would swap the
        /// two keys.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// This cast throws InvalidCastException if the id is some other IObjectId
			// implementation.
			Telerik.OpenAccess.ObjectId oid = ((Telerik.OpenAccess.ObjectId)(id));
			// The string cast throws InvalidCastException for a non-string component, while a null
			// component simply leaves the key field null.
			this.ngq = ((string)(oid[0]));
			this.ngs = ((string)(oid[1]));
		}
        
        /// <summary>
        /// Builds the key from the current fields, PO_LINE_NO first and PO_NO second. It reads ngq
        /// and ngs directly, so it reflects whatever is stored now, nulls included. For example,
        /// ngq "10" and ngs "P1" give an ObjectId over {"10", "P1"}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.ObjectId(typeof(BRAVEBEX_PM_PO_PURCHASELINE_B), new object[] {
                        this.ngq,
                        this.ngs});
		}
        
        /// <summary>
        /// Builds the id from its string form, leaving all parsing to the ObjectId constructor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(BRAVEBEX_PM_PO_PURCHASELINE_B));
		}
        
        /// <summary>
        /// Creates a managed instance for a known key. The state manager is attached first, because
        /// ReplaceFlags returns early when there is none. The key copy comes last and writes the
        /// fields directly, so it triggers no state manager calls. The key getters can then return
        /// the key at once, since they read the fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			BRAVEBEX_PM_PO_PURCHASELINE_B result = new BRAVEBEX_PM_PO_PURCHASELINE_B();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// The id must be an ObjectId with string components at indexes 0 and 1, or this call
			// throws.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
        
        /// <summary>
        /// Same as the id overload but skips the key copy, so both key fields stay null until set.
        /// Setting them later goes through SetStringField, because a state manager is then
        /// attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BRAVEBEX_PM_PO_PURCHASELINE_B result = new BRAVEBEX_PM_PO_PURCHASELINE_B();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
    }
}
